/*
 * Makes credit-curve queries from a native library callable from .NET. Each static method passes
 * its arguments to a BeldeRelAPI20PINVOKE entry point keyed by the CDCKey string, then throws the
 * pending native exception if the call raised one. Point queries take a date as an int and return
 * a double, while the curve queries take only the key and return a CTRangeData. Instance lifetime
 * works as in CTQryBondsSA: Dispose deletes an owned native object at most once, and the finalizer
 * falls back to Dispose.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTQryCreditCurvesSA : IDisposable {
  /// <summary>
  /// Native pointer kept in a HandleRef so the wrapper stays alive during native calls; reset to a
  /// zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose clears it before the delete so
  /// a repeated call cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal CTQryCreditCurvesSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(CTQryCreditCurvesSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTQryCreditCurvesSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps the ownership check, delete and handle reset together when Dispose is called
    // from more than one thread.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTQryCreditCurvesSA(swigCPtr);
        }
        // Reset even for a non-owning wrapper, so no disposed wrapper hands out the pointer again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Ten positional arguments: premiumFreq, DefaultFreq, DayCount and BusDayConv go over as their
  /// int values, while payaccrued stays bool and Cal and CDCKey stay strings. Argument order and
  /// enum numbering must match the native signature.
  /// </summary>
  public static double CDSwap(int StartDate, int EndDate, double RecoveryRate, CTIEnums.FreqEnum premiumFreq, CTIEnums.FreqEnum DefaultFreq, bool payaccrued, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv, string CDCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCreditCurvesSA_CDSwap(StartDate, EndDate, RecoveryRate, (int)premiumFreq, (int)DefaultFreq, payaccrued, (int)DayCount, Cal, (int)BusDayConv, CDCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument layout as CDSwap, with PayOffRate in the third slot where CDSwap has
  /// RecoveryRate.
  /// </summary>
  public static double BinaryCDSwap(int StartDate, int EndDate, double PayOffRate, CTIEnums.FreqEnum premiumFreq, CTIEnums.FreqEnum DefaultFreq, bool payaccrued, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv, string CDCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCreditCurvesSA_BinaryCDSwap(StartDate, EndDate, PayOffRate, (int)premiumFreq, (int)DefaultFreq, payaccrued, (int)DayCount, Cal, (int)BusDayConv, CDCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point queries take the date first and the curve key second; the date is a plain int in the
  /// native layer's encoding.
  /// </summary>
  public static double CDSRiskFreeDCF(int dtDate, string CDCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCreditCurvesSA_CDSRiskFreeDCF(dtDate, CDCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDSRiskyDCF(int dtDate, string CDCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCreditCurvesSA_CDSRiskyDCF(dtDate, CDCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDSProbability(int dtDate, string CDCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCreditCurvesSA_CDSProbability(dtDate, CDCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDSHazardRate(int dtDate, string CDCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCreditCurvesSA_CDSHazardRate(dtDate, CDCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDSProbDensity(int dtDate, string CDCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCreditCurvesSA_CDSProbDensity(dtDate, CDCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDSSurvivalProb(int dtDate, string CDCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCreditCurvesSA_CDSSurvivalProb(dtDate, CDCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve-wide queries take only CDCKey; each CTRangeData is built before the pending check,
  /// so on a native error it is left unreferenced and the exception is thrown.
  /// </summary>
  public static CTRangeData CDSCurveProbs(string CDCKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryCreditCurvesSA_CDSCurveProbs(CDCKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData CDSCurveHazardRates(string CDCKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryCreditCurvesSA_CDSCurveHazardRates(CDCKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData CDSCurveProbDensity(string CDCKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryCreditCurvesSA_CDSCurveProbDensity(CDCKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData CDSCurveSurvivalProbs(string CDCKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryCreditCurvesSA_CDSCurveSurvivalProbs(CDCKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object; the queries are static and do not need it.
  /// </summary>
  public CTQryCreditCurvesSA() : this(BeldeRelAPI20PINVOKE.new_CTQryCreditCurvesSA(), true) {
  }

}

}
