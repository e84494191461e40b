/*
 * Each call passes a Key, a Reload value and a DistKey string to one native routine per
 * distribution family through BeldeRelAPI20PINVOKE, and returns the native string result. DistKey
 * has the same string type as the results of CTStatDistributionsSA, and CTStatRandomGeneratorsSA
 * takes its PGKey as a string too. So these classes connect only through plain strings, never
 * through shared handles. Each call throws a native exception queued in SWIGPendingException
 * instead of returning. The instance members only govern one native object's lifetime.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

public partial class CTStatRandomProcessObjectsSA : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. It is replaced with a zero handle on Dispose, which is what
  /// makes later Dispose calls skip all work.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; only when it is true does Dispose call the native delete.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, Dispose zeroes the handle but leaves
  /// the native object alive.
  /// </summary>
  internal CTStatRandomProcessObjectsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code gets a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CTStatRandomProcessObjectsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path into Dispose. It deletes the native object only if no earlier Dispose already
  /// cleared ownership.
  /// </summary>
  ~CTStatRandomProcessObjectsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means this wrapper was already disposed, so the whole release step is
      // skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so the delete cannot be reached twice
          // for the same wrapper.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTStatRandomProcessObjectsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Removes the object from finalization on every Dispose, so an explicitly disposed wrapper
      // does no finalizer work.
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Every method here has the same shape: two strings and an int. Managed code performs no check
  /// that DistKey belongs to the family named by the method, so a key meant for another family is
  /// passed along unchanged.
  /// </summary>
  public static string PGBernoulliDistribution(string Key, int Reload, string DistKey) {
    string ret = BeldeRelAPI20PINVOKE.CTStatRandomProcessObjectsSA_PGBernoulliDistribution(Key, Reload, DistKey);
    // ret is read first, then the pending flag. The check has to follow the native call because
    // the flag is set during it, and a queued exception replaces ret.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call-then-check order as PGBernoulliDistribution; only the native entry point differs, as
  /// for every method below.
  /// </summary>
  public static string PGBinomialDistribution(string Key, int Reload, string DistKey) {
    string ret = BeldeRelAPI20PINVOKE.CTStatRandomProcessObjectsSA_PGBinomialDistribution(Key, Reload, DistKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PGChisqDistribution(string Key, int Reload, string DistKey) {
    string ret = BeldeRelAPI20PINVOKE.CTStatRandomProcessObjectsSA_PGChisqDistribution(Key, Reload, DistKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PGCConstantDistribution(string Key, int Reload, string DistKey) {
    string ret = BeldeRelAPI20PINVOKE.CTStatRandomProcessObjectsSA_PGCConstantDistribution(Key, Reload, DistKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PGCUniformDistribution(string Key, int Reload, string DistKey) {
    string ret = BeldeRelAPI20PINVOKE.CTStatRandomProcessObjectsSA_PGCUniformDistribution(Key, Reload, DistKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PGDConstantDistribution(string Key, int Reload, string DistKey) {
    string ret = BeldeRelAPI20PINVOKE.CTStatRandomProcessObjectsSA_PGDConstantDistribution(Key, Reload, DistKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PGDUniformDistribution(string Key, int Reload, string DistKey) {
    string ret = BeldeRelAPI20PINVOKE.CTStatRandomProcessObjectsSA_PGDUniformDistribution(Key, Reload, DistKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PGExponentialDistribution(string Key, int Reload, string DistKey) {
    string ret = BeldeRelAPI20PINVOKE.CTStatRandomProcessObjectsSA_PGExponentialDistribution(Key, Reload, DistKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PGHypergDistribution(string Key, int Reload, string DistKey) {
    string ret = BeldeRelAPI20PINVOKE.CTStatRandomProcessObjectsSA_PGHypergDistribution(Key, Reload, DistKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reload is forwarded as given; its meaning is decided entirely by the native routine.
  /// </summary>
  public static string PGNormalDistribution(string Key, int Reload, string DistKey) {
    string ret = BeldeRelAPI20PINVOKE.CTStatRandomProcessObjectsSA_PGNormalDistribution(Key, Reload, DistKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PGLognorDistribution(string Key, int Reload, string DistKey) {
    string ret = BeldeRelAPI20PINVOKE.CTStatRandomProcessObjectsSA_PGLognorDistribution(Key, Reload, DistKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PGPoissonDistribution(string Key, int Reload, string DistKey) {
    string ret = BeldeRelAPI20PINVOKE.CTStatRandomProcessObjectsSA_PGPoissonDistribution(Key, Reload, DistKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PGRayleighDistribution(string Key, int Reload, string DistKey) {
    string ret = BeldeRelAPI20PINVOKE.CTStatRandomProcessObjectsSA_PGRayleighDistribution(Key, Reload, DistKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PGFDistribution(string Key, int Reload, string DistKey) {
    string ret = BeldeRelAPI20PINVOKE.CTStatRandomProcessObjectsSA_PGFDistribution(Key, Reload, DistKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PGStudentTDist(string Key, int Reload, string DistKey) {
    string ret = BeldeRelAPI20PINVOKE.CTStatRandomProcessObjectsSA_PGStudentTDist(Key, Reload, DistKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PGWeibullDistribution(string Key, int Reload, string DistKey) {
    string ret = BeldeRelAPI20PINVOKE.CTStatRandomProcessObjectsSA_PGWeibullDistribution(Key, Reload, DistKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native object that this wrapper owns and deletes in Dispose or the finalizer.
  /// </summary>
  public CTStatRandomProcessObjectsSA() : this(BeldeRelAPI20PINVOKE.new_CTStatRandomProcessObjectsSA(), true) {
  }

}

} 
