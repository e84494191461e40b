/*
 * Provides static leg-creation calls that forward their arguments to native functions in
 * BeldeRelAPI20PINVOKE and return the native string result. It also wraps a native object as an
 * instance, though the static calls never use it. Each Create method casts its enum arguments to
 * int, passes each CTRangeData as its native handle, then checks SWIGPendingException and throws
 * any recorded error before returning. The variants differ only in their arguments: Q adds
 * FXVolCurve and FXCorr, IA drops SMPFWDRho, and Amort takes AmortKey in place of Notional,
 * PrincipalPayments and ScheduleKey. Dispose or the finalizer releases an owned native object at
 * most once.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

public partial class CTFIXAvgFLTLegsSA : IDisposable {
  /// <summary>
  /// Holds the native pointer in a HandleRef, which keeps this wrapper reachable while the pointer
  /// is inside a native call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete is issued at most once even if the delete call throws.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass false for cMemoryOwn when the object belongs to someone
  /// else, so that Dispose leaves it alive.
  /// </summary>
  internal CTFIXAvgFLTLegsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the handle to pass into native calls. A null argument becomes a zero
  /// handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(CTFIXAvgFLTLegsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit Dispose, so an owned native
  /// object is still deleted.
  /// </summary>
  ~CTFIXAvgFLTLegsSA() {
    Dispose();
  }

  /// <summary>
  /// lock(this) stops an explicit call and the finalizer from deleting together. Take an owning
  /// wrapper disposed twice: the first call sees a non-zero handle, clears swigCMemOwn, deletes and
  /// zeroes the handle. The second call sees zero and only suppresses finalization. A non-owning
  /// wrapper just drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTFIXAvgFLTLegsSA(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so getCPtr then yields a zero
        // pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed there is nothing left for the finalizer to do, so the object leaves the
      // finalization queue.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Arguments go to the native call positionally, in parameter order. Key, ScheduleKey, IndexKey
  /// and MKTKey are all strings, so swapping two of them still compiles but changes what the native
  /// side receives. Margin is a single double here, while AvgSpread is a range.
  /// </summary>
  public static string CreateFIXAvgFloatLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, double Margin, CTRangeData AvgSpread, bool ExchangePrincipal, string MKTKey, double SMPFWDRho) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXAvgFLTLegsSA_CreateFIXAvgFloatLeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, Margin, CTRangeData.getCPtr(AvgSpread), ExchangePrincipal, MKTKey, SMPFWDRho);
    // The native side reports failure by recording a pending exception rather than by its return
    // value. That exception is thrown here, and ret is then discarded.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as CreateFIXAvgFloatLeg but without the trailing SMPFWDRho.
  /// </summary>
  public static string CreateFIXAvgIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, double Margin, CTRangeData AvgSpread, bool ExchangePrincipal, string MKTKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXAvgFLTLegsSA_CreateFIXAvgIALeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, Margin, CTRangeData.getCPtr(AvgSpread), ExchangePrincipal, MKTKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as CreateFIXAvgFloatLeg, with FXVolCurve and FXCorr inserted between MKTKey and
  /// SMPFWDRho.
  /// </summary>
  public static string CreateFIXAvgQLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, double Margin, CTRangeData AvgSpread, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr, double SMPFWDRho) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXAvgFLTLegsSA_CreateFIXAvgQLeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, Margin, CTRangeData.getCPtr(AvgSpread), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr, SMPFWDRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as CreateFIXAvgQLeg but without SMPFWDRho.
  /// </summary>
  public static string CreateFIXAvgQIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, double Margin, CTRangeData AvgSpread, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXAvgFLTLegsSA_CreateFIXAvgQIALeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, Margin, CTRangeData.getCPtr(AvgSpread), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AmortKey takes the place of Notional, PrincipalPayments and ScheduleKey. Every later argument
  /// matches CreateFIXAvgFloatLeg in order.
  /// </summary>
  public static string CreateFIXAvgAmortFloatLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, double Margin, CTRangeData AvgSpread, bool ExchangePrincipal, string MKTKey, double SMPFWDRho) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXAvgFLTLegsSA_CreateFIXAvgAmortFloatLeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, Margin, CTRangeData.getCPtr(AvgSpread), ExchangePrincipal, MKTKey, SMPFWDRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CreateFIXAvgAmortIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, double Margin, CTRangeData AvgSpread, bool ExchangePrincipal, string MKTKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXAvgFLTLegsSA_CreateFIXAvgAmortIALeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, Margin, CTRangeData.getCPtr(AvgSpread), ExchangePrincipal, MKTKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Amort counterpart of CreateFIXAvgQLeg: AmortKey replaces the notional, principal and schedule
  /// arguments.
  /// </summary>
  public static string CreateFIXAvgAmortQLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, double Margin, CTRangeData AvgSpread, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr, double SMPFWDRho) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXAvgFLTLegsSA_CreateFIXAvgAmortQLeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, Margin, CTRangeData.getCPtr(AvgSpread), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr, SMPFWDRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CreateFIXAvgAmortQIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, double Margin, CTRangeData AvgSpread, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXAvgFLTLegsSA_CreateFIXAvgAmortQIALeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, Margin, CTRangeData.getCPtr(AvgSpread), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public CTFIXAvgFLTLegsSA() : this(BeldeRelAPI20PINVOKE.new_CTFIXAvgFLTLegsSA(), true) {
  }

}

}
