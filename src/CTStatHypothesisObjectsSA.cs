/*
 * Forwards hypothesis requests to native routines through BeldeRelAPI20PINVOKE. Each takes one or
 * two distribution keys plus numeric parameters and returns the native string result. After each
 * call, a queued native exception is thrown in place of the result. The instance members only
 * control the lifetime of a native object created by the public constructor or adopted through the
 * internal one.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

public partial class CTStatHypothesisObjectsSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal CTStatHypothesisObjectsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTStatHypothesisObjectsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTStatHypothesisObjectsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zeroed handle make repeated Dispose calls, and a finalizer run after an
    // explicit Dispose, skip the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTStatHypothesisObjectsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public static string HypMeanKnownSigma(string Key, int Reload, string DistKey, double sigma, double mean) {
    // DistKey travels as a plain string. No wrapper object or native handle ties this call to
    // whatever produced the key, so its lifetime is not tracked here.
    string ret = BeldeRelAPI20PINVOKE.CTStatHypothesisObjectsSA_HypMeanKnownSigma(Key, Reload, DistKey, sigma, mean);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DistKey1/sigma1 and DistKey2/sigma2 pairs are positional, and native code sees them in
  /// exactly this order. Swapping one pair gives no compile error.
  /// </summary>
  public static string HypMeanDiffKnownSigma(string Key, int Reload, string DistKey1, string DistKey2, double sigma1, double sigma2, double meandiff) {
    string ret = BeldeRelAPI20PINVOKE.CTStatHypothesisObjectsSA_HypMeanDiffKnownSigma(Key, Reload, DistKey1, DistKey2, sigma1, sigma2, meandiff);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string HypMean(string Key, int Reload, string DistKey, double mean) {
    string ret = BeldeRelAPI20PINVOKE.CTStatHypothesisObjectsSA_HypMean(Key, Reload, DistKey, mean);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string HypMeanDiff(string Key, int Reload, string DistKey1, string DistKey2) {
    string ret = BeldeRelAPI20PINVOKE.CTStatHypothesisObjectsSA_HypMeanDiff(Key, Reload, DistKey1, DistKey2);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every method here, this checks the pending exception only after the native call returns;
  /// ret is never validated in managed code.
  /// </summary>
  public static string HypVariance(string Key, int Reload, string DistKey, double sigma) {
    string ret = BeldeRelAPI20PINVOKE.CTStatHypothesisObjectsSA_HypVariance(Key, Reload, DistKey, sigma);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string HypVarianceRatio(string Key, int Reload, string DistKey1, string DistKey2, double varRatio) {
    string ret = BeldeRelAPI20PINVOKE.CTStatHypothesisObjectsSA_HypVarianceRatio(Key, Reload, DistKey1, DistKey2, varRatio);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates an owned native object, deleted later by Dispose or the finalizer.
  /// </summary>
  public CTStatHypothesisObjectsSA() : this(BeldeRelAPI20PINVOKE.new_CTStatHypothesisObjectsSA(), true) {
  }

}

} 
