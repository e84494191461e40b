/*
 * Returns named indicator series as CTRangeData tables by forwarding a key, three layout flags and
 * a field name to native functions. All five static methods share one signature and one path: one
 * native call, wrapping of the returned pointer with ownership, then a check that rethrows any
 * pending native exception. The instance part manages one wrapped native object through swigCPtr
 * and swigCMemOwn.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CT_TA_CycIndSA : IDisposable {
  /// <summary>
  /// Native object handle. Zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag, cleared before the native delete so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer, deleting it on Dispose only if cMemoryOwn is true.
  /// </summary>
  internal CT_TA_CycIndSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(CT_TA_CycIndSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CT_TA_CycIndSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CT_TA_CycIndSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// withHeaders, withDates and withData are forwarded unchanged, so they shape the table only on
  /// the native side. The returned wrapper owns its native data, so disposing it frees the data.
  /// </summary>
  public static CTRangeData TA_HT_DCPERIOD(string Key, bool withHeaders, bool withDates, bool withData, string FieldName) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_CycIndSA_TA_HT_DCPERIOD(Key, withHeaders, withDates, withData, FieldName), true);
    // A pending native exception is thrown here, and the already created ret is left for its
    // finalizer.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData TA_HT_DCPHASE(string Key, bool withHeaders, bool withDates, bool withData, string FieldName) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_CycIndSA_TA_HT_DCPHASE(Key, withHeaders, withDates, withData, FieldName), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call shape as TA_HT_DCPERIOD; only the native function differs.
  /// </summary>
  public static CTRangeData TA_HT_PHASOR(string Key, bool withHeaders, bool withDates, bool withData, string FieldName) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_CycIndSA_TA_HT_PHASOR(Key, withHeaders, withDates, withData, FieldName), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData TA_HT_SINE(string Key, bool withHeaders, bool withDates, bool withData, string FieldName) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_CycIndSA_TA_HT_SINE(Key, withHeaders, withDates, withData, FieldName), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData TA_HT_TRENDMODE(string Key, bool withHeaders, bool withDates, bool withData, string FieldName) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_CycIndSA_TA_HT_TRENDMODE(Key, withHeaders, withDates, withData, FieldName), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native instance. The indicator methods are static and do not need it.
  /// </summary>
  public CT_TA_CycIndSA() : this(BeldeRelAPI20PINVOKE.new_CT_TA_CycIndSA(), true) {
  }

}

}
