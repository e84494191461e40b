/*
 * Exposes static queries on a native swap, named by a key string, for the leg chosen by a
 * PAYRECEnum value, and forwards each one to the matching BeldeRelAPI20PINVOKE entry. Scalar
 * queries return a double directly, while array-like results such as coupons, nominals, dates and
 * day-count fractions come back as native pointers wrapped in new CTRangeData objects. Every query
 * checks the shared pending-exception flag after the native call and throws what it retrieves. The
 * instance part only manages one native object's lifetime through an owned handle, Dispose and the
 * finalizer.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTQrySwapsSA : IDisposable {
  /// <summary>
  /// Handle to the native swap-query object; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; when false, Dispose drops the handle without deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; pass cMemoryOwn as false when other code frees the native object,
  /// so that Dispose only forgets it.
  /// </summary>
  internal CTQrySwapsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null, for passing this object to native calls.
  /// </summary>
  internal static HandleRef getCPtr(CTQrySwapsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose so an owned native object is freed even if the caller never
  /// disposes.
  /// </summary>
  ~CTQrySwapsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two concurrent Dispose calls from deleting the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a repeat call cannot reach the delete again, for example
          // an explicit Dispose followed by the finalizer.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTQrySwapsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum is cast to int, so the native side receives the numeric value of the chosen leg.
  /// </summary>
  public static CTRangeData DisplaySwapLeg(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    // The CTRangeData is built before the exception check, so if a native error is pending the new
    // wrapper is never returned to the caller.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQrySwapsSA_DisplaySwapLeg(SwapKEY, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same key and leg handling as DisplaySwapLeg, but calls a separate native entry point.
  /// </summary>
  public static CTRangeData DisplaySwapLeg2(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQrySwapsSA_DisplaySwapLeg2(SwapKEY, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native double as it is; any native error surfaces only as the exception thrown
  /// after the call.
  /// </summary>
  public static double SSWPFairRate(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    double ret = BeldeRelAPI20PINVOKE.CTQrySwapsSA_SSWPFairRate(SwapKEY, (int)PayRecLeg);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double SSWPFairSpread(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    double ret = BeldeRelAPI20PINVOKE.CTQrySwapsSA_SSWPFairSpread(SwapKEY, (int)PayRecLeg);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double SSWPLegBPS(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    double ret = BeldeRelAPI20PINVOKE.CTQrySwapsSA_SSWPLegBPS(SwapKEY, (int)PayRecLeg);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-period results for one leg come back as a CTRangeData rather than a double.
  /// </summary>
  public static CTRangeData SSWPCouponArray(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQrySwapsSA_SSWPCouponArray(SwapKEY, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData SSWPSpreadArray(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQrySwapsSA_SSWPSpreadArray(SwapKEY, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double SSWPFlatFixedRate(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    double ret = BeldeRelAPI20PINVOKE.CTQrySwapsSA_SSWPFlatFixedRate(SwapKEY, (int)PayRecLeg);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double SSWPFlatSpread(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    double ret = BeldeRelAPI20PINVOKE.CTQrySwapsSA_SSWPFlatSpread(SwapKEY, (int)PayRecLeg);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData SSWPLegNominals(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQrySwapsSA_SSWPLegNominals(SwapKEY, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData SSWPFixings(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQrySwapsSA_SSWPFixings(SwapKEY, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData SSWPAccrualTimes(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQrySwapsSA_SSWPAccrualTimes(SwapKEY, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData SSWPResetTimes(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQrySwapsSA_SSWPResetTimes(SwapKEY, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All the CTRangeData queries from here on follow one pattern: key and leg in, wrapped native
  /// range out, then the pending-exception check.
  /// </summary>
  public static CTRangeData SSWPPayTimes(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQrySwapsSA_SSWPPayTimes(SwapKEY, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData SSWPStartDates(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQrySwapsSA_SSWPStartDates(SwapKEY, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData SSWPEndDates(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQrySwapsSA_SSWPEndDates(SwapKEY, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData SSWPAccrualDays(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQrySwapsSA_SSWPAccrualDays(SwapKEY, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData SSWPDCFs(string SwapKEY, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQrySwapsSA_SSWPDCFs(SwapKEY, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and owns it, so Dispose or the finalizer will delete it.
  /// </summary>
  public CTQrySwapsSA() : this(BeldeRelAPI20PINVOKE.new_CTQrySwapsSA(), true) {
  }

}

}
