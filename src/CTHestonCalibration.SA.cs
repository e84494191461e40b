/*
 * Passes a set of option-calibration requests to the native library: each static call takes an
 * engine name, a row of booleans, two CTRangeData inputs and two strings, and returns a new owning
 * CTRangeData. The five calls differ only in how many boolean flags they forward, from five up to
 * eleven, always in a fixed order ahead of the range inputs. After every call, any exception the
 * native side left pending is rethrown, so a failed call never returns its result. Instance
 * members only manage this class's own native object.
 */
using System;
using System.Runtime.InteropServices;
namespace DRANELOR {
public partial class CTHestonCalibrationSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CTHestonCalibrationSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTHestonCalibrationSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through the same Dispose path, so an undisposed wrapper still releases an
  /// owned native object when it is collected.
  /// </summary>
  ~CTHestonCalibrationSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is tested and cleared inside the lock, so only the first owning
        // Dispose reaches the native delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTHestonCalibrationSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static CTRangeData CalibHeston(string calibEngine, bool calib_v0, bool calib_kappa, bool calib_theta, bool calib_sigma, bool calib_rho, CTRangeData Strikes, CTRangeData OptMats, string EVCKey, string OptimizationObject) {
    // The flags are positional: they go to the native call in exactly the order of the parameters,
    // so swapping two arguments at a call site changes which flag the native side sees without any
    // compile error. Strikes and OptMats are passed by handle and stay owned by the caller.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTHestonCalibrationSA_CalibHeston(calibEngine, calib_v0, calib_kappa, calib_theta, calib_sigma, calib_rho, CTRangeData.getCPtr(Strikes), CTRangeData.getCPtr(OptMats), EVCKey, OptimizationObject), true);
    // If this throws, the CTRangeData built on the line above is already holding and owning its
    // native result, and it is left for collection.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData CalibBates(string calibEngine, bool calib_v0, bool calib_kappa, bool calib_theta, bool calib_sigma, bool calib_rho, bool calib_lambda, bool calib_nu, bool calib_delta, CTRangeData Strikes, CTRangeData OptMats, string EVCKey, string OptimizationObject) {
    // Eight flags are forwarded: the same five as CalibHeston, then calib_lambda, calib_nu and
    // calib_delta, in that order.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTHestonCalibrationSA_CalibBates(calibEngine, calib_v0, calib_kappa, calib_theta, calib_sigma, calib_rho, calib_lambda, calib_nu, calib_delta, CTRangeData.getCPtr(Strikes), CTRangeData.getCPtr(OptMats), EVCKey, OptimizationObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData CalibBatesDoubleExp(string calibEngine, bool calib_v0, bool calib_kappa, bool calib_theta, bool calib_sigma, bool calib_rho, bool calib_lambda, bool calib_nu_u, bool calib_nu_d, bool calib_prob, CTRangeData Strikes, CTRangeData OptMats, string EVCKey, string OptimizationObject) {
    // Nine flags are forwarded: the shared first six, then calib_nu_u, calib_nu_d and calib_prob
    // in place of calib_nu and calib_delta.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTHestonCalibrationSA_CalibBatesDoubleExp(calibEngine, calib_v0, calib_kappa, calib_theta, calib_sigma, calib_rho, calib_lambda, calib_nu_u, calib_nu_d, calib_prob, CTRangeData.getCPtr(Strikes), CTRangeData.getCPtr(OptMats), EVCKey, OptimizationObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData CalibBatesDetJump(string calibEngine, bool calib_v0, bool calib_kappa, bool calib_theta, bool calib_sigma, bool calib_rho, bool calib_lambda, bool calib_nu, bool calib_delta, bool calib_kappaL, bool calib_thetaL, CTRangeData Strikes, CTRangeData OptMats, string EVCKey, string OptimizationObject) {
    // Ten flags are forwarded: the eight used by CalibBates, followed by calib_kappaL and
    // calib_thetaL.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTHestonCalibrationSA_CalibBatesDetJump(calibEngine, calib_v0, calib_kappa, calib_theta, calib_sigma, calib_rho, calib_lambda, calib_nu, calib_delta, calib_kappaL, calib_thetaL, CTRangeData.getCPtr(Strikes), CTRangeData.getCPtr(OptMats), EVCKey, OptimizationObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData CalibBatesDblExpDetJump(string calibEngine, bool calib_v0, bool calib_kappa, bool calib_theta, bool calib_sigma, bool calib_rho, bool calib_lambda, bool calib_nu_u, bool calib_nu_d, bool calib_prob, bool calib_kappaL, bool calib_thetaL, CTRangeData Strikes, CTRangeData OptMats, string EVCKey, string OptimizationObject) {
    // This call takes eleven flags, the nine used by CalibBatesDoubleExp followed by calib_kappaL
    // and calib_thetaL. It uses the same argument order and the same handle rules for Strikes and
    // OptMats as the other calibration calls.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTHestonCalibrationSA_CalibBatesDblExpDetJump(calibEngine, calib_v0, calib_kappa, calib_theta, calib_sigma, calib_rho, calib_lambda, calib_nu_u, calib_nu_d, calib_prob, calib_kappaL, calib_thetaL, CTRangeData.getCPtr(Strikes), CTRangeData.getCPtr(OptMats), EVCKey, OptimizationObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created first and then wrapped with ownership true, so Dispose deletes
  /// it.
  /// </summary>
  public CTHestonCalibrationSA() : this(BeldeRelAPI20PINVOKE.new_CTHestonCalibrationSA(), true) {
  }
}
}
