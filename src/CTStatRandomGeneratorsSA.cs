/*
 * Produces batches of values by passing a key and a count to one native generator routine per
 * distribution family through BeldeRelAPI20PINVOKE. Each returned native pointer is wrapped in a
 * new CTRangeData. Every method checks SWIGPendingException.Pending after the call and throws a
 * queued native exception instead of returning. Each CTRangeData is built with true as its
 * ownership flag, and the caller holds the only managed reference to it. The instance side of the
 * class, unused by these static methods, manages one native object through swigCPtr and
 * swigCMemOwn.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

public partial class CTStatRandomGeneratorsSA : IDisposable {
  /// <summary>
  /// Handle to this wrapper's native object. HandleRef keeps the wrapper reachable while a native
  /// call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or merely forgets the pointer. It is
  /// protected, so a derived class can read it.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal CTStatRandomGeneratorsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a missing wrapper reaches native code as a null pointer rather
  /// than causing a managed exception.
  /// </summary>
  internal static HandleRef getCPtr(CTStatRandomGeneratorsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Delegates to Dispose. After an explicit Dispose the handle is already zero, so this releases
  /// nothing a second time.
  /// </summary>
  ~CTStatRandomGeneratorsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose calls on this instance so only one of them can observe a live owned
    // handle and delete it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTStatRandomGeneratorsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// PGKey is passed as a plain string and Num is forwarded unchecked. A zero or negative count
  /// reaches the native generator as given.
  /// </summary>
  public static CTRangeData RandomBernoulli(string PGKey, int Num) {
    // The native pointer is wrapped with ownership true before the exception check. If a pending
    // exception is then thrown, this CTRangeData is left unreferenced for the garbage collector.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTStatRandomGeneratorsSA_RandomBernoulli(PGKey, Num), true);
    // The pending flag is set during the native call, so it must be read after that call and
    // before ret is handed back.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same sequence as RandomBernoulli; only the native entry point differs, and that holds for
  /// every generator below.
  /// </summary>
  public static CTRangeData RandomBinomial(string PGKey, int Num) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTStatRandomGeneratorsSA_RandomBinomial(PGKey, Num), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RandomChisq(string PGKey, int Num) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTStatRandomGeneratorsSA_RandomChisq(PGKey, Num), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RandomCConstant(string PGKey, int Num) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTStatRandomGeneratorsSA_RandomCConstant(PGKey, Num), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RandomCUniform(string PGKey, int Num) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTStatRandomGeneratorsSA_RandomCUniform(PGKey, Num), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RandomDConstant(string PGKey, int Num) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTStatRandomGeneratorsSA_RandomDConstant(PGKey, Num), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RandomDUniform(string PGKey, int Num) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTStatRandomGeneratorsSA_RandomDUniform(PGKey, Num), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RandomExponential(string PGKey, int Num) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTStatRandomGeneratorsSA_RandomExponential(PGKey, Num), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RandomHyperg(string PGKey, int Num) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTStatRandomGeneratorsSA_RandomHyperg(PGKey, Num), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For example, RandomNormal(key, 100) sends 100 to the native routine and wraps whatever range
  /// comes back. Nothing in managed code confirms that the range holds 100 values.
  /// </summary>
  public static CTRangeData RandomNormal(string PGKey, int Num) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTStatRandomGeneratorsSA_RandomNormal(PGKey, Num), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RandomLognor(string PGKey, int Num) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTStatRandomGeneratorsSA_RandomLognor(PGKey, Num), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RandomPoisson(string PGKey, int Num) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTStatRandomGeneratorsSA_RandomPoisson(PGKey, Num), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RandomRayleigh(string PGKey, int Num) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTStatRandomGeneratorsSA_RandomRayleigh(PGKey, Num), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RandomF(string PGKey, int Num) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTStatRandomGeneratorsSA_RandomF(PGKey, Num), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RandomStudentT(string PGKey, int Num) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTStatRandomGeneratorsSA_RandomStudentT(PGKey, Num), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RandomWeibull(string PGKey, int Num) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTStatRandomGeneratorsSA_RandomWeibull(PGKey, Num), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native object of this class; the static generators work whether or not one
  /// exists.
  /// </summary>
  public CTStatRandomGeneratorsSA() : this(BeldeRelAPI20PINVOKE.new_CTStatRandomGeneratorsSA(), true) {
  }

}

} 
