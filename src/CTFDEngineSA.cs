/*
 * Wraps a native object and forwards static calls to matching BeldeRelAPI20PINVOKE functions,
 * returning the native string result. Each call takes a string Key, an int Reload and two int
 * sizes. After the call it checks SWIGPendingException.Pending and throws the stored exception in
 * place of the result. An owned pointer is deleted at most once by Dispose or the finalizer, and
 * the static calls never use the instance.
 */
namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTFDEngineSA : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. The flag is cleared before the delete, so a
  /// second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTFDEngineSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTFDEngineSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTFDEngineSA() {
    Dispose();
  }

  /// <summary>
  /// Guarded release: it locks, deletes only if the handle is nonzero and owned, zeroes the handle,
  /// then suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTFDEngineSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// All seven static methods share this four-argument shape. timeSteps and gridPoints are adjacent
  /// ints, so swapping them compiles and reaches the native side unchanged.
  /// </summary>
  public static string FDAmericanEngine(string Key, int Reload, int timeSteps, int gridPoints) {
    string ret = BeldeRelAPI20PINVOKE.CTFDEngineSA_FDAmericanEngine(Key, Reload, timeSteps, gridPoints);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FDBermudanEngine(string Key, int Reload, int timeSteps, int gridPoints) {
    string ret = BeldeRelAPI20PINVOKE.CTFDEngineSA_FDBermudanEngine(Key, Reload, timeSteps, gridPoints);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FDDividendAmericanEngine(string Key, int Reload, int timeSteps, int gridPoints) {
    string ret = BeldeRelAPI20PINVOKE.CTFDEngineSA_FDDividendAmericanEngine(Key, Reload, timeSteps, gridPoints);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FDDividendEuropeanEngine(string Key, int Reload, int timeSteps, int gridPoints) {
    string ret = BeldeRelAPI20PINVOKE.CTFDEngineSA_FDDividendEuropeanEngine(Key, Reload, timeSteps, gridPoints);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FDDividendShoutEngine(string Key, int Reload, int timeSteps, int gridPoints) {
    string ret = BeldeRelAPI20PINVOKE.CTFDEngineSA_FDDividendShoutEngine(Key, Reload, timeSteps, gridPoints);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FDEuropeanEngine(string Key, int Reload, int timeSteps, int gridPoints) {
    string ret = BeldeRelAPI20PINVOKE.CTFDEngineSA_FDEuropeanEngine(Key, Reload, timeSteps, gridPoints);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FDShoutEngine(string Key, int Reload, int timeSteps, int gridPoints) {
    string ret = BeldeRelAPI20PINVOKE.CTFDEngineSA_FDShoutEngine(Key, Reload, timeSteps, gridPoints);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates and owns a native object, so this instance must be disposed or finalized to free it.
  /// </summary>
  public CTFDEngineSA() : this(BeldeRelAPI20PINVOKE.new_CTFDEngineSA(), true) {
  }

}

}
