/*
 * Provides static leg-creation calls that hand their arguments to native functions in
 * BeldeRelAPI20PINVOKE and return the native string result, next to an instance wrapper the static
 * calls do not touch. Each call casts enums to int, turns each CTRangeData into its handle, and
 * rethrows any error the native call left in SWIGPendingException. Margin is a double and
 * CompSpread a range in every variant. The Q variants add FXVolCurve and FXCorr, IA omits
 * SMPFWDRho, and Amort swaps Notional, PrincipalPayments and ScheduleKey for AmortKey. The native
 * object is released once, by Dispose or by the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

public partial class CTFIXCompFLTLegsSA : IDisposable {
  /// <summary>
  /// Holds the native pointer in a HandleRef so the wrapper is not collected mid-call. It becomes a
  /// zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether deleting the native object is this wrapper's job. It is set to false before the
  /// delete so the delete never repeats.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn false means the native object outlives this wrapper, and Dispose only forgets the
  /// pointer.
  /// </summary>
  internal CTFIXCompFLTLegsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what native calls then receive.
  /// </summary>
  internal static HandleRef getCPtr(CTFIXCompFLTLegsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Catches wrappers that were never disposed explicitly and releases their owned native object.
  /// </summary>
  ~CTFIXCompFLTLegsSA() {
    Dispose();
  }

  /// <summary>
  /// Serialized by lock(this). For an owned object the first call deletes it and zeroes the handle.
  /// Any later call, or the finalizer, finds a zero handle and skips straight to SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTFIXCompFLTLegsSA(swigCPtr);
        }
        // Zeroing happens even for a non-owned object, so this wrapper never hands out the old
        // pointer again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Argument order must match the native entry exactly, since many adjacent parameters share a
  /// type and a transposition would compile silently. A null CTRangeData reaches native code as a
  /// zero pointer.
  /// </summary>
  public static string CreateFIXCompFloatLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, double Margin, CTRangeData CompSpread, bool ExchangePrincipal, string MKTKey, double SMPFWDRho) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXCompFLTLegsSA_CreateFIXCompFloatLeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, Margin, CTRangeData.getCPtr(CompSpread), ExchangePrincipal, MKTKey, SMPFWDRho);
    // Errors raised natively surface only here, after the call returns. Without this check a
    // failure would look like a normal return of ret.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as CreateFIXCompFloatLeg minus SMPFWDRho.
  /// </summary>
  public static string CreateFIXCompIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, double Margin, CTRangeData CompSpread, bool ExchangePrincipal, string MKTKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXCompFLTLegsSA_CreateFIXCompIALeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, Margin, CTRangeData.getCPtr(CompSpread), ExchangePrincipal, MKTKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds FXVolCurve and FXCorr after MKTKey, keeping SMPFWDRho last.
  /// </summary>
  public static string CreateFIXCompQLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, double Margin, CTRangeData CompSpread, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr, double SMPFWDRho) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXCompFLTLegsSA_CreateFIXCompQLeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, Margin, CTRangeData.getCPtr(CompSpread), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr, SMPFWDRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CreateFIXCompQLeg without SMPFWDRho.
  /// </summary>
  public static string CreateFIXCompQIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, double Margin, CTRangeData CompSpread, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXCompFLTLegsSA_CreateFIXCompQIALeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, Margin, CTRangeData.getCPtr(CompSpread), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses AmortKey instead of Notional, PrincipalPayments and ScheduleKey. Coupon follows directly
  /// after DayCount in the native call.
  /// </summary>
  public static string CreateFIXCompAmortFloatLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, double Margin, CTRangeData CompSpread, bool ExchangePrincipal, string MKTKey, double SMPFWDRho) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXCompFLTLegsSA_CreateFIXCompAmortFloatLeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, Margin, CTRangeData.getCPtr(CompSpread), ExchangePrincipal, MKTKey, SMPFWDRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CreateFIXCompAmortIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, double Margin, CTRangeData CompSpread, bool ExchangePrincipal, string MKTKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXCompFLTLegsSA_CreateFIXCompAmortIALeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, Margin, CTRangeData.getCPtr(CompSpread), ExchangePrincipal, MKTKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Amort form of CreateFIXCompQLeg, with AmortKey in place of the notional, principal and
  /// schedule arguments.
  /// </summary>
  public static string CreateFIXCompAmortQLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, double Margin, CTRangeData CompSpread, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr, double SMPFWDRho) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXCompFLTLegsSA_CreateFIXCompAmortQLeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, Margin, CTRangeData.getCPtr(CompSpread), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr, SMPFWDRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CreateFIXCompAmortQIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, CTIEnums.INVTYPEEnum InverseType, int FixingGearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, string IndexKey, double Margin, CTRangeData CompSpread, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXCompFLTLegsSA_CreateFIXCompAmortQIALeg(Key, Reload, (int)PayRec, (int)InverseType, FixingGearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), IndexKey, Margin, CTRangeData.getCPtr(CompSpread), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native object, to be deleted by Dispose or the finalizer.
  /// </summary>
  public CTFIXCompFLTLegsSA() : this(BeldeRelAPI20PINVOKE.new_CTFIXCompFLTLegsSA(), true) {
  }

}

}
