/*
 * Gives .NET access to native queries about additional payments and early termination terms of an
 * FpML document, and wraps a native CTFpMLSWExtSA object. Every query is static, takes only a
 * document key string, and forwards it unchanged to the matching BeldeRelAPI20PINVOKE function; no
 * state is kept between calls on the managed side. After each native call, a pending native
 * exception is rethrown before the value is returned, and list results are wrapped in CTRangeData.
 * The instance part only tracks a native handle and whether this wrapper must delete it.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTFpMLSWExtSA : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// call using the handle is in progress. It is replaced with a zero handle once released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag is true when this wrapper must delete the native object. Because it is protected,
  /// derived classes can also read or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose only drops the handle and never deletes the native object; the
  /// public constructor at the end passes true.
  /// </summary>
  internal CTFpMLSWExtSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Being static, this method also accepts null, and a null argument yields a zero pointer rather
  /// than an exception.
  /// </summary>
  internal static HandleRef getCPtr(CTFpMLSWExtSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This runs only if Dispose has not already suppressed finalization, and it goes through the
  /// same locked release path as an explicit call.
  /// </summary>
  ~CTFpMLSWExtSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance stops two concurrent Dispose calls from both passing the checks and
    // deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete. If the delete call throws and Dispose
          // runs again, no second delete is attempted.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTFpMLSWExtSA(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so later getCPtr calls hand
        // native code a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This is reached on every Dispose, including one on an already released handle, so the
      // finalizer does not run after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public static bool AdditionalPayments(string FpMLDocKey) {
    // The native result is captured before the pending check. If an exception is pending, it is
    // thrown and this value is never returned.
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_AdditionalPayments(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int NoOfAdditionalPayments(string FpMLDocKey) {
    // The count comes straight from native code, and nothing here ties it to the lengths of the
    // CTRangeData results returned by the queries below.
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_NoOfAdditionalPayments(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData AdditionalPaymentsCcy(string FpMLDocKey) {
    // The pointer is wrapped with the flag true before the pending check, so on an exception a
    // CTRangeData is created but not handed back.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_AdditionalPaymentsCcy(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData AdditionalPaymentsAmount(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_AdditionalPaymentsAmount(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData AdditionalPaymentsPayDate(string FpMLDocKey) {
    // Each call makes one native call and builds one new CTRangeData, so calling twice with the
    // same key yields two separate wrappers.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_AdditionalPaymentsPayDate(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData AdditionalPaymentsBDC(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_AdditionalPaymentsBDC(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsCalculationAgent(string FpMLDocKey) {
    // A false result and a native failure are told apart only by whether this method throws; the
    // bool itself carries no error state.
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_IsCalculationAgent(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsEarlyTerminationProvision(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_IsEarlyTerminationProvision(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsManEarlyTerm(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_IsManEarlyTerm(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ManEarlyTermID(string FpMLDocKey) {
    // The string is returned exactly as received from the native call, with no trimming,
    // validation or null substitution.
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_ManEarlyTermID(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int ManEarlyTermDate(string FpMLDocKey) {
    // The int is passed through unchanged, and no date conversion or range check is applied in
    // this wrapper.
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_ManEarlyTermDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ManEarlyTermBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_ManEarlyTermBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ManEarlyTermBCs(string FpMLDocKey) {
    // The business centres come back as a list wrapper, while the single convention for the same
    // terms comes from the string query ManEarlyTermBDC.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_ManEarlyTermBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ManEarlyTermCalcAgentRefs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_ManEarlyTermCalcAgentRefs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsOptEarlyTermination(string FpMLDocKey) {
    // Each Is... query is a separate native call. Nothing on the managed side makes it a
    // precondition for the detail queries that follow, and no result is cached.
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_IsOptEarlyTermination(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsEuroOptEarlyTermination(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_IsEuroOptEarlyTermination(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OptEarlyTermRefID(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptEarlyTermRefID(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OptEarlyTermBC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptEarlyTermBC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OptEarlyTermFollowConfirm(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptEarlyTermFollowConfirm(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OptEarlyTermCalcAgentParty(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptEarlyTermCalcAgentParty(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OptETCashSettledValTime(string FpMLDocKey) {
    // Each OptETCashSettled value is read through its own native entry point, so reading the full
    // set costs one native call per value.
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptETCashSettledValTime(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OptETCashSettledBC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptETCashSettledBC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int OptETCashSettledValPeriodMultiplier(string FpMLDocKey) {
    // The multiplier and the period string come from separate calls, and combining them, for
    // example a multiplier of 2 with the returned period, is left to the caller.
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptETCashSettledValPeriodMultiplier(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OptETCashSettledValPeriod(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptETCashSettledValPeriod(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OptETCashSettledValDayType(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptETCashSettledValDayType(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OptETCashSettledValBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptETCashSettledValBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData OptETCashSettledValBCs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptETCashSettledValBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OptETCashSettledValRelativeTo(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptETCashSettledValRelativeTo(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int OptETCashSettledPayDate(string FpMLDocKey) {
    // Like the other int queries, this returns the native value directly. A pending exception
    // takes precedence over it.
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptETCashSettledPayDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OptETCashSettledPayBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptETCashSettledPayBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData OptETCashSettledPayBCs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptETCashSettledPayBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OptETCashPriceMethodCcy(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptETCashPriceMethodCcy(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OptETCashQuotRateType(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_OptETCashQuotRateType(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsEuroOptETRelUndDate(string FpMLDocKey) {
    // This is a separate flag query; the EuroOptETRelUndDate detail queries below can be called
    // without it, since nothing here checks the flag first.
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_IsEuroOptETRelUndDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int EuroOptETRelUndDateMultiplier(string FpMLDocKey) {
    // The multiplier is returned raw; its matching period, day type and convention each need their
    // own call below.
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_EuroOptETRelUndDateMultiplier(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EuroOptETRelUndDatePeriod(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_EuroOptETRelUndDatePeriod(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EuroOptETRelUndDateDayType(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_EuroOptETRelUndDateDayType(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EuroOptETRelUndDateBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_EuroOptETRelUndDateBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData EuroOptETRelUndDateBCs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_EuroOptETRelUndDateBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EuroOptETRelUndDateRelativeTo(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_EuroOptETRelUndDateRelativeTo(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsBermOptEarlyTermination(string FpMLDocKey) {
    // The Bermudan flag and the BermOptETRelDate detail values are fetched independently, with the
    // same key passed to each.
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_IsBermOptEarlyTermination(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int BermOptETRelDatePeriodMultiplier(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_BermOptETRelDatePeriodMultiplier(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BermOptETRelDatePeriod(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_BermOptETRelDatePeriod(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BermOptETRelDateDayType(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_BermOptETRelDateDayType(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BermOptETRelDateBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_BermOptETRelDateBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData BermOptETRelDateBCs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_BermOptETRelDateBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BermOptETRelDateRelativeTo(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_BermOptETRelDateRelativeTo(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsBermRelUndDate(string FpMLDocKey) {
    // Both Bermudan relative-date flags are plain pass-through calls, and neither depends on the
    // other on the managed side.
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_IsBermRelUndDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsBermRelDatesInRelUndDateObj(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWExtSA_IsBermRelDatesInRelUndDateObj(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and takes ownership by passing true, so Dispose or the finalizer
  /// deletes it. The static queries above do not need an instance.
  /// </summary>
  public CTFpMLSWExtSA() : this(BeldeRelAPI20PINVOKE.new_CTFpMLSWExtSA(), true) {
  }

}

}
