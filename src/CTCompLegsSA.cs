namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTCompLegsSA : IDisposable {
  /// <summary>
  /// Holds the native pointer as a HandleRef. This keeps the wrapper reachable until a P/Invoke
  /// that uses the pointer has returned, so the collector cannot finalize it in the middle of a
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper owns its native instance. The public constructor always passes true.
  /// </summary>
  protected bool swigCMemOwn;
  internal CTCompLegsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so a null wrapper can be passed. The native side then receives a zero pointer, and no
  /// NullReferenceException is raised here.
  /// </summary>
  internal static HandleRef getCPtr(CTCompLegsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Sends finalization through Dispose, so the same release code runs whether the caller disposes
  /// or the collector finalizes.
  /// </summary>
  ~CTCompLegsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTCompLegsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
/// function to create a Comp Float Leg object
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <param name="PayRec">was Fixed leg is paying/receiving</param>
/// <param name="Gearing">gearing on Index, probably 1.0</param>
/// <param name="Notional">time dep. notional</param>
/// <param name="PrincipalPayments">principal payments</param>
/// <param name="Ccy">legs curency</param>
/// <param name="ScheduleKey">schedule used for coupon payments</param>
/// <param name="BusDayConv">type of business day convention to use</param>
/// <param name="DayCount">daycount convention</param>
/// <param name="IndexKey">floating rate index</param>
/// <param name="Margin">stub, enter 0</param>
/// <param name="CompSpread">compounding spread (enter 0)</param>
/// <param name="ExchangePrincipal">does leg exchange principal</param>
/// <param name="MKTKey">market object</param>
/// <param name="SMPFWDRho">allows user to imply fwds from interest rate correlation with expiry date.  Ignored if 0.</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CreateCompFloatLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, double Margin, CTRangeData CompSpread, bool ExchangePrincipal, string MKTKey, double SMPFWDRho) {
    // Enum arguments cross as their integer values, so the members of the CTIEnums types must keep
    // the values the native side expects. A null CTRangeData arrives as a zero pointer through
    // getCPtr. Errors the native code reports in its result come back as a string starting
    // "ERROR:", not as an exception. Test that prefix before using the result as a key.
    string ret = BeldeRelAPI20PINVOKE.CTCompLegsSA_CreateCompFloatLeg(Key, Reload, (int)PayRec, Gearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, IndexKey, Margin, CTRangeData.getCPtr(CompSpread), ExchangePrincipal, MKTKey, SMPFWDRho);
    // Native errors are held in a pending slot during the call. This check must follow the call
    // directly, before any other native call. Otherwise the error would surface on an unrelated
    // later call. When it throws, ret is discarded.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    // On success this is the key under which the new leg is stored. Reload decides what happens
    // when Key already exists: 1 reloads, 0 or -1 returns an error.
    return ret;
  }

/// <summary>
/// function to create a Comp IA Leg object
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <param name="PayRec">was Fixed leg is paying/receiving</param>
/// <param name="Gearing">gearing on Index, probably 1.0</param>
/// <param name="Notional">time dep. notional</param>
/// <param name="PrincipalPayments">principal payments</param>
/// <param name="Ccy">legs curency</param>
/// <param name="ScheduleKey">schedule used for coupon payments</param>
/// <param name="BusDayConv">type of business day convention to use</param>
/// <param name="DayCount">daycount convention</param>
/// <param name="IndexKey">floating rate index</param>
/// <param name="Margin">stub, enter 0</param>
/// <param name="CompSpread">compounding spread (enter 0)</param>
/// <param name="ExchangePrincipal">does leg exchange principal</param>
/// <param name="MKTKey">market object</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CreateCompIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, double Margin, CTRangeData CompSpread, bool ExchangePrincipal, string MKTKey) {
    // Same inputs as CreateCompFloatLeg without SMPFWDRho. Argument order must match the native
    // entry point exactly, because positions, not names, bind the values.
    string ret = BeldeRelAPI20PINVOKE.CTCompLegsSA_CreateCompIALeg(Key, Reload, (int)PayRec, Gearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, IndexKey, Margin, CTRangeData.getCPtr(CompSpread), ExchangePrincipal, MKTKey);
    // Must directly follow the native call for the same reason as in CreateCompFloatLeg.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to create a Comp Q Leg object
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <param name="PayRec">was Fixed leg is paying/receiving</param>
/// <param name="Gearing">gearing on Index, probably 1.0</param>
/// <param name="Notional">time dep. notional</param>
/// <param name="PrincipalPayments">principal payments</param>
/// <param name="Ccy">legs curency</param>
/// <param name="ScheduleKey">schedule used for coupon payments</param>
/// <param name="BusDayConv">type of business day convention to use</param>
/// <param name="DayCount">daycount convention</param>
/// <param name="IndexKey">floating rate index</param>
/// <param name="Margin">stub, enter 0</param>
/// <param name="CompSpread">compounding spread (enter 0)</param>
/// <param name="ExchangePrincipal">does leg exchange principal</param>
/// <param name="MKTKey">market object</param>
/// <param name="FXVolCurve">fx vol curvecurvename, this must be vol curve with 1 dim like FXCORPRICE or MONGODBONEDVOLCURVE</param>
/// <param name="SMPFWDRho">allows user to imply fwds from interest rate correlation with expiry date.  Ignored if 0.</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CreateCompQLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, double Margin, CTRangeData CompSpread, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr, double SMPFWDRho) {
    // Adds FXVolCurve and FXCorr to the float-leg inputs. Its doc requires FXVolCurve to name a
    // one-dimensional vol curve. A curve with more dimensions is rejected or misread by the native
    // side.
    string ret = BeldeRelAPI20PINVOKE.CTCompLegsSA_CreateCompQLeg(Key, Reload, (int)PayRec, Gearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, IndexKey, Margin, CTRangeData.getCPtr(CompSpread), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr, SMPFWDRho);
    // Pending native errors are raised here, ahead of any check on the returned string.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to create a Comp QIA Leg object
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <param name="PayRec">was Fixed leg is paying/receiving</param>
/// <param name="Gearing">gearing on Index, probably 1.0</param>
/// <param name="Notional">time dep. notional</param>
/// <param name="PrincipalPayments">principal payments</param>
/// <param name="Ccy">legs curency</param>
/// <param name="ScheduleKey">schedule used for coupon payments</param>
/// <param name="BusDayConv">type of business day convention to use</param>
/// <param name="DayCount">daycount convention</param>
/// <param name="IndexKey">floating rate index</param>
/// <param name="Margin">stub, enter 0</param>
/// <param name="CompSpread">compounding spread (enter 0)</param>
/// <param name="ExchangePrincipal">does leg exchange principal</param>
/// <param name="MKTKey">market object</param>
/// <param name="FXVolCurve">fx vol curvecurvename, this must be vol curve with 1 dim like FXCORPRICE or MONGODBONEDVOLCURVE</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CreateCompQIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Notional, CTRangeData PrincipalPayments, CTIEnums.CCYEnum Ccy, string ScheduleKey, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, double Margin, CTRangeData CompSpread, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr) {
    // The Q inputs without SMPFWDRho. FXVolCurve carries the same one-dimensional requirement as
    // in CreateCompQLeg.
    string ret = BeldeRelAPI20PINVOKE.CTCompLegsSA_CreateCompQIALeg(Key, Reload, (int)PayRec, Gearing, CTRangeData.getCPtr(Notional), CTRangeData.getCPtr(PrincipalPayments), (int)Ccy, ScheduleKey, (int)BusDayConv, (int)DayCount, IndexKey, Margin, CTRangeData.getCPtr(CompSpread), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr);
    // Must directly follow the native call so the error is attributed to this leg.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to create a Comp AmortFloat Leg object
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <param name="PayRec">was Fixed leg is paying/receiving</param>
/// <param name="Gearing">gearing on Index, probably 1.0</param>
/// <param name="AmortKey">Key to amortizing notional schedule</param>
/// <param name="Ccy">legs curency</param>
/// <param name="BusDayConv">type of business day convention to use</param>
/// <param name="DayCount">daycount convention</param>
/// <param name="IndexKey">floating rate index</param>
/// <param name="Margin">stub, enter 0</param>
/// <param name="CompSpread">compounding spread (enter 0)</param>
/// <param name="ExchangePrincipal">does leg exchange principal</param>
/// <param name="MKTKey">market object</param>
/// <param name="SMPFWDRho">allows user to imply fwds from interest rate correlation with expiry date.  Ignored if 0.</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CreateCompAmortFloatLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, double Margin, CTRangeData CompSpread, bool ExchangePrincipal, string MKTKey, double SMPFWDRho) {
    // The amortizing variants take no Notional, PrincipalPayments or ScheduleKey. AmortKey names
    // the amortizing notional schedule in their place, so that object must already be stored under
    // that key before this call. CompSpread is still passed as a range and may be null.
    string ret = BeldeRelAPI20PINVOKE.CTCompLegsSA_CreateCompAmortFloatLeg(Key, Reload, (int)PayRec, Gearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, IndexKey, Margin, CTRangeData.getCPtr(CompSpread), ExchangePrincipal, MKTKey, SMPFWDRho);
    // Raises any native error recorded during the call above.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to create a Comp AmortIA Leg object
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <param name="PayRec">was Fixed leg is paying/receiving</param>
/// <param name="Gearing">gearing on Index, probably 1.0</param>
/// <param name="AmortKey">Key to amortizing notional schedule</param>
/// <param name="Ccy">legs curency</param>
/// <param name="BusDayConv">type of business day convention to use</param>
/// <param name="DayCount">daycount convention</param>
/// <param name="IndexKey">floating rate index</param>
/// <param name="Margin">stub, enter 0</param>
/// <param name="CompSpread">compounding spread (enter 0)</param>
/// <param name="ExchangePrincipal">does leg exchange principal</param>
/// <param name="MKTKey">market object</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CreateCompAmortIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, double Margin, CTRangeData CompSpread, bool ExchangePrincipal, string MKTKey) {
    // Amortizing counterpart of CreateCompIALeg. It takes AmortKey in place of the notional,
    // principal and schedule inputs, and has no SMPFWDRho.
    string ret = BeldeRelAPI20PINVOKE.CTCompLegsSA_CreateCompAmortIALeg(Key, Reload, (int)PayRec, Gearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, IndexKey, Margin, CTRangeData.getCPtr(CompSpread), ExchangePrincipal, MKTKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to create a Comp AmortQ Leg object
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <param name="PayRec">was Fixed leg is paying/receiving</param>
/// <param name="Gearing">gearing on Index, probably 1.0</param>
/// <param name="AmortKey">Key to amortizing notional schedule</param>
/// <param name="Ccy">legs curency</param>
/// <param name="BusDayConv">type of business day convention to use</param>
/// <param name="DayCount">daycount convention</param>
/// <param name="IndexKey">floating rate index</param>
/// <param name="Margin">stub, enter 0</param>
/// <param name="CompSpread">compounding spread (enter 0)</param>
/// <param name="ExchangePrincipal">does leg exchange principal</param>
/// <param name="MKTKey">market object</param>
/// <param name="FXVolCurve">fx vol curvecurvename, this must be vol curve with 1 dim like FXCORPRICE or MONGODBONEDVOLCURVE</param>
/// <param name="SMPFWDRho">allows user to imply fwds from interest rate correlation with expiry date.  Ignored if 0.</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CreateCompAmortQLeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, double Margin, CTRangeData CompSpread, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr, double SMPFWDRho) {
    // Amortizing counterpart of CreateCompQLeg. The FX inputs follow MKTKey in the same order as
    // the non-amortizing form.
    string ret = BeldeRelAPI20PINVOKE.CTCompLegsSA_CreateCompAmortQLeg(Key, Reload, (int)PayRec, Gearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, IndexKey, Margin, CTRangeData.getCPtr(CompSpread), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr, SMPFWDRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to create a Comp AmortQIA Leg object
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <param name="PayRec">was Fixed leg is paying/receiving</param>
/// <param name="Gearing">gearing on Index, probably 1.0</param>
/// <param name="AmortKey">Key to amortizing notional schedule</param>
/// <param name="Ccy">legs curency</param>
/// <param name="BusDayConv">type of business day convention to use</param>
/// <param name="DayCount">daycount convention</param>
/// <param name="IndexKey">floating rate index</param>
/// <param name="Margin">stub, enter 0</param>
/// <param name="CompSpread">compounding spread (enter 0)</param>
/// <param name="ExchangePrincipal">does leg exchange principal</param>
/// <param name="MKTKey">market object</param>
/// <param name="FXVolCurve">fx vol curvecurvename, this must be vol curve with 1 dim like FXCORPRICE or MONGODBONEDVOLCURVE</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CreateCompAmortQIALeg(string Key, int Reload, CTIEnums.PAYRECEnum PayRec, int Gearing, string AmortKey, CTIEnums.CCYEnum Ccy, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string IndexKey, double Margin, CTRangeData CompSpread, bool ExchangePrincipal, string MKTKey, string FXVolCurve, string FXCorr) {
    // Amortizing counterpart of CreateCompQIALeg. It has the FX inputs but no SMPFWDRho.
    string ret = BeldeRelAPI20PINVOKE.CTCompLegsSA_CreateCompAmortQIALeg(Key, Reload, (int)PayRec, Gearing, AmortKey, (int)Ccy, (int)BusDayConv, (int)DayCount, IndexKey, Margin, CTRangeData.getCPtr(CompSpread), ExchangePrincipal, MKTKey, FXVolCurve, FXCorr);
    // Raises any native error recorded during the call above.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper responsible for releasing the native instance it creates.
  /// </summary>
  public CTCompLegsSA() : this(BeldeRelAPI20PINVOKE.new_CTCompLegsSA(), true) {
  }

}

}
