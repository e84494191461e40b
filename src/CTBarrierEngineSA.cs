/*
 * Exposes four static barrier-engine calls that forward their arguments in order to
 * BeldeRelAPI20PINVOKE. Each returns the string produced there, or throws the exception the call
 * left pending. The class also holds a handle to a native CTBarrierEngineSA that it may or may not
 * own. The public constructor creates that handle, and Dispose or the finalizer releases it under
 * the same rules as the other wrappers in this namespace.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTBarrierEngineSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CTBarrierEngineSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than a dereference, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CTBarrierEngineSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTBarrierEngineSA() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete call and the handle is zeroed after it. A second call
  /// therefore skips straight to GC.SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTBarrierEngineSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes only Key and Reload; the other three methods add sampling settings after these two.
  /// </summary>
  public static string AnalyticBarrierEngine(string Key, int Reload) {
    string ret = BeldeRelAPI20PINVOKE.CTBarrierEngineSA_AnalyticBarrierEngine(Key, Reload);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here Seed follows maxStepsPerYear, and Tolerance and MaxSamples close the list.
  /// PMCBarrierEngine2 drops those two and puts Samples ahead of Seed, so positional callers must
  /// not reuse one argument list for the other.
  /// </summary>
  public static string PMCBarrierEngine(string Key, int Reload, int maxStepsPerYear, int Seed, bool ControlVariate, bool AntitheticVariate, bool BrownianBridge, double Tolerance, int MaxSamples) {
    string ret = BeldeRelAPI20PINVOKE.CTBarrierEngineSA_PMCBarrierEngine(Key, Reload, maxStepsPerYear, Seed, ControlVariate, AntitheticVariate, BrownianBridge, Tolerance, MaxSamples);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PMCBarrierEngine2(string Key, int Reload, int maxStepsPerYear, int Samples, int Seed, bool ControlVariate, bool AntitheticVariate, bool BrownianBridge) {
    string ret = BeldeRelAPI20PINVOKE.CTBarrierEngineSA_PMCBarrierEngine2(Key, Reload, maxStepsPerYear, Samples, Seed, ControlVariate, AntitheticVariate, BrownianBridge);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same parameters in the same order as PMCBarrierEngine2; only the entry point differs.
  /// </summary>
  public static string QMCBarrierEngine(string Key, int Reload, int maxStepsPerYear, int Samples, int Seed, bool ControlVariate, bool AntitheticVariate, bool BrownianBridge) {
    string ret = BeldeRelAPI20PINVOKE.CTBarrierEngineSA_QMCBarrierEngine(Key, Reload, maxStepsPerYear, Samples, Seed, ControlVariate, AntitheticVariate, BrownianBridge);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true for ownership, so this wrapper deletes the native object on Dispose.
  /// </summary>
  public CTBarrierEngineSA() : this(BeldeRelAPI20PINVOKE.new_CTBarrierEngineSA(), true) {
  }

}

}
