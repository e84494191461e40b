/*
 * Forwards volatility-curve and FX-correlation requests to native functions in
 * BeldeRelAPI20PINVOKE and returns whatever string each native call produces. Each static method
 * casts its enum arguments to int, turns CTRangeData arguments into raw handles through
 * CTRangeData.getCPtr, makes one native call and then checks for a pending native exception before
 * returning. Instances only wrap a native object through swigCPtr. The public constructor creates
 * and owns one, and Dispose or the finalizer releases it.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTVolatiltyCurvesSA : IDisposable {
  /// <summary>
  /// Native object handle. HandleRef keeps this wrapper reachable until a native call that receives
  /// it returns. Dispose resets it to a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn alone decides whether Dispose deletes it, so pass
  /// false for memory owned elsewhere.
  /// </summary>
  internal CTVolatiltyCurvesSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(CTVolatiltyCurvesSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, and it shares Dispose's ownership check, so
  /// it cannot delete twice.
  /// </summary>
  ~CTVolatiltyCurvesSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes concurrent Dispose calls on the same wrapper, so both cannot pass the handle
    // check together.
    lock(this) {
      // A zero handle means the object was already released or was never set. In that case only
      // finalization is suppressed.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTVolatiltyCurvesSA(swigCPtr);
        }
        // Reset whether or not the object was owned, so later calls see a zero handle and skip
        // this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, so after an explicit Dispose the finalizer does not run again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Enums cross to native code as their int values, so the native side depends on CTIEnums
  /// numbering. Renumbering a member changes what it receives.
  /// </summary>
  public static string FlatVolFXCorr(string Key, int Reload, string ValueDate, double FXCorr, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv) {
    string ret = BeldeRelAPI20PINVOKE.CTVolatiltyCurvesSA_FlatVolFXCorr(Key, Reload, ValueDate, FXCorr, (int)DayCount, Cal, (int)BusDayConv);
    // If the native side left a pending exception, it is thrown here and ret is discarded.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string VectorVolFXCorr(string Key, int Reload, string ValueDate, CTRangeData FXCorr, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.InterpEnum InterpType) {
    string ret = BeldeRelAPI20PINVOKE.CTVolatiltyCurvesSA_VectorVolFXCorr(Key, Reload, ValueDate, CTRangeData.getCPtr(FXCorr), (int)DayCount, Cal, (int)InterpType);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BusDayConv precedes DayCount here, the reverse of FlatVolFXCorr's order. Each cast must stay
  /// in the slot the native signature expects.
  /// </summary>
  public static string VolFXCorrMatrix(string Key, int Reload, string ValueDate, int SettleDays, CTRangeData CorrRange, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.InterpEnum InterpType) {
    string ret = BeldeRelAPI20PINVOKE.CTVolatiltyCurvesSA_VolFXCorrMatrix(Key, Reload, ValueDate, SettleDays, CTRangeData.getCPtr(CorrRange), (int)BusDayConv, (int)DayCount, Cal, (int)InterpType);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DivideVolBy100 is passed through untouched, and nothing here rescales Vol. For example, 20
  /// reaches native code as 20 whatever the flag says.
  /// </summary>
  public static string FlatVolCurve(string Key, int Reload, string CurveName, string ValueDate, double Vol, bool DivideVolBy100, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv) {
    string ret = BeldeRelAPI20PINVOKE.CTVolatiltyCurvesSA_FlatVolCurve(Key, Reload, CurveName, ValueDate, Vol, DivideVolBy100, (int)DayCount, Cal, (int)BusDayConv);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr only reads Vol's handle and leaves its ownership flag alone, so the caller still
  /// disposes Vol.
  /// </summary>
  public static string VectorVolCurve(string Key, int Reload, string CurveName, string ValueDate, CTRangeData Vol, bool DivideVolBy100, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.InterpEnum InterpType) {
    string ret = BeldeRelAPI20PINVOKE.CTVolatiltyCurvesSA_VectorVolCurve(Key, Reload, CurveName, ValueDate, CTRangeData.getCPtr(Vol), DivideVolBy100, (int)DayCount, Cal, (int)InterpType);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DepoIndex and SwapIndex are forwarded as plain strings, with no lookup or check on the managed
  /// side.
  /// </summary>
  public static string ATMVolMatrix(string Key, int Reload, string CurveName, string ValueDate, int SettleDays, CTRangeData volRange, bool DivideVolBy100, string DepoIndex, string SwapIndex, CTIEnums.DayCountEnum DayCount, CTIEnums.InterpEnum InterpType) {
    string ret = BeldeRelAPI20PINVOKE.CTVolatiltyCurvesSA_ATMVolMatrix(Key, Reload, CurveName, ValueDate, SettleDays, CTRangeData.getCPtr(volRange), DivideVolBy100, DepoIndex, SwapIndex, (int)DayCount, (int)InterpType);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as ATMVolMatrix with UndTenor inserted after DivideVolBy100. Every string
  /// parameter shares one type, so a misordered argument would still compile.
  /// </summary>
  public static string ExpiryKVolMatrix(string Key, int Reload, string CurveName, string ValueDate, int SettleDays, CTRangeData volRange, bool DivideVolBy100, string UndTenor, string DepoIndex, string SwapIndex, CTIEnums.DayCountEnum DayCount, CTIEnums.InterpEnum InterpType) {
    string ret = BeldeRelAPI20PINVOKE.CTVolatiltyCurvesSA_ExpiryKVolMatrix(Key, Reload, CurveName, ValueDate, SettleDays, CTRangeData.getCPtr(volRange), DivideVolBy100, UndTenor, DepoIndex, SwapIndex, (int)DayCount, (int)InterpType);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EquityExpiryKVolMatrix(string Key, int Reload, string ValueDate, int SettleDays, CTRangeData volRange, bool DivideVolBy100, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.InterpEnum InterpType) {
    string ret = BeldeRelAPI20PINVOKE.CTVolatiltyCurvesSA_EquityExpiryKVolMatrix(Key, Reload, ValueDate, SettleDays, CTRangeData.getCPtr(volRange), DivideVolBy100, (int)BusDayConv, (int)DayCount, Cal, (int)InterpType);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four ranges become four handles. A null range becomes a zero pointer, and nothing here checks
  /// that the ranges match in size.
  /// </summary>
  public static string SABRVolCurve(string Key, int Reload, string CurveName, string ValueDate, int SettleDays, CTRangeData ATMRange, CTRangeData ALPHARange, CTRangeData BETARange, CTRangeData RHORange, bool DivideVolBy100, string DepoIndex, string SwapIndex, CTIEnums.DayCountEnum DayCount, CTIEnums.InterpEnum InterpType) {
    string ret = BeldeRelAPI20PINVOKE.CTVolatiltyCurvesSA_SABRVolCurve(Key, Reload, CurveName, ValueDate, SettleDays, CTRangeData.getCPtr(ATMRange), CTRangeData.getCPtr(ALPHARange), CTRangeData.getCPtr(BETARange), CTRangeData.getCPtr(RHORange), DivideVolBy100, DepoIndex, SwapIndex, (int)DayCount, (int)InterpType);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EquitySABRVolCurve(string Key, int Reload, string ValueDate, int SettleDays, CTRangeData SABRMatrix, bool DivideVolBy100, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.InterpEnum InterpType) {
    string ret = BeldeRelAPI20PINVOKE.CTVolatiltyCurvesSA_EquitySABRVolCurve(Key, Reload, ValueDate, SettleDays, CTRangeData.getCPtr(SABRMatrix), DivideVolBy100, (int)BusDayConv, (int)DayCount, Cal, (int)InterpType);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance that this wrapper owns, so Dispose deletes it. The static
  /// methods need no instance.
  /// </summary>
  public CTVolatiltyCurvesSA() : this(BeldeRelAPI20PINVOKE.new_CTVolatiltyCurvesSA(), true) {
  }

}

}
