/*
 * Wraps a native engine object and provides static calls that forward swaption, bond option and
 * cap/floor engine requests to BeldeRelAPI20PINVOKE, returning the native string result. Every
 * call checks SWIGPendingException.Pending right after the native call and throws the retrieved
 * exception instead of returning. The instance side only manages the native handle's lifetime
 * through Dispose and the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

public partial class CTIREngineSA : IDisposable {
  /// <summary>
  /// Zeroed by Dispose; Dispose tests it to skip deletion on later calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: only an owning wrapper deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTIREngineSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTIREngineSA obj) {
    // Maps a null wrapper to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTIREngineSA() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owned, clearing the flag first. It zeroes the handle either way and
  /// suppresses finalization so the finalizer does not repeat the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTIREngineSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string G2SwaptionEngine(string Key, int Reload, string ModelKey, int range, int intervals) {
    // range and intervals are forwarded unchanged as ints. Nothing here checks them, so a bad
    // value can only surface as a native exception thrown on the next line.
    string ret = BeldeRelAPI20PINVOKE.CTIREngineSA_G2SwaptionEngine(Key, Reload, ModelKey, range, intervals);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string LFMSwaptionEngine(string Key, int Reload, string ModelKey) {
    string ret = BeldeRelAPI20PINVOKE.CTIREngineSA_LFMSwaptionEngine(Key, Reload, ModelKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string JamSwaptionEngine(string Key, int Reload, string ModelKey) {
    string ret = BeldeRelAPI20PINVOKE.CTIREngineSA_JamSwaptionEngine(Key, Reload, ModelKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string TreeBondOptionEngine(string Key, int Reload, string ModelKey, int Steps) {
    // Steps is forwarded unchanged. The three Tree engine calls share this signature and differ
    // only in the native entry they call.
    string ret = BeldeRelAPI20PINVOKE.CTIREngineSA_TreeBondOptionEngine(Key, Reload, ModelKey, Steps);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string TreeSwaptionEngine(string Key, int Reload, string ModelKey, int Steps) {
    string ret = BeldeRelAPI20PINVOKE.CTIREngineSA_TreeSwaptionEngine(Key, Reload, ModelKey, Steps);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string TreeCapFloorEngine(string Key, int Reload, string ModelKey, int Steps) {
    string ret = BeldeRelAPI20PINVOKE.CTIREngineSA_TreeCapFloorEngine(Key, Reload, ModelKey, Steps);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BlackCapFloorEngine(string Key, int Reload, string ModelKey) {
    // The Black and Analytic engine calls take only ModelKey beside Key and Reload.
    string ret = BeldeRelAPI20PINVOKE.CTIREngineSA_BlackCapFloorEngine(Key, Reload, ModelKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BlackSwaptionEngine(string Key, int Reload, string ModelKey) {
    string ret = BeldeRelAPI20PINVOKE.CTIREngineSA_BlackSwaptionEngine(Key, Reload, ModelKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AnalyticCapFloorEngine(string Key, int Reload, string ModelKey) {
    string ret = BeldeRelAPI20PINVOKE.CTIREngineSA_AnalyticCapFloorEngine(Key, Reload, ModelKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Public construction allocates a new native object and takes ownership of it.
  /// </summary>
  public CTIREngineSA() : this(BeldeRelAPI20PINVOKE.new_CTIREngineSA(), true) {
  }

}

}
