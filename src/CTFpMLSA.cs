/*
 * Exposes static native routines for reading and querying FpML documents, and wraps a native
 * CTFpMLSA object whose lifetime follows this wrapper. Each static method passes its arguments
 * unchanged to the matching BeldeRelAPI20PINVOKE entry point. It then rethrows any exception the
 * native call left pending, and wraps list results in new CTRangeData objects. An instance holds
 * only the native handle and an ownership flag, which Dispose and the finalizer use to release the
 * native object.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTFpMLSA : IDisposable {
  /// <summary>
  /// The native pointer is paired with this wrapper through HandleRef, which keeps the wrapper
  /// reachable while a platform-invoke call using the handle runs.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CTFpMLSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTFpMLSA obj) {
    // A null wrapper maps to a zero pointer, so native calls receive a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTFpMLSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already released, so a repeated Dispose, such as the
      // finalizer's after an explicit call, does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTFpMLSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string ReadFpML(string Key, int Reload, string FileName, string Path) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSA_ReadFpML(Key, Reload, FileName, Path);
    // An error recorded during the native call is rethrown here, and the returned string is
    // discarded.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FpMLGenericQuery(string FpMLDocKey, string XPathQuery, string XPathQuery2, string XPathQuery3, string XPathQuery4, string XPathQuery5) {
    // The five XPath strings are forwarded in the order given. The pointer is wrapped with the
    // flag true before the pending-exception check runs.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSA_FpMLGenericQuery(FpMLDocKey, XPathQuery, XPathQuery2, XPathQuery3, XPathQuery4, XPathQuery5), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FpmlVersion(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSA_FpmlVersion(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData PartyPartyidArray(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSA_PartyPartyidArray(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData PartyIdArray(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSA_PartyIdArray(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int TradeDate(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSA_TradeDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ProductTypes(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSA_ProductTypes(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CTFpMLSA() : this(BeldeRelAPI20PINVOKE.new_CTFpMLSA(), true) {
  }

}

}
