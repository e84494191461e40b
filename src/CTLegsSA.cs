/*
 * Creates leg objects in native code from leg terms and returns a string for each. Four methods
 * take a notional range, a principal payment range and a schedule key; the four Amort methods take
 * an AmortKey instead of those three. The Q and QIA variants add FXVolCurve and FXCorr, and the
 * Float and Q variants add SMPFWDRho. Each method casts its enum arguments to int, turns range
 * arguments into native pointers with getCPtr, and throws any exception the native call left
 * pending.
 */
namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTLegsSA : IDisposable {
  /// <summary>
  /// Native pointer; Dispose zeroes it so the object is deleted at most once.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the public constructor passes
  /// true.
  /// </summary>
  internal CTLegsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CTLegsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   ~CTLegsSA()  {
     Dispose();
   }

   /// <summary>
   /// Locks the instance so a finalizer run and an explicit call cannot both delete the native
   /// object.
   /// </summary>
   public virtual void Dispose() {
     lock(this) {
       if (swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
           swigCMemOwn = false;
           BeldeRelAPI20PINVOKE.delete_CTLegsSA(swigCPtr);
         }
         swigCPtr = new HandleRef(null, IntPtr.Zero);
       }
       GC.SuppressFinalize(this);
     }
   }

   /// <summary>
   /// Four enums go as ints, so PayRec, Ccy, BusDayConv and DayCount depend on the enum numbering
   /// matching the native side. Gearing is an int, not a double. Notional, PrincipalPayments and
   /// Margin may be null, in which case they become zero pointers.
   /// </summary>
   public static string CreateFloatLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey, double SMPFWDRho) {
        string ret = BeldeRelAPI20PINVOKE.CTLegsSA_CreateFloatLeg(Key, Reload, (int)PayRec, Gearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey, SMPFWDRho);
        // The native layer can leave an exception pending; it is thrown here so the caller never
        // receives a result from a failed call.
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// Takes the same arguments as CreateFloatLeg, without SMPFWDRho.
   /// </summary>
   public static string CreateIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey) {
        string ret = BeldeRelAPI20PINVOKE.CTLegsSA_CreateIALeg(Key, Reload, (int)PayRec, Gearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
    /// <summary>
    /// Adds FXVolCurve and FXCorr as strings after MKTKey. Several adjacent arguments are strings,
    /// so swapping two of them still compiles and sends each to the wrong native parameter.
    /// </summary>
    public static string CreateQLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr, double SMPFWDRho) {
        string ret = BeldeRelAPI20PINVOKE.CTLegsSA_CreateQLeg(Key, Reload, (int)PayRec, Gearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr, SMPFWDRho);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// Takes the same arguments as CreateQLeg, without SMPFWDRho.
   /// </summary>
   public static string CreateQIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr) {
        string ret = BeldeRelAPI20PINVOKE.CTLegsSA_CreateQIALeg(Key, Reload, (int)PayRec, Gearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// AmortKey replaces the Notional, PrincipalPayments and ScheduleKey arguments, so only Margin
   /// is passed through getCPtr here.
   /// </summary>
   public static string CreateAmortFloatLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey, double SMPFWDRho) {
        string ret = BeldeRelAPI20PINVOKE.CTLegsSA_CreateAmortFloatLeg(Key, Reload, (int)PayRec, Gearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey, SMPFWDRho);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// Amortising form of CreateIALeg: the same arguments, with AmortKey in place of notional,
   /// principal and schedule.
   /// </summary>
   public static string CreateAmortIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey) {
        string ret = BeldeRelAPI20PINVOKE.CTLegsSA_CreateAmortIALeg(Key, Reload, (int)PayRec, Gearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// Amortising form of CreateQLeg, keeping FXVolCurve, FXCorr and SMPFWDRho in the same order.
   /// </summary>
   public static string CreateAmortQLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr, double SMPFWDRho) {
        string ret = BeldeRelAPI20PINVOKE.CTLegsSA_CreateAmortQLeg(Key, Reload, (int)PayRec, Gearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr, SMPFWDRho);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// Amortising form of CreateQIALeg, with no SMPFWDRho.
   /// </summary>
   public static string CreateAmortQIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, CTRangeData Margin, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr) {
        string ret = BeldeRelAPI20PINVOKE.CTLegsSA_CreateAmortQIALeg(Key, Reload, (int)PayRec, Gearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, IndexKey, CTRangeData.getCPtr(Margin), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// Creates and owns a native object; the static leg builders never use it.
   /// </summary>
   public CTLegsSA() : this(BeldeRelAPI20PINVOKE.new_CTLegsSA(), true) {}

}

}
