/*
 * Wraps a native object and offers three groups of static calls. The first group creates or
 * describes process, volatility and correlation objects and returns strings. The second takes an
 * abcdCalc string and returns single doubles computed natively from time arguments. The third
 * returns CTRangeData tables for adjustment factors, calibration results and errors. Every call
 * passes its arguments through the interop class, then rethrows any exception the native side left
 * pending. Apart from turning ranges into handles, no argument is transformed or checked in
 * managed code, so the units and valid ranges of times and parameters are whatever native code
 * expects. Only Dispose uses the instance handle.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTLMMVolCorrModelsSA : IDisposable {
  /// <summary>
  /// This flag is read and cleared only inside Dispose under the lock. Concurrent Dispose calls on
  /// one instance therefore cannot both reach the native delete.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal CTLMMVolCorrModelsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle rather than an exception, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CTLMMVolCorrModelsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTLMMVolCorrModelsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the instance was already disposed or was built around a null pointer;
      // in that case only SuppressFinalize runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTLMMVolCorrModelsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string LMMProcess(string Key, int Reload, string IndexKey, int NoOfRates) {
    // The string from native code is returned unchanged. An empty or null string is not treated as
    // a failure here; only the pending-exception check below decides that.
    string ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_LMMProcess(Key, Reload, IndexKey, NoOfRates);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string LMMProcess2(string Key, int Reload, int StartDate, string IndexKey, int NoOfRates) {
    // Differs from LMMProcess only by the extra StartDate int, which is passed through as given.
    string ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_LMMProcess2(Key, Reload, StartDate, IndexKey, NoOfRates);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData LMMProcessDetails(string LMMProcess) {
    // The returned native table is handed to a new CTRangeData with the ownership flag set.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_LMMProcessDetails(LMMProcess), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string LMMLinearExpVolModel(string Key, int Reload, string LMMProcess, double a, double b, double c, double d) {
    // The four doubles a, b, c and d are passed in that order. Swapping them changes which native
    // parameter each one sets, with no managed error.
    string ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_LMMLinearExpVolModel(Key, Reload, LMMProcess, a, b, c, d);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string LMMLinearExpVolModel2(string Key, int Reload, string LMMProcess, double a, double b, double c, double d, CTRangeData weights) {
    // Same as LMMLinearExpVolModel plus a weights range. A null weights argument is sent as a zero
    // pointer through getCPtr.
    string ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_LMMLinearExpVolModel2(Key, Reload, LMMProcess, a, b, c, d, CTRangeData.getCPtr(weights));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string LMMFixedVolModel(string Key, int Reload, string LMMProcess, string VCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_LMMFixedVolModel(Key, Reload, LMMProcess, VCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string LMMLinearExpCorrModel(string Key, int Reload, string LMMProcess, double beta) {
    // LMMLinearExpCorrModel2 below takes rho ahead of beta. Both are positional doubles, so the
    // compiler does not catch a mix-up in their order.
    string ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_LMMLinearExpCorrModel(Key, Reload, LMMProcess, beta);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string LMMLinearExpCorrModel2(string Key, int Reload, string LMMProcess, double rho, double beta) {
    string ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_LMMLinearExpCorrModel2(Key, Reload, LMMProcess, rho, beta);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ABCDCalculator(string Key, int Reload, double a, double b, double c, double d) {
    string ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_ABCDCalculator(Key, Reload, a, b, c, d);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ABCDModInstVol(string abcdCalc, double InstVolTime, double RateTime) {
    // The double result is read before the pending check, so on a native error the thrown
    // exception replaces it.
    double ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_ABCDModInstVol(abcdCalc, InstVolTime, RateTime);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ABCDModInstVar(string abcdCalc, double InstVolTime, double RateTime) {
    double ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_ABCDModInstVar(abcdCalc, InstVolTime, RateTime);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ABCDModInstCov(string abcdCalc, double InstVolTime, double RateTimeT, double RateTimeS) {
    // RateTimeT and RateTimeS are forwarded in that order. Whether swapping them gives the same
    // covariance is decided in native code.
    double ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_ABCDModInstCov(abcdCalc, InstVolTime, RateTimeT, RateTimeS);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ABCDModVol(string abcdCalc, double tTimeMin, double tTimeMax, double RateTime) {
    // The tTimeMin and tTimeMax bounds are sent unchanged. This wrapper does not check that the
    // minimum is below the maximum.
    double ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_ABCDModVol(abcdCalc, tTimeMin, tTimeMax, RateTime);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ABCDModVar(string abcdCalc, double tTimeMin, double tTimeMax, double RateTime) {
    double ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_ABCDModVar(abcdCalc, tTimeMin, tTimeMax, RateTime);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ABCDModCov(string abcdCalc, double tTimeMin, double tTimeMax, double RateTimeT, double RateTimeS) {
    double ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_ABCDModCov(abcdCalc, tTimeMin, tTimeMax, RateTimeT, RateTimeS);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ABCDShortTermVol(string abcdCalc) {
    // This call and the three after it take only the abcdCalc string and no time arguments.
    double ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_ABCDShortTermVol(abcdCalc);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ABCDLongTermVol(string abcdCalc) {
    double ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_ABCDLongTermVol(abcdCalc);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ABCDMaxLocation(string abcdCalc) {
    double ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_ABCDMaxLocation(abcdCalc);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ABCDMaxVolatility(string abcdCalc) {
    double ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_ABCDMaxVolatility(abcdCalc);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ABCDAdjFactors(string abcdCalc, string LMMProcess, string VCKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_ABCDAdjFactors(abcdCalc, LMMProcess, VCKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ABCDCapletCalib(string abcdCalc, bool Calib_A, bool Calib_B, bool Calib_C, bool Calib_D, string LMMProcess, string VCKey, string OptimizationObject) {
    // The four bool flags are forwarded as given, in A to D order, along with the abcdCalc,
    // LMMProcess, VCKey and OptimizationObject strings. The result table comes back with the
    // ownership flag set.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_ABCDCapletCalib(abcdCalc, Calib_A, Calib_B, Calib_C, Calib_D, LMMProcess, VCKey, OptimizationObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ABCDBlackErrors(string abcdCalc, string LMMProcess, string VCKey) {
    // ABCDBlackErrors returns a table, while ABCDBlackErrors2 below returns one double for the
    // same three arguments.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_ABCDBlackErrors(abcdCalc, LMMProcess, VCKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ABCDBlackErrors2(string abcdCalc, string LMMProcess, string VCKey) {
    // A double is returned directly, so unlike the table calls there is no CTRangeData to dispose.
    double ret = BeldeRelAPI20PINVOKE.CTLMMVolCorrModelsSA_ABCDBlackErrors2(abcdCalc, LMMProcess, VCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CTLMMVolCorrModelsSA() : this(BeldeRelAPI20PINVOKE.new_CTLMMVolCorrModelsSA(), true) {
  }

}

}
