/*
 * Offers static leg-creation calls that pass their arguments to native functions in
 * BeldeRelAPI20PINVOKE and return the native string, along with a disposable wrapper over a native
 * object that those static calls leave unused. Unlike the averaging and compounding sets, Margin
 * is a CTRangeData passed by handle, and there is no spread argument. Each call casts its enums to
 * int, forwards the range handles, and throws any pending native exception before returning. Q
 * variants add FXVolCurve and FXCorr, IA variants drop SMPFWDRho, and Amort variants replace
 * Notional, PrincipalPayments and ScheduleKey with AmortKey.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

public partial class CTFIXFLTLegsSA : IDisposable {
  /// <summary>
  /// Holds the native pointer, with the HandleRef keeping this wrapper alive during native calls.
  /// It is zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is cleared before deletion so only one
  /// delete is ever sent.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer. cMemoryOwn false leaves deletion to whoever created the object.
  /// </summary>
  internal CTFIXFLTLegsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle so callers can pass an absent wrapper to native code.
  /// </summary>
  internal static HandleRef getCPtr(CTFIXFLTLegsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases an owned native object for wrappers that were never disposed.
  /// </summary>
  ~CTFIXFLTLegsSA() {
    Dispose();
  }

  /// <summary>
  /// lock(this) keeps the finalizer and an explicit call from racing. Once the handle is zero, each
  /// further call only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTFIXFLTLegsSA(swigCPtr);
        }
        // Cleared even when not owned, so no later native call receives a pointer this wrapper has
        // let go.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Margin is a range here, so it is passed as CTRangeData.getCPtr(Margin); a null Margin becomes
  /// a zero pointer. Parameter order must keep matching the native argument order.
  /// </summary>
  public static string CreateFIXFloatLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey, double SMPFWDRho) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXFLTLegsSA_CreateFIXFloatLeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey, SMPFWDRho);
    // Turns an error recorded by the native call into a managed exception. ret is not returned in
    // that case.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CreateFIXFloatLeg without SMPFWDRho.
  /// </summary>
  public static string CreateFIXIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXFLTLegsSA_CreateFIXIALeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds FXVolCurve and FXCorr between MKTKey and SMPFWDRho.
  /// </summary>
  public static string CreateFIXQLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr, double SMPFWDRho) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXFLTLegsSA_CreateFIXQLeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr, SMPFWDRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CreateFIXQLeg without SMPFWDRho.
  /// </summary>
  public static string CreateFIXQIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXFLTLegsSA_CreateFIXQIALeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AmortKey stands in for Notional, PrincipalPayments and ScheduleKey. The remaining arguments
  /// keep their order from CreateFIXFloatLeg.
  /// </summary>
  public static string CreateFIXAmortFloatLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey, double SMPFWDRho) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXFLTLegsSA_CreateFIXAmortFloatLeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey, SMPFWDRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CreateFIXAmortIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXFLTLegsSA_CreateFIXAmortIALeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Amort form of CreateFIXQLeg.
  /// </summary>
  public static string CreateFIXAmortQLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr, double SMPFWDRho) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXFLTLegsSA_CreateFIXAmortQLeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr, SMPFWDRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CreateFIXAmortQIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXFLTLegsSA_CreateFIXAmortQIALeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object that this wrapper owns and will delete.
  /// </summary>
  public CTFIXFLTLegsSA() : this(BeldeRelAPI20PINVOKE.new_CTFIXFLTLegsSA(), true) {
  }

}

}
