/*
 * Wraps a native hypothesis-query object and offers static calls that send a hypothesis key, and
 * for most of them an alpha value, to the native side through BeldeRelAPI20PINVOKE. Each call
 * takes the native result, then rethrows any exception the native side left pending instead of
 * returning that result. Dispose frees the native object only if this wrapper owns it.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTQryStatHypothesisObjectsSA : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps this wrapper reachable while the pointer is in use by a native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTQryStatHypothesisObjectsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so it can still be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(CTQryStatHypothesisObjectsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTQryStatHypothesisObjectsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Once the handle is zero, a second Dispose, including one from the finalizer, skips the
      // delete and only suppresses finalization.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTQryStatHypothesisObjectsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static double CriticalLeftTail(string HypKey, double alpha) {
    double ret = BeldeRelAPI20PINVOKE.CTQryStatHypothesisObjectsSA_CriticalLeftTail(HypKey, alpha);
    // The check must follow the call; a pending error discards ret and throws the retrieved
    // exception.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CriticalRightTail(string HypKey, double alpha) {
    double ret = BeldeRelAPI20PINVOKE.CTQryStatHypothesisObjectsSA_CriticalRightTail(HypKey, alpha);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ProbLeftTail(string HypKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryStatHypothesisObjectsSA_ProbLeftTail(HypKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ProbRightTail(string HypKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryStatHypothesisObjectsSA_ProbRightTail(HypKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool RejectLeftTail(string HypKey, double alpha) {
    bool ret = BeldeRelAPI20PINVOKE.CTQryStatHypothesisObjectsSA_RejectLeftTail(HypKey, alpha);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool RejectRightTail(string HypKey, double alpha) {
    bool ret = BeldeRelAPI20PINVOKE.CTQryStatHypothesisObjectsSA_RejectRightTail(HypKey, alpha);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool RejectTwoTail(string HypKey, double alpha) {
    bool ret = BeldeRelAPI20PINVOKE.CTQryStatHypothesisObjectsSA_RejectTwoTail(HypKey, alpha);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, so Dispose will delete it.
  /// </summary>
  public CTQryStatHypothesisObjectsSA() : this(BeldeRelAPI20PINVOKE.new_CTQryStatHypothesisObjectsSA(), true) {
  }

}

}
