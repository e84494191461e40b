/*
 * Gives managed code static lookups, each keyed by an FpMLDocKey string, and also wraps one native
 * object whose lifetime it controls. Every static method passes the key unchanged to its matching
 * BeldeRelAPI20PINVOKE entry point. It then tests SWIGPendingException.Pending and throws the
 * retrieved exception, so a native failure reaches the caller as a managed exception rather than
 * as a return value. Results come back as string, int, double or bool, or as a new CTRangeData
 * built over a returned pointer with ownership set to true. The static methods read no instance
 * field, so callers need no object to use them; the instance side pairs an owning constructor with
 * Dispose and a finalizer that release the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {
public partial class CTFpMLCFSA : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable while a native call
  /// that receives it is running. Dispose replaces it with a zero handle, and a zero handle is what
  /// marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before calling
  /// delete_CTFpMLCFSA, so a later Dispose, whether explicit or from the finalizer, does not delete
  /// again. Being protected, subclasses can read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer as given, even IntPtr.Zero, in which case Dispose does no native
  /// work. With cMemoryOwn false, Dispose only forgets the pointer and leaves deletion to its
  /// owner; with true, Dispose deletes it.
  /// </summary>
  internal CTFpMLCFSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used to pass this object to native calls. A null wrapper yields a HandleRef over IntPtr.Zero
  /// rather than throwing, so the native side receives a null pointer. After Dispose, the stored
  /// handle is already zero.
  /// </summary>
  internal static HandleRef getCPtr(CTFpMLCFSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose always calls GC.SuppressFinalize; it
  /// goes through the same locked path, so it cannot delete twice.
  /// </summary>
  ~CTFpMLCFSA() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so that concurrent Dispose calls and the finalizer run one at a time.
  /// Trace: an owning wrapper is disposed twice; the first call deletes and zeroes the handle, the
  /// second finds zero and only suppresses finalization. A non-owning wrapper only has its handle
  /// zeroed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already released or never had a pointer, and all native
      // work is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so even if that call does not return normally, a
          // later Dispose will not attempt the delete again.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTFpMLCFSA(swigCPtr);
        }
        // Zeroed whether or not the wrapper owned the object, so a non-owning wrapper also stops
        // handing out the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every call, including repeats. This ensures the finalizer does not later run
      // Dispose again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The string is marshalled by the interop layer and returned without any managed trimming or
  /// null check. If the native side recorded an error, ret is dropped and the exception is thrown
  /// instead.
  /// </summary>
  public static string CF_CalPeriodDatesID(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_CalPeriodDatesID(FpMLDocKey);
    // Tested immediately after the one native call, so the recorded error is raised from the
    // method whose call produced it. Retrieve returns that stored exception.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same path as CF_CalPeriodDatesID: key in, string out, then the pending-exception
  /// check.
  /// </summary>
  public static string CF_PayerPartyRef(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayerPartyRef(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Independent of CF_PayerPartyRef: nothing is cached between them, so fetching both references
  /// for one key takes two native calls.
  /// </summary>
  public static string CF_ReceiverpartyRef(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_ReceiverpartyRef(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A false result and a thrown exception are separate outcomes, so callers can tell a negative
  /// answer apart from a failed lookup.
  /// </summary>
  public static bool CF_IsFirstRegPeriodStartDate(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_IsFirstRegPeriodStartDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the int as the native side produced it. Nothing here consults
  /// CF_IsFirstRegPeriodStartDate first; if a caller wants that check, it must make it before
  /// calling this.
  /// </summary>
  public static int CF_GetFirstRegPeriodStartDate(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_GetFirstRegPeriodStartDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of three lookups over the same key: this int, a string from
  /// CF_CalPeriodDatesEffectiveDateBDC and a CTRangeData from CF_CalPeriodDatesEffectiveDateBCs.
  /// Each makes its own native call.
  /// </summary>
  public static int CF_CalPeriodDatesEffectiveDate(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_CalPeriodDatesEffectiveDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes back exactly as marshalled; no parsing or validation is done in managed code.
  /// </summary>
  public static string CF_CalPeriodDatesEffectiveDateBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_CalPeriodDatesEffectiveDateBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer in a new CTRangeData with ownership true, so releasing the native
  /// data is up to that object, not this class. The CTRangeData is built before the pending check,
  /// so if an exception is thrown, it is not returned to the caller.
  /// </summary>
  public static CTRangeData CF_CalPeriodDatesEffectiveDateBCs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_CalPeriodDatesEffectiveDateBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Termination counterpart of CF_CalPeriodDatesEffectiveDate, using its own native entry point
  /// and also returning an int.
  /// </summary>
  public static int CF_CalPeriodDatesTerminationDate(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_CalPeriodDatesTerminationDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String companion to CF_CalPeriodDatesTerminationDate, fetched by a separate native call.
  /// </summary>
  public static string CF_CalPeriodDatesTerminationDateBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_CalPeriodDatesTerminationDateBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a fresh CTRangeData, so two calls with the same key give two distinct
  /// objects; nothing is reused between calls.
  /// </summary>
  public static CTRangeData CF_CalPeriodDatesTerminationDateBCs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_CalPeriodDatesTerminationDateBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a string for the key; like every lookup here, it passes no other arguments, so
  /// whatever distinguishes results lies in FpMLDocKey alone.
  /// </summary>
  public static string CF_CalPeriodDatesPeriodBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_CalPeriodDatesPeriodBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String reference for the key, returned as is.
  /// </summary>
  public static string CF_CalPeriodDatesPeriodBCRef(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_CalPeriodDatesPeriodBCRef(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bound to the native entry point of the same spelling in BeldeRelAPI20PINVOKE; renaming this
  /// method alone would not change which native function it calls.
  /// </summary>
  public static string CF_CalPeriodSatesPeriodFreq(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_CalPeriodSatesPeriodFreq(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result, with the same error handling as the other lookups.
  /// </summary>
  public static string CF_CalPeriodDatesPeriodRollConv(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_CalPeriodDatesPeriodRollConv(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String reference for the key. Any lookup using it must be made by the caller as a further
  /// call.
  /// </summary>
  public static string CF_PayDatesCalcPeriodDatesRef(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayDatesCalcPeriodDatesRef(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result, passed through unchanged.
  /// </summary>
  public static string CF_PayDatesFreq(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayDatesFreq(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result, passed through unchanged, with a native error turned into a thrown exception.
  /// </summary>
  public static string CF_PayDatesRelativeTo(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayDatesRelativeTo(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result. This and CF_PayDatesBCRef are separate calls that may both throw independently.
  /// </summary>
  public static string CF_PayDatesBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayDatesBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String reference for the key, returned without validation.
  /// </summary>
  public static string CF_PayDatesBCRef(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayDatesBCRef(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String reference for the key, obtained the same way as CF_PayDatesCalcPeriodDatesRef but from
  /// its own native entry point.
  /// </summary>
  public static string CF_ResetDatesCalcPeriodDatesRef(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_ResetDatesCalcPeriodDatesRef(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result, passed through unchanged.
  /// </summary>
  public static string CF_ResetDatesRelativeTo(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_ResetDatesRelativeTo(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int result. CF_ResetDatesFixingPeriod supplies its string companion through a separate call,
  /// so the two values come from two native calls.
  /// </summary>
  public static int CF_ResetDatesFixingMultiplier(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_ResetDatesFixingMultiplier(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result that goes with CF_ResetDatesFixingMultiplier.
  /// </summary>
  public static string CF_ResetDatesFixingPeriod(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_ResetDatesFixingPeriod(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result, returned as marshalled.
  /// </summary>
  public static string CF_ResetDatesFixingDayType(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_ResetDatesFixingDayType(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result; the range form of this data comes from CF_ResetDatesFixingBCs.
  /// </summary>
  public static string CF_ResetDatesFixingBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_ResetDatesFixingBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New owning CTRangeData over the returned pointer, created on every call.
  /// </summary>
  public static CTRangeData CF_ResetDatesFixingBCs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_ResetDatesFixingBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result, passed through unchanged.
  /// </summary>
  public static string CF_ResetDatesFixingRelativeto(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_ResetDatesFixingRelativeto(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result, with a native error surfacing as a thrown exception.
  /// </summary>
  public static string CF_ResetdatesResetFrequency(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_ResetdatesResetFrequency(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result, passed through unchanged.
  /// </summary>
  public static string CF_ResetDatesBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_ResetDatesBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String reference for the key, returned as is.
  /// </summary>
  public static string CF_ResetDatesBCRef(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_ResetDatesBCRef(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double returned straight from native code with no rounding. The matching currency string needs
  /// a separate call to CF_InitialNotionalCurrency.
  /// </summary>
  public static double CF_InitialNotional(string FpMLDocKey) {
    double ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_InitialNotional(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result that goes with CF_InitialNotional.
  /// </summary>
  public static string CF_InitialNotionalCurrency(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_InitialNotionalCurrency(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool answer. It is not cross-checked here against CF_NoOfAmotisedPeriods or the amortised
  /// ranges.
  /// </summary>
  public static bool CF_IsAmortised(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_IsAmortised(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int count from native code. This class does not compare it with the size of CF_AmortisedDates
  /// or CF_AmortisedValues.
  /// </summary>
  public static int CF_NoOfAmotisedPeriods(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_NoOfAmotisedPeriods(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dates and values come from two calls and two separate CTRangeData objects. Nothing here checks
  /// that they line up entry for entry.
  /// </summary>
  public static CTRangeData CF_AmortisedDates(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_AmortisedDates(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning CTRangeData built from the native result, as in CF_AmortisedDates.
  /// </summary>
  public static CTRangeData CF_AmortisedValues(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_AmortisedValues(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String reference for the key, returned as is.
  /// </summary>
  public static string CF_StubCalcRef(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_StubCalcRef(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result. The multiplier, period and DCF for the same key need three more independent
  /// calls.
  /// </summary>
  public static string CF_FloatingRateIndex(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_FloatingRateIndex(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int result from native code, not range-checked in managed code.
  /// </summary>
  public static int CF_FloatingRateMultiplier(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_FloatingRateMultiplier(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result that goes with CF_FloatingRateMultiplier.
  /// </summary>
  public static string CF_FloatingRatePeriod(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_FloatingRatePeriod(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result, passed through unchanged.
  /// </summary>
  public static string CF_FloatingRateDCF(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_FloatingRateDCF(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool answer. CF_NumberOfCashflows makes its own call, so a caller wanting both pays for two
  /// native calls.
  /// </summary>
  public static bool CF_AreThereCashflows(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_AreThereCashflows(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int count passed through unchanged.
  /// </summary>
  public static int CF_NumberOfCashflows(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_NumberOfCashflows(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fresh owning CTRangeData for the key's match parameters.
  /// </summary>
  public static CTRangeData CF_CashflowMatchParameters(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_CashflowMatchParameters(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of six per-period range lookups. Each returns its own CTRangeData, and no alignment
  /// between them is enforced here.
  /// </summary>
  public static CTRangeData CF_PayCalcPeriodAdjPaymentDates(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayCalcPeriodAdjPaymentDates(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning CTRangeData built from the native result.
  /// </summary>
  public static CTRangeData CF_PayCalcPeriodAdjStartDates(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayCalcPeriodAdjStartDates(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning CTRangeData built from the native result; it is a separate object from the start-date
  /// range.
  /// </summary>
  public static CTRangeData CF_PayCalcPeriodAdjEndDates(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayCalcPeriodAdjEndDates(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning CTRangeData built from the native result.
  /// </summary>
  public static CTRangeData CF_PayCalcPeriodNotionals(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayCalcPeriodNotionals(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning CTRangeData built from the native result.
  /// </summary>
  public static CTRangeData CF_PayCalcPeriodAdjFixingDates(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayCalcPeriodAdjFixingDates(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning CTRangeData built from the native result, created on every call.
  /// </summary>
  public static CTRangeData CF_PayCalcPeriodObsWeights(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayCalcPeriodObsWeights(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool answer. The offset multiplier, period and day type below are fetched whatever this
  /// returns, since nothing here checks it first.
  /// </summary>
  public static bool CF_IsPayDatesOffset(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_IsPayDatesOffset(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int result passed through unchanged.
  /// </summary>
  public static int CF_PayDatesOffsetMultiplier(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayDatesOffsetMultiplier(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result that goes with CF_PayDatesOffsetMultiplier.
  /// </summary>
  public static string CF_PayDatesOffsetPeriod(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayDatesOffsetPeriod(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result, passed through unchanged.
  /// </summary>
  public static string CF_PayDatesOffsetDayType(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayDatesOffsetDayType(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool answer. CF_CompoundingMethod and the compounding ranges do not consult it, so callers
  /// test it themselves.
  /// </summary>
  public static bool CF_IsCompoundingMethod(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_IsCompoundingMethod(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result, returned as marshalled.
  /// </summary>
  public static string CF_CompoundingMethod(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_CompoundingMethod(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int count passed through unchanged, not compared with any range's size here.
  /// </summary>
  public static int CF_NoOfCompoundingPeriods(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_NoOfCompoundingPeriods(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compounding counterpart of CF_PayCalcPeriodAdjStartDates, returning a new owning CTRangeData.
  /// </summary>
  public static CTRangeData CF_PayCalcPeriodAdjCompStartDates(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayCalcPeriodAdjCompStartDates(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning CTRangeData built from the native result.
  /// </summary>
  public static CTRangeData CF_PayCalcPeriodAdjCompEndDates(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayCalcPeriodAdjCompEndDates(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning CTRangeData built from the native result.
  /// </summary>
  public static CTRangeData CF_PayCalcPeriodCompNotionals(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayCalcPeriodCompNotionals(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning CTRangeData built from the native result.
  /// </summary>
  public static CTRangeData CF_PayCalcPeriodAdjCompFixingDates(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayCalcPeriodAdjCompFixingDates(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning CTRangeData built from the native result, created on every call.
  /// </summary>
  public static CTRangeData CF_PayCalcPeriodCompObsWeights(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_PayCalcPeriodCompObsWeights(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool answer from its own native entry point, not from the one used by
  /// CF_IsFirstRegPeriodStartDate.
  /// </summary>
  public static bool CF_IsFirstRegularPeriodStartDate(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_IsFirstRegularPeriodStartDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool answer. CF_LastRegularPeriodEndDate can still be called when this is false, since neither
  /// checks the other.
  /// </summary>
  public static bool CF_IsLastRegularPeriodEndDate(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_IsLastRegularPeriodEndDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int result passed through unchanged.
  /// </summary>
  public static int CF_FirstRegularPeriodStartDate(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_FirstRegularPeriodStartDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int result passed through unchanged.
  /// </summary>
  public static int CF_LastRegularPeriodEndDate(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_LastRegularPeriodEndDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool answer. The step ranges and initial value are separate calls that do not read it.
  /// </summary>
  public static bool CF_IsSpreadSchedule(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_IsSpreadSchedule(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Step dates and step values come back as two separate owning CTRangeData objects.
  /// </summary>
  public static CTRangeData CF_SpreadStepDates(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_SpreadStepDates(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning CTRangeData built from the native result.
  /// </summary>
  public static CTRangeData CF_SpreadStepValues(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_SpreadStepValues(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a string, not a double, so any numeric conversion is left to the caller.
  /// </summary>
  public static string CF_SpreadInitialValue(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_SpreadInitialValue(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool answer from native code.
  /// </summary>
  public static bool CF_IsStubCalcObject(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_IsStubCalcObject(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double passed through unchanged. Nothing here checks CF_IsInitialStubRate first.
  /// </summary>
  public static double CF_InitialStubRate(string FpMLDocKey) {
    double ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_InitialStubRate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double passed through unchanged. Nothing here checks CF_IsFinalStubRate first.
  /// </summary>
  public static double CF_FinalStubRate(string FpMLDocKey) {
    double ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_FinalStubRate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool answer, independent of the other stub queries.
  /// </summary>
  public static bool CF_IsInitialStub(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_IsInitialStub(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool answer, independent of the other stub queries.
  /// </summary>
  public static bool CF_IsFinalStub(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_IsFinalStub(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool answer that goes with CF_InitialStubRate.
  /// </summary>
  public static bool CF_IsInitialStubRate(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_IsInitialStubRate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool answer that goes with CF_FinalStubRate.
  /// </summary>
  public static bool CF_IsFinalStubRate(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_IsFinalStubRate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool answer. The index, multiplier and period lookups below each make their own call.
  /// </summary>
  public static bool CF_IsInitialStubFloatingRate(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_IsInitialStubFloatingRate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool answer for the final side.
  /// </summary>
  public static bool CF_IsFinalStubFloatingRate(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_IsFinalStubFloatingRate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result, passed through unchanged.
  /// </summary>
  public static string CF_InitialStubIndex(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_InitialStubIndex(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int result passed through unchanged.
  /// </summary>
  public static int CF_InitialStubRateIndexMultiplier(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_InitialStubRateIndexMultiplier(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result that goes with CF_InitialStubRateIndexMultiplier.
  /// </summary>
  public static string CF_InitialStubRateIndexPeriod(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_InitialStubRateIndexPeriod(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result for the final side.
  /// </summary>
  public static string CF_FinalStubIndex(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_FinalStubIndex(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int result passed through unchanged.
  /// </summary>
  public static int CF_FinalStubRateIndexMultiplier(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_FinalStubRateIndexMultiplier(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result that goes with CF_FinalStubRateIndexMultiplier. This is the last static lookup.
  /// </summary>
  public static string CF_FinalStubRateIndexPeriod(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLCFSA_CF_FinalStubRateIndexPeriod(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, so Dispose or the finalizer will pass
  /// it to delete_CTFpMLCFSA exactly once.
  /// </summary>
  public CTFpMLCFSA() : this(BeldeRelAPI20PINVOKE.new_CTFpMLCFSA(), true) {
  }
}
}
