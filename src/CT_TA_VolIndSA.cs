/*
 * Exposes two static calculations over the high, low and close columns of a keyed table. Each one
 * forwards its arguments to native code, wraps the result as an owning CTRangeData and rethrows
 * any pending native error. Instances only hold a handle that Dispose frees once.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CT_TA_VolIndSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CT_TA_VolIndSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which native calls receive as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CT_TA_VolIndSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CT_TA_VolIndSA() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: the second and later calls see a zero handle and only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CT_TA_VolIndSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Same column arguments as TA_TRANGE plus a period, which is forwarded unchecked.
  /// </summary>
  public static CTRangeData TA_ATR(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, string CloseField, int Time_Period) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_VolIndSA_TA_ATR(Key,withHeaders,withDates,withData,HighField,LowField,CloseField,Time_Period), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData TA_TRANGE(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, string CloseField) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_VolIndSA_TA_TRANGE(Key,withHeaders,withDates,withData,HighField,LowField,CloseField), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CT_TA_VolIndSA() : this(BeldeRelAPI20PINVOKE.new_CT_TA_VolIndSA(), true) {
  }

}

}
