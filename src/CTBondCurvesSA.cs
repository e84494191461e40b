/*
 * Exposes three static calls, BONDYC_D, BONDYC_Z and BONDYC_F. They take an identical
 * eighteen-parameter list and differ only in the BeldeRelAPI20PINVOKE entry point they reach. Each
 * converts its two CTRangeData arguments to handles through CTRangeData.getCPtr and its three enum
 * arguments to int. It then passes the rest in order and returns the native string unless an
 * exception is pending. The instance side holds a handle to a native CTBondCurvesSA, owned or not,
 * under the same Dispose and finalizer rules as the other wrappers.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTBondCurvesSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CTBondCurvesSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so native code receives a null pointer instead of an exception
  /// being raised here.
  /// </summary>
  internal static HandleRef getCPtr(CTBondCurvesSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTBondCurvesSA() {
    Dispose();
  }

  /// <summary>
  /// The first call on an owned wrapper clears ownership, deletes, and zeroes the handle. Any later
  /// call finds the handle zero and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTBondCurvesSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// BondBDC, InterpMethod and DayCount reach native code as their underlying int values.
  /// Renumbering members of those CTIEnums types changes what is passed without any compile error.
  /// The range arguments go across as handles, not copied values.
  /// </summary>
  public static string BONDYC_D(string Key, int Reload, string CurveName, string ValueDate, int SettleDays, CTRangeData oTenorsRates, CTRangeData BondRange, CTIEnums.BDCEnum BondBDC, string BondCal, string YieldQuoteMethod, CTIEnums.InterpEnum InterpMethod, double Spread, CTIEnums.DayCountEnum DayCount, bool DepoOvrWrtFuts, bool FutsOvrWrtSwps, string DepoIndex, string SwapIndex, bool Extrapolate) {
    string ret = BeldeRelAPI20PINVOKE.CTBondCurvesSA_BONDYC_D(Key, Reload, CurveName, ValueDate, SettleDays, CTRangeData.getCPtr(oTenorsRates), CTRangeData.getCPtr(BondRange), (int)BondBDC, BondCal, YieldQuoteMethod, (int)InterpMethod, Spread, (int)DayCount, DepoOvrWrtFuts, FutsOvrWrtSwps, DepoIndex, SwapIndex, Extrapolate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identical to BONDYC_D apart from calling CTBondCurvesSA_BONDYC_Z.
  /// </summary>
  public static string BONDYC_Z(string Key, int Reload, string CurveName, string ValueDate, int SettleDays, CTRangeData oTenorsRates, CTRangeData BondRange, CTIEnums.BDCEnum BondBDC, string BondCal, string YieldQuoteMethod, CTIEnums.InterpEnum InterpMethod, double Spread, CTIEnums.DayCountEnum DayCount, bool DepoOvrWrtFuts, bool FutsOvrWrtSwps, string DepoIndex, string SwapIndex, bool Extrapolate) {
    string ret = BeldeRelAPI20PINVOKE.CTBondCurvesSA_BONDYC_Z(Key, Reload, CurveName, ValueDate, SettleDays, CTRangeData.getCPtr(oTenorsRates), CTRangeData.getCPtr(BondRange), (int)BondBDC, BondCal, YieldQuoteMethod, (int)InterpMethod, Spread, (int)DayCount, DepoOvrWrtFuts, FutsOvrWrtSwps, DepoIndex, SwapIndex, Extrapolate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identical to BONDYC_D apart from calling CTBondCurvesSA_BONDYC_F.
  /// </summary>
  public static string BONDYC_F(string Key, int Reload, string CurveName, string ValueDate, int SettleDays, CTRangeData oTenorsRates, CTRangeData BondRange, CTIEnums.BDCEnum BondBDC, string BondCal, string YieldQuoteMethod, CTIEnums.InterpEnum InterpMethod, double Spread, CTIEnums.DayCountEnum DayCount, bool DepoOvrWrtFuts, bool FutsOvrWrtSwps, string DepoIndex, string SwapIndex, bool Extrapolate) {
    string ret = BeldeRelAPI20PINVOKE.CTBondCurvesSA_BONDYC_F(Key, Reload, CurveName, ValueDate, SettleDays, CTRangeData.getCPtr(oTenorsRates), CTRangeData.getCPtr(BondRange), (int)BondBDC, BondCal, YieldQuoteMethod, (int)InterpMethod, Spread, (int)DayCount, DepoOvrWrtFuts, FutsOvrWrtSwps, DepoIndex, SwapIndex, Extrapolate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true for ownership, so this wrapper deletes the native object it creates.
  /// </summary>
  public CTBondCurvesSA() : this(BeldeRelAPI20PINVOKE.new_CTBondCurvesSA(), true) {
  }

}

}
