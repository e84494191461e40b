/*
 * Exposes native routines that build fixed-rate, amortizing, zero-coupon and cash-flow legs, plus
 * single cash flows, each identified by a string key. The static Create methods turn enums into
 * ints and range objects into native handles, call the interop layer, and return its string
 * result. If the native side recorded an exception during the call, that exception is thrown
 * instead of returning. Instances only wrap a native object handle, which Dispose or the finalizer
 * releases.
 */
namespace DRANELOR {
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

public partial class CTFIXLegsSA : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this object stays reachable during interop calls;
  /// reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; cleared before deletion so the delete runs at
  /// most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal CTFIXLegsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side receives a null pointer rather than a
  /// managed exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(CTFIXLegsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Releases the native object if the caller never called Dispose.
  /// </summary>
  ~CTFIXLegsSA() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls. The handle is zeroed even when not owned, so any
  /// later call skips deletion. Suppressing finalization stops the finalizer from running Dispose
  /// again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTFIXLegsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Null ranges are passed as zero handles. The pending-exception check must follow the native
  /// call, or a native failure would go unnoticed and ret would be returned.
  /// </summary>
  public static string CreateFixedRateLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, bool ExchangePrincipal, string MKTKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXLegsSA_CreateFixedRateLeg(Key, Reload, (int)PayRec, Gearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), ExchangePrincipal, MKTKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Takes an amortization key in place of notional ranges and a schedule key.
  /// </summary>
  public static string CreateAmortFixLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, bool ExchangePrincipal, string MKTKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXLegsSA_CreateAmortFixLeg(Key, Reload, (int)PayRec, Gearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), ExchangePrincipal, MKTKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static string CreateZeroCouponLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, CTRangeData Coupon, bool ExchangePrincipal, string MKTKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXLegsSA_CreateZeroCouponLeg(Key, Reload, (int)PayRec, Gearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, CTRangeData.getCPtr(Coupon), ExchangePrincipal, MKTKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Notional is a plain double and the date a raw int, both passed through unchanged.
  /// </summary>
  public static string CreateSimpleCashFlow(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, double Notional, CTIEnums.CCYEnum Ccy, int dtDate, string MKTKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXLegsSA_CreateSimpleCashFlow(Key, Reload, (int)PayRec, Gearing, Notional, (int)Ccy, dtDate, MKTKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static string CreateCashFlowLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Notional, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, bool ExchangePrincipal, string MKTKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXLegsSA_CreateCashFlowLeg(Key, Reload, (int)PayRec, Gearing, CTRangeData.getCPtr(Notional), (int)Ccy, ScheduleKey, (int)BusDayConv, ExchangePrincipal, MKTKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static string CreateAmortCashLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, bool ExchangePrincipal, string MKTKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFIXLegsSA_CreateAmortCashLeg(Key, Reload, (int)PayRec, Gearing, AmortKey, (int)Ccy, (int)BusDayConv, ExchangePrincipal, MKTKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates a new native object and owns it, so disposing this instance deletes it.
  /// </summary>
  public CTFIXLegsSA() : this(BeldeRelAPI20PINVOKE.new_CTFIXLegsSA(), true) {
  }
}

}
