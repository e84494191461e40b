/*
 * Keeps a handle to a native object and exposes static curve queries. Each query takes a
 * yield-curve or index key and sends it to the BeldeRelAPI20PINVOKE class, along with any date
 * range, tenor range, enum codes or calendar key. The pointer that comes back is wrapped in a new
 * CTRangeData. After every native call the pending-exception flag is checked before the result is
 * returned, so a failure raised natively reaches the caller as a managed exception. The static
 * queries never use instance state; instances only own the native object that the parameterless
 * constructor creates.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTDisplayCurvesSA : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable while an interop call that
  /// receives the handle is running. It is reset to a zero pointer on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. A wrapper built with false only borrows
  /// the pointer and never frees it.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTDisplayCurvesSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a caller can pass null to a native call instead
  /// of hitting a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(CTDisplayCurvesSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback when Dispose was never called: the native object is then released on the finalizer
  /// thread.
  /// </summary>
  ~CTDisplayCurvesSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serialises concurrent Dispose calls, so the ownership test and the
    // delete cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose (an explicit call
          // followed by the finalizer, for example) cannot free the same native object twice.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTDisplayCurvesSA(swigCPtr);
        }
        // A zero handle makes later Dispose calls do nothing, and makes getCPtr hand out a zero
        // pointer for this instance.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not anything was released, so a disposed wrapper never reaches its
      // finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public static CTRangeData ShowYCDiscounts(string YCKey) {
    // The returned pointer is wrapped with true, the same ownership flag the parameterless
    // constructor uses. The exception check runs after wrapping, so if the flag is set the caller
    // gets the exception and never sees this range.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDisplayCurvesSA_ShowYCDiscounts(YCKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ShowYCDiscounts2(string YCKey, CTRangeData Dates) {
    // Dates is passed as its native handle through CTRangeData.getCPtr. The overloads ending in 2
    // take dates, and those ending in 3 take tenors.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDisplayCurvesSA_ShowYCDiscounts2(YCKey, CTRangeData.getCPtr(Dates)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ShowYCDiscounts3(string YCKey, CTRangeData Tenors) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDisplayCurvesSA_ShowYCDiscounts3(YCKey, CTRangeData.getCPtr(Tenors)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ShowYCZeros(string YCKey, CTIEnums.FreqEnum ZCQuoteFreq, CTIEnums.COMPEnum ZCQuoteComp) {
    // The enum arguments are cast to int, so the native side receives their numeric values.
    // Renumbering FreqEnum or COMPEnum members changes what is sent.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDisplayCurvesSA_ShowYCZeros(YCKey, (int)ZCQuoteFreq, (int)ZCQuoteComp), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ShowYCZeros2(string YCKey, CTRangeData Dates, CTIEnums.FreqEnum ZCQuoteFreq, CTIEnums.COMPEnum ZCQuoteComp) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDisplayCurvesSA_ShowYCZeros2(YCKey, CTRangeData.getCPtr(Dates), (int)ZCQuoteFreq, (int)ZCQuoteComp), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ShowYCZeros3(string YCKey, CTRangeData Tenors, CTIEnums.FreqEnum ZCQuoteFreq, CTIEnums.COMPEnum ZCQuoteComp) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDisplayCurvesSA_ShowYCZeros3(YCKey, CTRangeData.getCPtr(Tenors), (int)ZCQuoteFreq, (int)ZCQuoteComp), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ShowYCMKTRates(string YCKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDisplayCurvesSA_ShowYCMKTRates(YCKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ShowYCMKTRates2(string YCKey, CTRangeData Dates) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDisplayCurvesSA_ShowYCMKTRates2(YCKey, CTRangeData.getCPtr(Dates)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ShowYCMKTRates3(string YCKey, CTRangeData Tenors) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDisplayCurvesSA_ShowYCMKTRates3(YCKey, CTRangeData.getCPtr(Tenors)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ShowYCFwdSpreads(string YCKey, int StartDate, int EndDate, CTIEnums.FreqEnum Freq, string calKey, CTIEnums.BDCEnum BusDayConv) {
    // StartDate and EndDate travel as plain ints, and nothing here checks their order or range.
    // Only an exception flagged by the native call stops the result from being returned.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDisplayCurvesSA_ShowYCFwdSpreads(YCKey, StartDate, EndDate, (int)Freq, calKey, (int)BusDayConv), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ShowYCForwards(string YCKey, int StartDate, int EndDate, CTIEnums.FreqEnum Freq, string calKey, CTIEnums.BDCEnum BusDayConv) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDisplayCurvesSA_ShowYCForwards(YCKey, StartDate, EndDate, (int)Freq, calKey, (int)BusDayConv), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ShowIndexFwdSpreads(string IndexKey, int StartDate, int EndDate, CTIEnums.FreqEnum Freq, string calKey, CTIEnums.BDCEnum BusDayConv) {
    // Same argument shape and order as ShowYCFwdSpreads, except that the first argument is an
    // index key rather than a curve key.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDisplayCurvesSA_ShowIndexFwdSpreads(IndexKey, StartDate, EndDate, (int)Freq, calKey, (int)BusDayConv), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ShowIndexForwards(string IndexKey, int StartDate, int EndDate, CTIEnums.FreqEnum Freq, string calKey, CTIEnums.BDCEnum BusDayConv) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDisplayCurvesSA_ShowIndexForwards(IndexKey, StartDate, EndDate, (int)Freq, calKey, (int)BusDayConv), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ShowYCCashRates(string YCKey, int StartDate, int EndDate, CTIEnums.FreqEnum Freq, string calKey, CTIEnums.BDCEnum BusDayConv) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDisplayCurvesSA_ShowYCCashRates(YCKey, StartDate, EndDate, (int)Freq, calKey, (int)BusDayConv), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ShowYCStartDates(string YCKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDisplayCurvesSA_ShowYCStartDates(YCKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ShowYCEndDates(string YCKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDisplayCurvesSA_ShowYCEndDates(YCKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object and marks it owned, so this instance must be disposed or finalized to
  /// release it.
  /// </summary>
  public CTDisplayCurvesSA() : this(BeldeRelAPI20PINVOKE.new_CTDisplayCurvesSA(), true) {
  }

}

}
