/*
 * Wraps native swap-construction and pricing calls. The static methods pass their numeric, string
 * and key arguments to matching BeldeRelAPI20PINVOKE functions in the same order, casting each
 * CTIEnums value to int. Right after the call they check for a pending native error and throw it
 * instead of returning. Most return the native string; PrcObjSwap returns a double. Instances hold
 * only a native handle, released at most once.
 */
namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTSwapsSA : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive during native calls; Dispose resets it to a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose drops the handle without deleting the native object, because that object
  /// is owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTSwapsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTSwapsSA obj) {
    // Null becomes a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose when the caller never did; the zero-handle check inside Dispose
  /// makes a repeated call do nothing.
  /// </summary>
  ~CTSwapsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls on the same instance run one at a time, so the
    // ownership check and the delete happen once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a re-entrant or later Dispose cannot reach the
          // delete again.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTSwapsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the finalizer is skipped after any
      // explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public static string SwapFIXFLT(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, double Notional, int startDate, int matDate, CTIEnums.DayCountEnum FLTDayCount, string IndexKey, double SMPFWDRho, double spread, CTIEnums.FreqEnum couponFreq, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum FIXDayCount, string calKey, double Coupon, string MKTKey) {
    // Each enum is cast to its numeric value for the native entry, so managed and native enum
    // numbering must agree.
    string ret = BeldeRelAPI20PINVOKE.CTSwapsSA_SwapFIXFLT(Key, Reload, (int)PayRec, Notional, startDate, matDate, (int)FLTDayCount, IndexKey, SMPFWDRho, spread, (int)couponFreq, (int)BusDayConv, (int)FIXDayCount, calKey, Coupon, MKTKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string SwapFIXFLT2(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.CCYEnum Ccy, double NotFIX, double NotFLT, int startDate, int matDate, CTIEnums.DayCountEnum FLTDayCount, string IndexKey, double SMPFWDRho, double spread, CTIEnums.FreqEnum couponFreq, CTIEnums.BDCEnum BusDayConv, string calKey, CTIEnums.DayCountEnum FIXDayCount, double Coupon, string FLTMKTKey, string FIXYCKey, bool Exchange, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    // The order must match the native declaration, where calKey comes before FIXDayCount, unlike
    // in SwapFIXFLT.
    string ret = BeldeRelAPI20PINVOKE.CTSwapsSA_SwapFIXFLT2(Key, Reload, (int)PayRec, (int)Ccy, NotFIX, NotFLT, startDate, matDate, (int)FLTDayCount, IndexKey, SMPFWDRho, spread, (int)couponFreq, (int)BusDayConv, calKey, (int)FIXDayCount, Coupon, FLTMKTKey, FIXYCKey, Exchange, FXManagerKey, (int)ReportPVCcy);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string SwapFLTFLT(string Key, int Reload, double Notional, int startDate, int matDate, CTIEnums.DayCountEnum RecDayCount, string RecIndexKey, double RecSMPFWDRho, double RecSpread, CTIEnums.DayCountEnum PayDayCount, string PayIndexKey, double PaySMPFWDRho, double PaySpread, string MKTKey) {
    // The receive-leg group (day count, index key, rho, spread) is passed before the pay-leg
    // group, and both groups use the same field order.
    string ret = BeldeRelAPI20PINVOKE.CTSwapsSA_SwapFLTFLT(Key, Reload, Notional, startDate, matDate, (int)RecDayCount, RecIndexKey, RecSMPFWDRho, RecSpread, (int)PayDayCount, PayIndexKey, PaySMPFWDRho, PaySpread, MKTKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string SwapFLTFLT2(string Key, int Reload, double PayNotional, double RecNotional, int startDate, int matDate, CTIEnums.DayCountEnum RecDayCount, string RecIndexKey, double RecSMPFWDRho, double RecSpread, string RecMKTKey, CTIEnums.DayCountEnum PayDayCount, string PayIndexKey, double PaySMPFWDRho, double PaySpread, string PayMKTKey, bool Exchange, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    // This uses the same leg grouping as SwapFLTFLT, but each leg also carries its own market key.
    // The call then adds the exchange flag, the FX manager key and the reporting currency.
    string ret = BeldeRelAPI20PINVOKE.CTSwapsSA_SwapFLTFLT2(Key, Reload, PayNotional, RecNotional, startDate, matDate, (int)RecDayCount, RecIndexKey, RecSMPFWDRho, RecSpread, RecMKTKey, (int)PayDayCount, PayIndexKey, PaySMPFWDRho, PaySpread, PayMKTKey, Exchange, FXManagerKey, (int)ReportPVCcy);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string SwapFLTFLT3(string Key, int Reload, string FloatLeg1, string FloatLeg2, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    // The two floating legs are passed as strings, FloatLeg1 before FloatLeg2, with no checking on
    // this side.
    string ret = BeldeRelAPI20PINVOKE.CTSwapsSA_SwapFLTFLT3(Key, Reload, FloatLeg1, FloatLeg2, FXManagerKey, (int)ReportPVCcy);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string SwapFIXFIX(string Key, int Reload, double Notional, CTIEnums.CCYEnum Ccy, int startDate, int matDate, CTIEnums.DayCountEnum PayDayCount, CTIEnums.FreqEnum PayCouponFreq, CTIEnums.BDCEnum PayBusDayConv, string PayCalKey, double PayCoupon, CTIEnums.DayCountEnum RecDayCount, CTIEnums.FreqEnum RecCouponFreq, CTIEnums.BDCEnum RecBusDayConv, string RecCalKey, double RecCoupon, string YCKey) {
    // One notional and one currency apply to both legs. Pay-leg terms come before receive-leg
    // terms, and a single curve key ends the list.
    string ret = BeldeRelAPI20PINVOKE.CTSwapsSA_SwapFIXFIX(Key, Reload, Notional, (int)Ccy, startDate, matDate, (int)PayDayCount, (int)PayCouponFreq, (int)PayBusDayConv, PayCalKey, PayCoupon, (int)RecDayCount, (int)RecCouponFreq, (int)RecBusDayConv, RecCalKey, RecCoupon, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string SwapFIXFIX2(string Key, int Reload, double PayNotional, double RecNotional, CTIEnums.CCYEnum PayCcy, CTIEnums.CCYEnum RecCcy, int startDate, int matDate, CTIEnums.DayCountEnum PayDayCount, CTIEnums.FreqEnum PayCouponFreq, CTIEnums.BDCEnum PayBusDayConv, string PayCalKey, double PayCoupon, string PayYCKey, CTIEnums.DayCountEnum RecDayCount, CTIEnums.FreqEnum RecCouponFreq, CTIEnums.BDCEnum RecBusDayConv, string RecCalKey, double RecCoupon, string RecYCKey, bool Exchange, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    // Unlike SwapFIXFIX, notionals, currencies and curve keys are given per leg, and both
    // notionals are passed before both currencies.
    string ret = BeldeRelAPI20PINVOKE.CTSwapsSA_SwapFIXFIX2(Key, Reload, PayNotional, RecNotional, (int)PayCcy, (int)RecCcy, startDate, matDate, (int)PayDayCount, (int)PayCouponFreq, (int)PayBusDayConv, PayCalKey, PayCoupon, PayYCKey, (int)RecDayCount, (int)RecCouponFreq, (int)RecBusDayConv, RecCalKey, RecCoupon, RecYCKey, Exchange, FXManagerKey, (int)ReportPVCcy);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string SwapFIXFIX3(string Key, int Reload, string FixLeg1, string FixLeg2, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    // This has the same shape as SwapFLTFLT3, but takes two fixed legs given as strings.
    string ret = BeldeRelAPI20PINVOKE.CTSwapsSA_SwapFIXFIX3(Key, Reload, FixLeg1, FixLeg2, FXManagerKey, (int)ReportPVCcy);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string Swap(string Key, int Reload, string FixLeg, string FloatLeg) {
    // The fixed leg is passed before the floating leg. Swap2 appends the FX manager key and
    // reporting currency, in the same order as the other multi-currency variants.
    string ret = BeldeRelAPI20PINVOKE.CTSwapsSA_Swap(Key, Reload, FixLeg, FloatLeg);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string Swap2(string Key, int Reload, string FixLeg, string FloatLeg, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    string ret = BeldeRelAPI20PINVOKE.CTSwapsSA_Swap2(Key, Reload, FixLeg, FloatLeg, FXManagerKey, (int)ReportPVCcy);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrcObjSwap(string Key) {
    // If an error is pending, the thrown exception replaces the double, so a failed call never
    // returns a numeric value.
    double ret = BeldeRelAPI20PINVOKE.CTSwapsSA_PrcObjSwap(Key);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance and takes ownership of it, so Dispose or the finalizer deletes it.
  /// </summary>
  public CTSwapsSA() : this(BeldeRelAPI20PINVOKE.new_CTSwapsSA(), true) {
  }

}
}
