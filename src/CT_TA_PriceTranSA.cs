/*
 * Exposes four static price calculations. Each one forwards a table key, three output flags and
 * the names of the input columns to the native library, and returns the result as a CTRangeData
 * that owns its native memory. After each native call the pending-exception slot is checked and
 * anything it holds is rethrown, so native errors surface as managed exceptions. An instance holds
 * only a native handle, and Dispose releases that handle at most once, whether it is called
 * directly or from the finalizer.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CT_TA_PriceTranSA : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a native call is
  /// using it; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete, so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  internal CT_TA_PriceTranSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle,
  /// so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CT_TA_PriceTranSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CT_TA_PriceTranSA() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this object, so a direct call and the finalizer cannot both pass the
  /// handle check; a wrapper that does not own its pointer only forgets it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CT_TA_PriceTranSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public static CTRangeData TA_AVGPRICE(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
    // The result wrapper is built before the exception check, so on a native error it is dropped
    // unreturned and the exception propagates instead.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PriceTranSA_TA_AVGPRICE(Key,withHeaders,withDates,withData,OpenField,HighField,LowField,CloseField), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData TA_MEDPRICE(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PriceTranSA_TA_MEDPRICE(Key,withHeaders,withDates,withData,HighField,LowField), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData TA_TYPPRICE(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, string CloseField) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PriceTranSA_TA_TYPPRICE(Key,withHeaders,withDates,withData,HighField,LowField,CloseField), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData TA_WCLPRICE(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, string CloseField) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PriceTranSA_TA_WCLPRICE(Key,withHeaders,withDates,withData,HighField,LowField,CloseField), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native instance that this wrapper owns; the static methods never use it.
  /// </summary>
  public CT_TA_PriceTranSA() : this(BeldeRelAPI20PINVOKE.new_CT_TA_PriceTranSA(), true) {
  }

}

}
