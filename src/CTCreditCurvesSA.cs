namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTCreditCurvesSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CTCreditCurvesSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTCreditCurvesSA obj) {
    // A null wrapper yields a zero pointer and no exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTCreditCurvesSA() {
    // Finalization goes through Dispose so there is a single release path.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTCreditCurvesSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// function to return default rates by constructing an object of the 'CreditCurve' class.
/// </summary>
/// <param name="Key">unique identifier for referencing via STLDB</param>
/// <param name="Reload">enable to reset object if already exists 3 = reload</param>
/// <param name="CurveName">market name to key yield curve under in market</param>
/// <param name="BNDBookKey">name to key bond list/ bond Key.</param>
/// <param name="DefaultFreq">default frequency for cash flows of zero/zero-yield requests,
/// currently used in defaultZeroBond.  N/A for all others at the moment.</param>
/// <param name="PayFaceAndAccured"> Formally 'createFaceandAccrued'.
/// If set to true, Accrued is calculated normally, when bonds mature, the bond
/// would customarily default and recoveries are paid on the Face Value and on the accrued.
/// For most cases with an intention to default, set this boolean to true.
/// When this boolean is false, the bond matures, recoveries are payed on Face and not on the accrued.</param>
/// <param name="RecoveryRates">vector of recovery rates, must match # of maturities expiries rows</param>
/// <param name="DayCount">daycounter to be used for curve object</param>
/// <param name="YCKey">key to YC tradition uses market YC of same market where bond instrument exists</param>
/// <param name="InterpMethod">type of interpolation to use (this is argument #3 to the python interpolation object.)</param>
/// <param name="Extrapolate">on/off switch for extrapolation. if off, trying to go
/// some date not in the day-count vector that was used in the constructor cause exception</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CreditCurveBond(string Key, int Reload, string CurveName, string BNDBookKey, CTIEnums.FreqEnum DefaultFreq, bool PayFaceAndAccured, CTRangeData RecoveryRates, CTIEnums.DayCountEnum DayCount, string YCKey, CTIEnums.InterpEnum InterpMethod, bool Extrapolate) {
    // Per the doc above, 3 requests a reload here, while the leg and engine classes document 1.
    // RecoveryRates must have one row per maturity in the bond list named by BNDBookKey. With
    // Extrapolate false, a date outside the curve's dates raises an exception, not an extrapolated
    // value. Failures return a string starting "ERROR:".
    string ret = BeldeRelAPI20PINVOKE.CTCreditCurvesSA_CreditCurveBond(Key, Reload, CurveName, BNDBookKey, (int)DefaultFreq, PayFaceAndAccured, CTRangeData.getCPtr(RecoveryRates), (int)DayCount, YCKey, (int)InterpMethod, Extrapolate);
    // Must directly follow the native call so the error is tied to this curve.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to return default rates by constructing an object of the 'CreditCurve' class.
/// </summary>
/// <param name="Key">unique identifier for referencing via STLDB</param>
/// <param name="Reload">enable to reset object if already exists 3 = reload</param>
/// <param name="CurveName">market name to key yield curve under in market</param>
/// <param name="oTenorsVals">vector of tenors or expiries in rows and column vector of probabilities</param>
/// <param name="probType">stating if probabilityVec is probType of default, NoDefault, or survival</param>
/// <param name="InterpMethod">type of interpolation to use (this is argument #3 to the python interpolation object.)</param>
/// <param name="DayCount">daycounter to be used for curve object</param>
/// <param name="Cal">Calendar identifier</param>
/// <param name="BusDayConv">business day convention</param>
/// <param name="YCKey">key to YC tradition uses market YC of same market where bond instrument exists</param>
/// <param name="Extrapolate">on/off switch for extrapolation. if off, trying to go
/// some date not in the day-count vector that was used in the constructor cause exception</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CreditCurveRaw(string Key, int Reload, string CurveName, CTRangeData oTenorsVals, string probType, CTIEnums.InterpEnum InterpMethod, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv, string YCKey, bool Extrapolate) {
    // oTenorsVals holds tenors in rows with a probability column. The string probType says whether
    // that column holds default, no-default or survival probabilities, so the same numbers give
    // different curves depending on it. Calendar is a name string, while day count and business
    // day convention cross as enum integers.
    string ret = BeldeRelAPI20PINVOKE.CTCreditCurvesSA_CreditCurveRaw(Key, Reload, CurveName, CTRangeData.getCPtr(oTenorsVals), probType, (int)InterpMethod, (int)DayCount, Cal, (int)BusDayConv, YCKey, Extrapolate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to create a credit curve from CDS spreads
/// </summary>
/// <param name="Key">unique identifier for referencing via STLDB</param>
/// <param name="Reload">enable to reset object if already exists 3 = reload</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CreditCurveCDS(string Key, int Reload, string CurveName, string YCKey, CTRangeData oTenorsSpreads, double Spread, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv, CTIEnums.FreqEnum premiumFreq, CTIEnums.FreqEnum DefaultFreq, bool payaccrued, CTIEnums.InterpEnum InterpMethod, bool Extrapolate) {
    // Curve built from CDS spreads. premiumFreq and DefaultFreq are separate, and payaccrued
    // decides whether accrued premium is paid on default. YCKey must already name a stored yield
    // curve.
    string ret = BeldeRelAPI20PINVOKE.CTCreditCurvesSA_CreditCurveCDS(Key, Reload, CurveName, YCKey, CTRangeData.getCPtr(oTenorsSpreads), Spread, (int)DayCount, Cal, (int)BusDayConv, (int)premiumFreq, (int)DefaultFreq, payaccrued, (int)InterpMethod, Extrapolate);
    // Raises any native error recorded during the call above.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true gives this wrapper ownership of the new native instance.
  /// </summary>
  public CTCreditCurvesSA() : this(BeldeRelAPI20PINVOKE.new_CTCreditCurvesSA(), true) {
  }

}

}
