/*
 * Creates zero-coupon floating-rate legs by forwarding leg settings, notional ranges and market
 * keys to native functions, returning the native string result. The four static creators differ
 * only in their native entry point and, for two of them, in extra FXVolCurve and FXCorr strings.
 * Each casts enums to int, passes ranges as handles, then rethrows any pending native exception.
 * The instance part wraps and owns a native object released once through Dispose or the finalizer.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTZCFLTLegsSA : IDisposable {
  /// <summary>
  /// Native object handle. Reset to zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Cleared before the delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a native pointer, and cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal CTZCFLTLegsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, so optional wrappers can be passed as null pointers.
  /// </summary>
  internal static HandleRef getCPtr(CTZCFLTLegsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTZCFLTLegsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Skips the delete once the handle is zero, which makes repeated Dispose calls harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTZCFLTLegsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Gearing is an int, so only whole values reach native code. Notional, PrincipalPayments and
  /// Margin are passed as handles that the caller keeps owning.
  /// </summary>
  public static string CreateZCFloatLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey, double SMPFWDRho) {
    string ret = BeldeRelAPI20PINVOKE.CTZCFLTLegsSA_CreateZCFloatLeg(Key, Reload, (int)PayRec, Gearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey, SMPFWDRho);
    // A recorded native failure becomes a managed exception here instead of a returned string.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments and order as CreateZCFloatLeg, sent to a different native function.
  /// </summary>
  public static string CreateZCIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey, double SMPFWDRho) {
    string ret = BeldeRelAPI20PINVOKE.CTZCFLTLegsSA_CreateZCIALeg(Key, Reload, (int)PayRec, Gearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey, SMPFWDRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts FXVolCurve and FXCorr between MKTKey and SMPFWDRho. All are strings except SMPFWDRho,
  /// so their order must follow the native signature exactly.
  /// </summary>
  public static string CreateZCQLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr, double SMPFWDRho) {
    string ret = BeldeRelAPI20PINVOKE.CTZCFLTLegsSA_CreateZCQLeg(Key, Reload, (int)PayRec, Gearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr, SMPFWDRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as CreateZCQLeg, sent to a different native function.
  /// </summary>
  public static string CreateZCQIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr, double SMPFWDRho) {
    string ret = BeldeRelAPI20PINVOKE.CTZCFLTLegsSA_CreateZCQIALeg(Key, Reload, (int)PayRec, Gearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr, SMPFWDRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native instance that Dispose deletes.
  /// </summary>
  public CTZCFLTLegsSA() : this(BeldeRelAPI20PINVOKE.new_CTZCFLTLegsSA(), true) {
  }

}

}
