/*
 * Exposes eight static statistical calculations over named columns of a keyed table. Each one
 * sends the key, the header, date and data flags, one or two field names, a period and, for two of
 * them, a Deviations factor straight to native code. The returned pointer is wrapped as an owning
 * CTRangeData, and any error the native side left in the pending-exception slot is rethrown.
 * Instances carry only a handle, and Dispose frees it once, only when the wrapper owns it.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CT_TA_StatsSA : IDisposable {
  /// <summary>
  /// Handle passed to native calls; it becomes a zero handle after Dispose, so a second Dispose
  /// finds nothing to do.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag set from the constructor; a wrapper built with false never deletes the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;
  internal CT_TA_StatsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CT_TA_StatsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CT_TA_StatsSA() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before calling the native delete and zeroes the handle afterwards, then
  /// suppresses finalization so the finalizer does not repeat the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CT_TA_StatsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Takes two field names plus a period; no managed-side validation is done, so a zero or negative
  /// Time_Period reaches native code as given.
  /// </summary>
  public static CTRangeData TA_CORREL(string Key, bool withHeaders, bool withDates, bool withData, string FieldName1, string FieldName2, int Time_Period) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_StatsSA_TA_CORREL(Key,withHeaders,withDates,withData,FieldName1,FieldName2,Time_Period), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single field and period forwarded unchanged; the LINEARREG, LINEARREG_SLOPE, LINEARREG_ANGLE,
  /// LINEARREG_INTERCEPT and TSF methods share this parameter list.
  /// </summary>
  public static CTRangeData TA_LINEARREG(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_StatsSA_TA_LINEARREG(Key,withHeaders,withDates,withData,FieldName,Time_Period), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData TA_LINEARREG_SLOPE(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_StatsSA_TA_LINEARREG_SLOPE(Key,withHeaders,withDates,withData,FieldName,Time_Period), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData TA_LINEARREG_ANGLE(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_StatsSA_TA_LINEARREG_ANGLE(Key,withHeaders,withDates,withData,FieldName,Time_Period), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData TA_LINEARREG_INTERCEPT(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_StatsSA_TA_LINEARREG_INTERCEPT(Key,withHeaders,withDates,withData,FieldName,Time_Period), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Deviations is forwarded as a double together with the period; TA_VAR takes the same pair.
  /// </summary>
  public static CTRangeData TA_STDDEV(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period, double Deviations) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_StatsSA_TA_STDDEV(Key,withHeaders,withDates,withData,FieldName,Time_Period,Deviations), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped before the pending-exception check, so a failing call throws and the
  /// wrapper is never returned.
  /// </summary>
  public static CTRangeData TA_TSF(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_StatsSA_TA_TSF(Key,withHeaders,withDates,withData,FieldName,Time_Period), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData TA_VAR(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period, double Deviations) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_StatsSA_TA_VAR(Key,withHeaders,withDates,withData,FieldName,Time_Period,Deviations), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CT_TA_StatsSA() : this(BeldeRelAPI20PINVOKE.new_CT_TA_StatsSA(), true) {
  }

}

}
