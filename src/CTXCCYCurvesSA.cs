/*
 * Builds cross-currency and spread-adjusted yield curves by passing market ranges and settings to
 * native functions in BeldeRelAPI20PINVOKE, returning the native string result. Every static
 * method follows one path: enums are cast to int, each CTRangeData becomes a handle through
 * getCPtr, one native call runs, and a pending native exception is rethrown before the result is
 * returned. The methods share no managed state with each other. The instance part wraps a native
 * object in swigCPtr, owned when made by the public constructor and deleted once by Dispose or the
 * finalizer.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTXCCYCurvesSA : IDisposable {
  /// <summary>
  /// Native object handle. HandleRef keeps the wrapper alive until a native call using it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. When true, Dispose deletes the native object, and it clears the flag first.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a native pointer without copying it. Dispose deletes it only when cMemoryOwn is true.
  /// </summary>
  internal CTXCCYCurvesSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so the native side receives a null pointer instead of
  /// this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(CTXCCYCurvesSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer for wrappers never disposed. It reuses Dispose, so the ownership flag still guards
  /// against a double delete.
  /// </summary>
  ~CTXCCYCurvesSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // Concurrent Dispose calls on one wrapper take turns here, so the handle check and reset act
    // as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a repeated Dispose never deletes the same object
          // again.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTXCCYCurvesSA(swigCPtr);
        }
        // Cleared even for non-owned objects, so later Dispose calls find a zero handle and do
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppresses the finalizer on every call, including calls where the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Four ranges go to native code as handles. A null range reaches it as a zero pointer, and
  /// getCPtr leaves each range's ownership with the caller.
  /// </summary>
  public static string MKTYC_XCCY_D(string Key, int Reload, string CurveName, string ValueDate, CTRangeData oTenorsRates, CTRangeData oRange2, CTRangeData oRange3, CTRangeData XCCYSwaps, CTIEnums.InterpEnum InterpMethod, CTIEnums.InterpEnum SpreadInterp, double Spread, CTIEnums.DayCountEnum DayCount, bool DepoOvrWrtFuts, bool FutsOvrWrtSwps, string DepoIndex, string SwapIndex, bool Extrapolate) {
    string ret = BeldeRelAPI20PINVOKE.CTXCCYCurvesSA_MKTYC_XCCY_D(Key, Reload, CurveName, ValueDate, CTRangeData.getCPtr(oTenorsRates), CTRangeData.getCPtr(oRange2), CTRangeData.getCPtr(oRange3), CTRangeData.getCPtr(XCCYSwaps), (int)InterpMethod, (int)SpreadInterp, Spread, (int)DayCount, DepoOvrWrtFuts, FutsOvrWrtSwps, DepoIndex, SwapIndex, Extrapolate);
    // A failure recorded by the native call is thrown here, so ret is only returned when no
    // exception is pending.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument list and order as MKTYC_XCCY_D; only the native entry point differs.
  /// </summary>
  public static string MKTYC_XCCY_Z(string Key, int Reload, string CurveName, string ValueDate, CTRangeData oTenorsRates, CTRangeData oRange2, CTRangeData oRange3, CTRangeData XCCYSwaps, CTIEnums.InterpEnum InterpMethod, CTIEnums.InterpEnum SpreadInterp, double Spread, CTIEnums.DayCountEnum DayCount, bool DepoOvrWrtFuts, bool FutsOvrWrtSwps, string DepoIndex, string SwapIndex, bool Extrapolate) {
    string ret = BeldeRelAPI20PINVOKE.CTXCCYCurvesSA_MKTYC_XCCY_Z(Key, Reload, CurveName, ValueDate, CTRangeData.getCPtr(oTenorsRates), CTRangeData.getCPtr(oRange2), CTRangeData.getCPtr(oRange3), CTRangeData.getCPtr(XCCYSwaps), (int)InterpMethod, (int)SpreadInterp, Spread, (int)DayCount, DepoOvrWrtFuts, FutsOvrWrtSwps, DepoIndex, SwapIndex, Extrapolate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as MKTYC_XCCY_D again, forwarded to a separate native entry point.
  /// </summary>
  public static string MKTYC_XCCY_F(string Key, int Reload, string CurveName, string ValueDate, CTRangeData oTenorsRates, CTRangeData oRange2, CTRangeData oRange3, CTRangeData XCCYSwaps, CTIEnums.InterpEnum InterpMethod, CTIEnums.InterpEnum SpreadInterp, double Spread, CTIEnums.DayCountEnum DayCount, bool DepoOvrWrtFuts, bool FutsOvrWrtSwps, string DepoIndex, string SwapIndex, bool Extrapolate) {
    string ret = BeldeRelAPI20PINVOKE.CTXCCYCurvesSA_MKTYC_XCCY_F(Key, Reload, CurveName, ValueDate, CTRangeData.getCPtr(oTenorsRates), CTRangeData.getCPtr(oRange2), CTRangeData.getCPtr(oRange3), CTRangeData.getCPtr(XCCYSwaps), (int)InterpMethod, (int)SpreadInterp, Spread, (int)DayCount, DepoOvrWrtFuts, FutsOvrWrtSwps, DepoIndex, SwapIndex, Extrapolate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds XCcyFreq and XCCyInterp before InterpMethod. XCCyInterp, InterpMethod and SpreadInterp
  /// are all InterpEnum, so a swapped argument compiles silently and is sent as the wrong int.
  /// </summary>
  public static string MKTYC_XCCY_D2(string Key, int Reload, string CurveName, string ValueDate, CTRangeData oTenorsRates, CTRangeData oRange2, CTRangeData oRange3, CTRangeData XCCYSwaps, CTIEnums.FreqEnum XCcyFreq, CTIEnums.InterpEnum XCCyInterp, CTIEnums.InterpEnum InterpMethod, CTIEnums.InterpEnum SpreadInterp, double Spread, CTIEnums.DayCountEnum DayCount, bool DepoOvrWrtFuts, bool FutsOvrWrtSwps, string DepoIndex, string SwapIndex, bool Extrapolate) {
    string ret = BeldeRelAPI20PINVOKE.CTXCCYCurvesSA_MKTYC_XCCY_D2(Key, Reload, CurveName, ValueDate, CTRangeData.getCPtr(oTenorsRates), CTRangeData.getCPtr(oRange2), CTRangeData.getCPtr(oRange3), CTRangeData.getCPtr(XCCYSwaps), (int)XCcyFreq, (int)XCCyInterp, (int)InterpMethod, (int)SpreadInterp, Spread, (int)DayCount, DepoOvrWrtFuts, FutsOvrWrtSwps, DepoIndex, SwapIndex, Extrapolate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same extended argument list as MKTYC_XCCY_D2, sent to its own native function.
  /// </summary>
  public static string MKTYC_XCCY_Z2(string Key, int Reload, string CurveName, string ValueDate, CTRangeData oTenorsRates, CTRangeData oRange2, CTRangeData oRange3, CTRangeData XCCYSwaps, CTIEnums.FreqEnum XCcyFreq, CTIEnums.InterpEnum XCCyInterp, CTIEnums.InterpEnum InterpMethod, CTIEnums.InterpEnum SpreadInterp, double Spread, CTIEnums.DayCountEnum DayCount, bool DepoOvrWrtFuts, bool FutsOvrWrtSwps, string DepoIndex, string SwapIndex, bool Extrapolate) {
    string ret = BeldeRelAPI20PINVOKE.CTXCCYCurvesSA_MKTYC_XCCY_Z2(Key, Reload, CurveName, ValueDate, CTRangeData.getCPtr(oTenorsRates), CTRangeData.getCPtr(oRange2), CTRangeData.getCPtr(oRange3), CTRangeData.getCPtr(XCCYSwaps), (int)XCcyFreq, (int)XCCyInterp, (int)InterpMethod, (int)SpreadInterp, Spread, (int)DayCount, DepoOvrWrtFuts, FutsOvrWrtSwps, DepoIndex, SwapIndex, Extrapolate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same extended argument list as MKTYC_XCCY_D2, sent to its own native function.
  /// </summary>
  public static string MKTYC_XCCY_F2(string Key, int Reload, string CurveName, string ValueDate, CTRangeData oTenorsRates, CTRangeData oRange2, CTRangeData oRange3, CTRangeData XCCYSwaps, CTIEnums.FreqEnum XCcyFreq, CTIEnums.InterpEnum XCCyInterp, CTIEnums.InterpEnum InterpMethod, CTIEnums.InterpEnum SpreadInterp, double Spread, CTIEnums.DayCountEnum DayCount, bool DepoOvrWrtFuts, bool FutsOvrWrtSwps, string DepoIndex, string SwapIndex, bool Extrapolate) {
    string ret = BeldeRelAPI20PINVOKE.CTXCCYCurvesSA_MKTYC_XCCY_F2(Key, Reload, CurveName, ValueDate, CTRangeData.getCPtr(oTenorsRates), CTRangeData.getCPtr(oRange2), CTRangeData.getCPtr(oRange3), CTRangeData.getCPtr(XCCYSwaps), (int)XCcyFreq, (int)XCCyInterp, (int)InterpMethod, (int)SpreadInterp, Spread, (int)DayCount, DepoOvrWrtFuts, FutsOvrWrtSwps, DepoIndex, SwapIndex, Extrapolate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SpreadInterp comes before InterpMethod here, the reverse of the MKTYC_XCCY methods. Callers
  /// moving between the two families must reorder these arguments, since both have the same type.
  /// </summary>
  public static string MKTYC_XSPRD_D(string Key, int Reload, string CurveName, string ValueDate, CTRangeData oTenorsRates, CTRangeData oRange2, CTRangeData oRange3, CTRangeData SpreadCurve, CTIEnums.InterpEnum SpreadInterp, CTIEnums.InterpEnum InterpMethod, double Spread, CTIEnums.DayCountEnum DayCount, bool DepoOvrWrtFuts, bool FutsOvrWrtSwps, string DepoIndex, string SwapIndex, bool Extrapolate) {
    string ret = BeldeRelAPI20PINVOKE.CTXCCYCurvesSA_MKTYC_XSPRD_D(Key, Reload, CurveName, ValueDate, CTRangeData.getCPtr(oTenorsRates), CTRangeData.getCPtr(oRange2), CTRangeData.getCPtr(oRange3), CTRangeData.getCPtr(SpreadCurve), (int)SpreadInterp, (int)InterpMethod, Spread, (int)DayCount, DepoOvrWrtFuts, FutsOvrWrtSwps, DepoIndex, SwapIndex, Extrapolate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as MKTYC_XSPRD_D, including its SpreadInterp-first order.
  /// </summary>
  public static string MKTYC_XSPRD_Z(string Key, int Reload, string CurveName, string ValueDate, CTRangeData oTenorsRates, CTRangeData oRange2, CTRangeData oRange3, CTRangeData SpreadCurve, CTIEnums.InterpEnum SpreadInterp, CTIEnums.InterpEnum InterpMethod, double Spread, CTIEnums.DayCountEnum DayCount, bool DepoOvrWrtFuts, bool FutsOvrWrtSwps, string DepoIndex, string SwapIndex, bool Extrapolate) {
    string ret = BeldeRelAPI20PINVOKE.CTXCCYCurvesSA_MKTYC_XSPRD_Z(Key, Reload, CurveName, ValueDate, CTRangeData.getCPtr(oTenorsRates), CTRangeData.getCPtr(oRange2), CTRangeData.getCPtr(oRange3), CTRangeData.getCPtr(SpreadCurve), (int)SpreadInterp, (int)InterpMethod, Spread, (int)DayCount, DepoOvrWrtFuts, FutsOvrWrtSwps, DepoIndex, SwapIndex, Extrapolate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as MKTYC_XSPRD_D, forwarded to a separate native entry point.
  /// </summary>
  public static string MKTYC_XSPRD_F(string Key, int Reload, string CurveName, string ValueDate, CTRangeData oTenorsRates, CTRangeData oRange2, CTRangeData oRange3, CTRangeData SpreadCurve, CTIEnums.InterpEnum SpreadInterp, CTIEnums.InterpEnum InterpMethod, double Spread, CTIEnums.DayCountEnum DayCount, bool DepoOvrWrtFuts, bool FutsOvrWrtSwps, string DepoIndex, string SwapIndex, bool Extrapolate) {
    string ret = BeldeRelAPI20PINVOKE.CTXCCYCurvesSA_MKTYC_XSPRD_F(Key, Reload, CurveName, ValueDate, CTRangeData.getCPtr(oTenorsRates), CTRangeData.getCPtr(oRange2), CTRangeData.getCPtr(oRange3), CTRangeData.getCPtr(SpreadCurve), (int)SpreadInterp, (int)InterpMethod, Spread, (int)DayCount, DepoOvrWrtFuts, FutsOvrWrtSwps, DepoIndex, SwapIndex, Extrapolate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native instance. None of the static curve builders needs one.
  /// </summary>
  public CTXCCYCurvesSA() : this(BeldeRelAPI20PINVOKE.new_CTXCCYCurvesSA(), true) {
  }

}

}
