/*
 * Wraps native credit default swap functions for .NET. Each public static method forwards its
 * arguments to a matching BeldeRelAPI20PINVOKE entry point, casting enums to int and turning
 * CTRangeData arguments into native handles. CDSwapObj and CDBinarySwapObj accept the contract
 * terms and return a string. The query methods take a CDSObject string rather than a handle, so
 * none of them needs an instance. After every native call the method checks the pending-exception
 * slot and rethrows from there, while an instance only owns one native object, which Dispose or
 * the finalizer releases once.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTCreditDefaultSwapsSA : IDisposable {
  /// <summary>
  /// Wrapped in a HandleRef that names this object, so the wrapper cannot be collected while a
  /// P/Invoke call using the handle is still running; it is reset to zero after release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object itself; Dispose clears it before
  /// deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTCreditDefaultSwapsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle they expect; a null wrapper yields a zero handle instead of
  /// throwing, so a null argument reaches native code as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(CTCreditDefaultSwapsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same release logic as an explicit Dispose, so an owning wrapper that was never
  /// disposed still frees its native object.
  /// </summary>
  ~CTCreditDefaultSwapsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls run one at a time, so two threads cannot both reach
    // the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means no later call can delete the same native
          // object again.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTCreditDefaultSwapsSA(swigCPtr);
        }
        // With the handle at zero, a second Dispose skips straight to SuppressFinalize; non-owning
        // wrappers are zeroed too, without any delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was released, so the finalizer never runs after an explicit
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// All terms go to native code in one call; FixedPremiums may be null and then arrives as a zero
  /// pointer, and each enum travels as its int value.
  /// </summary>
  public static string CDSwapObj(string Key, int Reload, bool payPremium, int StartDate, int EndDate, double RecoveryRate, double Premium, CTRangeData FixedPremiums, double Notional, CTIEnums.FreqEnum premiumFreq, CTIEnums.FreqEnum DefaultFreq, bool payaccrued, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv, string CDCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDSwapObj(Key, Reload, payPremium, StartDate, EndDate, RecoveryRate, Premium, CTRangeData.getCPtr(FixedPremiums), Notional, (int)premiumFreq, (int)DefaultFreq, payaccrued, (int)DayCount, Cal, (int)BusDayConv, CDCKey);
    // Native errors are raised only at this check, so without it a failed call would hand back its
    // value as if it had succeeded.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same argument order and handling as CDSwapObj, except that the fourth parameter is
  /// PayOffRate where CDSwapObj takes RecoveryRate.
  /// </summary>
  public static string CDBinarySwapObj(string Key, int Reload, bool payPremium, int StartDate, int EndDate, double PayOffRate, double Premium, CTRangeData FixedPremiums, double Notional, CTIEnums.FreqEnum premiumFreq, CTIEnums.FreqEnum DefaultFreq, bool payaccrued, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv, string CDCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDBinarySwapObj(Key, Reload, payPremium, StartDate, EndDate, PayOffRate, Premium, CTRangeData.getCPtr(FixedPremiums), Notional, (int)premiumFreq, (int)DefaultFreq, payaccrued, (int)DayCount, Cal, (int)BusDayConv, CDCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDSDirtyPrice(string CDSObject) {
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDSDirtyPrice(CDSObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDSCleanPrice(string CDSObject) {
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDSCleanPrice(CDSObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDSAccPremium(string CDSObject) {
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDSAccPremium(CDSObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDSPayoffValue(string CDSObject) {
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDSPayoffValue(CDSObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDSParSpread(string CDSObject) {
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDSParSpread(CDSObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDSPremiumValue(string CDSObject) {
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDSPremiumValue(CDSObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike CDSPremiumValue, also passes a PremiumSpread to native code together with the object
  /// string.
  /// </summary>
  public static double CDSPremiumValue2(string CDSObject, double PremiumSpread) {
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDSPremiumValue2(CDSObject, PremiumSpread);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDSRho(string CDSObject) {
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDSRho(CDSObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDSBPV(string CDSObject) {
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDSBPV(CDSObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native pointer in a new CTRangeData with the ownership flag set to true, as
  /// the other range-returning queries below also do.
  /// </summary>
  public static CTRangeData CDSFixedPremiums(string CDSObject) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDSFixedPremiums(CDSObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData CDSNoDefaultPremiums(string CDSObject) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDSNoDefaultPremiums(CDSObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData CDSExpectedPremiums(string CDSObject) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDSExpectedPremiums(CDSObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData CDSPVPremiums(string CDSObject) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDSPVPremiums(CDSObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData CDSAccPremUponDefault(string CDSObject) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDSAccPremUponDefault(CDSObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Greek is passed through as a plain string, and dayCounter and BusDayConv as int values; the
  /// result is a single double.
  /// </summary>
  public static double CDSOption(string CDSObject, bool PayPremium, double Volatility, double Strike, int SettleDays, CTIEnums.DayCountEnum dayCounter, string Cal, CTIEnums.BDCEnum BusDayConv, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultSwapsSA_CDSOption(CDSObject, PayPremium, Volatility, Strike, SettleDays, (int)dayCounter, Cal, (int)BusDayConv, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates a new native object and takes ownership of it, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public CTCreditDefaultSwapsSA() : this(BeldeRelAPI20PINVOKE.new_CTCreditDefaultSwapsSA(), true) {
  }

}

}
