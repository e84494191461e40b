namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTConvertibleBondEngineSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CTConvertibleBondEngineSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTConvertibleBondEngineSA obj) {
    // A null wrapper yields a zero pointer and no exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTConvertibleBondEngineSA() {
    // Finalization goes through Dispose so there is a single release path.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTConvertibleBondEngineSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Create a Jarrow-Rudd tree engine to price the convertible bond
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <param name="binomialSteps">Binomial step number on each Tenor</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string JRConvertibleEngine(string Key, int Reload, int binomialSteps) {
    // Here binomialSteps counts steps per tenor, as in the CRR, EQP, Trigeorgis and Tian engines.
    // LRConvertibleEngine instead counts total steps. For example, 100 steps over a bond spanning
    // 5 tenors builds 500 steps here but only 100 there. Reload follows the leg convention: 1
    // reloads, 0 or -1 errors if Key exists.
    string ret = BeldeRelAPI20PINVOKE.CTConvertibleBondEngineSA_JRConvertibleEngine(Key, Reload, binomialSteps);
    // Must directly follow the native call, or the error surfaces on a later call.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Create a CoxRossRubinstein tree engine to price the convertible bond
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <param name="binomialSteps">Binomial step number on each Tenor</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CRRConvertibleEngine(string Key, int Reload, int binomialSteps) {
    // Same inputs and per-tenor step count as JRConvertibleEngine; only the tree type differs.
    string ret = BeldeRelAPI20PINVOKE.CTConvertibleBondEngineSA_CRRConvertibleEngine(Key, Reload, binomialSteps);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Create a Equal Probabilities tree engine to price the convertible bond
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <param name="binomialSteps">Binomial step number on each Tenor</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string EQPConvertibleEngine(string Key, int Reload, int binomialSteps) {
    string ret = BeldeRelAPI20PINVOKE.CTConvertibleBondEngineSA_EQPConvertibleEngine(Key, Reload, binomialSteps);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Create a EJ Trigeorgis tree engine to price the convertible bond
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <param name="binomialSteps">Binomial step number on each Tenor</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string TConvertibleEngine(string Key, int Reload, int binomialSteps) {
    string ret = BeldeRelAPI20PINVOKE.CTConvertibleBondEngineSA_TConvertibleEngine(Key, Reload, binomialSteps);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Create a Tian tree engine to price the convertible bond
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <param name="binomialSteps">Binomial step number on each Tenor</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string TianConvertibleEngine(string Key, int Reload, int binomialSteps) {
    // Per-tenor steps, like JRConvertibleEngine.
    string ret = BeldeRelAPI20PINVOKE.CTConvertibleBondEngineSA_TianConvertibleEngine(Key, Reload, binomialSteps);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Create a Leisen Reimer tree engine to price the convertible bond
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <param name="binomialSteps">number of total-esque Binomial steps</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string LRConvertibleEngine(string Key, int Reload, int binomialSteps) {
    // binomialSteps is the total step count, so it is not interchangeable with the per-tenor count
    // used by the other engines.
    string ret = BeldeRelAPI20PINVOKE.CTConvertibleBondEngineSA_LRConvertibleEngine(Key, Reload, binomialSteps);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true gives this wrapper ownership of the new native instance.
  /// </summary>
  public CTConvertibleBondEngineSA() : this(BeldeRelAPI20PINVOKE.new_CTConvertibleBondEngineSA(), true) {
  }

}

}
