/*
 * Exposes six native binomial-tree engine builders that share one signature: a key, the Reload
 * integer and a step count. Each method forwards these unchanged and returns the native string
 * result. If the native side leaves an error pending, the method throws it instead of returning.
 * Instances own only a native handle, which Dispose or the finalizer releases once.
 */
namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTTreeEngineSA : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Clearing this flag in Dispose before the delete call keeps a second Dispose from freeing the
  /// native object again.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTTreeEngineSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTTreeEngineSA obj) {
    // A null wrapper yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTTreeEngineSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTTreeEngineSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed on every Dispose call, including calls after the handle was
      // already cleared.
      GC.SuppressFinalize(this);
    }
  }

  public static string JarrowRuddEngine(string Key, int Reload, int binomialSteps) {
    // binomialSteps is passed through unchecked; zero, negative or very large counts reach the
    // native side as given.
    string ret = BeldeRelAPI20PINVOKE.CTTreeEngineSA_JarrowRuddEngine(Key, Reload, binomialSteps);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CoxRossRubinsteinEngine(string Key, int Reload, int binomialSteps) {
    // The arguments are the same as for JarrowRuddEngine; only the native entry point differs.
    string ret = BeldeRelAPI20PINVOKE.CTTreeEngineSA_CoxRossRubinsteinEngine(Key, Reload, binomialSteps);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AdditiveEQPEngine(string Key, int Reload, int binomialSteps) {
    string ret = BeldeRelAPI20PINVOKE.CTTreeEngineSA_AdditiveEQPEngine(Key, Reload, binomialSteps);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string TrigeorgisEngine(string Key, int Reload, int binomialSteps) {
    string ret = BeldeRelAPI20PINVOKE.CTTreeEngineSA_TrigeorgisEngine(Key, Reload, binomialSteps);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string TianEngine(string Key, int Reload, int binomialSteps) {
    string ret = BeldeRelAPI20PINVOKE.CTTreeEngineSA_TianEngine(Key, Reload, binomialSteps);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string LeisenReimerEngine(string Key, int Reload, int binomialSteps) {
    // Like the other engine methods, this checks for a pending error before returning, so a failed
    // build throws rather than returning its string.
    string ret = BeldeRelAPI20PINVOKE.CTTreeEngineSA_LeisenReimerEngine(Key, Reload, binomialSteps);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance with ownership, so this wrapper is responsible for deleting it.
  /// </summary>
  public CTTreeEngineSA() : this(BeldeRelAPI20PINVOKE.new_CTTreeEngineSA(), true) {
  }

}
}
