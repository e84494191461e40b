/*
 * Wraps a native calibration object in a disposable handle and offers two static calls that run a
 * calibration in native code and return the result as a CTRangeData. Each static call passes its
 * arguments through the interop class, then checks for an exception the native side left pending
 * and rethrows it in managed code. The static methods never read the instance handle, so they can
 * be called without creating an instance.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTLMMCalibrationSA : IDisposable {
  /// <summary>
  /// When true, Dispose deletes the native object. The public constructor sets it, and the internal
  /// constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal CTLMMCalibrationSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTLMMCalibrationSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTLMMCalibrationSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTLMMCalibrationSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static CTRangeData CalibrateModelLFM(string ModelKey, string CFInstKey, string OSInstKey, string CalibrationType, string OptimizationObject) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMCalibrationSA_CalibrateModelLFM(ModelKey, CFInstKey, OSInstKey, CalibrationType, OptimizationObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData CalibrateModelLFM_2(string ModelKey, string VCKey, CTRangeData CFStrikeRange, CTRangeData CFTypes, CTRangeData OSStrikeRange, CTRangeData OSPayRec, string CalibrationType, string OptimizationObject) {
    // A null range argument goes through getCPtr as a zero pointer instead of failing in managed
    // code.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMCalibrationSA_CalibrateModelLFM_2(ModelKey, VCKey, CTRangeData.getCPtr(CFStrikeRange), CTRangeData.getCPtr(CFTypes), CTRangeData.getCPtr(OSStrikeRange), CTRangeData.getCPtr(OSPayRec), CalibrationType, OptimizationObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CTLMMCalibrationSA() : this(BeldeRelAPI20PINVOKE.new_CTLMMCalibrationSA(), true) {
  }

}

}
