/*
 * Exposes three static calculations that combine price columns with a volume column of a keyed
 * table. Each one forwards the key, the flags, the field names and any periods to native code and
 * wraps the returned pointer as an owning CTRangeData. A native error recorded in the
 * pending-exception slot is rethrown before the result reaches the caller. Instances hold a handle
 * that Dispose frees once.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CT_TA_VolumeIndSA : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only zeroes the handle and leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;
  internal CT_TA_VolumeIndSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CT_TA_VolumeIndSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CT_TA_VolumeIndSA() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the ownership check and the native delete together, so the delete runs at most
  /// once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CT_TA_VolumeIndSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public static CTRangeData TA_AD(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, string CloseField, string VolField) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_VolumeIndSA_TA_AD(Key,withHeaders,withDates,withData,HighField,LowField,CloseField,VolField), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fast_Period and Slow_Period are passed in that order with no check on their relative size or
  /// sign.
  /// </summary>
  public static CTRangeData TA_ADOSC(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, string CloseField, string VolField, int Fast_Period, int Slow_Period) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_VolumeIndSA_TA_ADOSC(Key,withHeaders,withDates,withData,HighField,LowField,CloseField,VolField,Fast_Period,Slow_Period), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes one price field and the volume field, unlike TA_AD, which takes separate high, low and
  /// close fields.
  /// </summary>
  public static CTRangeData TA_OBV(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, string VolField) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_VolumeIndSA_TA_OBV(Key,withHeaders,withDates,withData,FieldName,VolField), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CT_TA_VolumeIndSA() : this(BeldeRelAPI20PINVOKE.new_CT_TA_VolumeIndSA(), true) {
  }

}

}
