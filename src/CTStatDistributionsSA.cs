/*
 * Exposes static calls that each pass their arguments unchanged to a native routine through
 * BeldeRelAPI20PINVOKE and return the native result as a string. Every call runs in the same
 * order. First it invokes the native routine. Then it checks SWIGPendingException.Pending and
 * throws any exception the native side queued, so a failure never comes back as a returned string.
 * The instance side only manages one native object's lifetime through swigCPtr and swigCMemOwn,
 * and none of the static methods touch it.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

public partial class CTStatDistributionsSA : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of any native call it is passed to. Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose later deletes it or only
  /// forgets it.
  /// </summary>
  internal CTStatDistributionsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native code receives a null pointer instead of the
  /// managed side throwing.
  /// </summary>
  internal static HandleRef getCPtr(CTStatDistributionsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose. Once the handle is zero, Dispose skips all release work, so
  /// running it again after an explicit Dispose does nothing further.
  /// </summary>
  ~CTStatDistributionsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance keeps a concurrent Dispose and finalizer from both seeing a live handle
    // and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so any later Dispose on this wrapper
          // cannot reach the delete again.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTStatDistributionsSA(swigCPtr);
        }
        // Non-owning wrappers reach this line too; they drop the pointer without deleting the
        // native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, including when the handle was already zero, so an explicitly
      // disposed object is taken off the finalization queue.
      GC.SuppressFinalize(this);
    }
  }
  
  public static string GenericDiscreteDist(string Key, int Reload, CTRangeData sample) {
    // sample goes across as the handle returned by CTRangeData.getCPtr. Key and Reload are passed
    // exactly as given.
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_GenericDiscreteDist(Key, Reload, CTRangeData.getCPtr(sample));
    // If the native routine queued an exception, ret is discarded and that exception is thrown
    // here instead.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call-then-check order as GenericDiscreteDist; only the native entry point differs.
  /// </summary>
  public static string GenericContinuousDist(string Key, int Reload, CTRangeData sample) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_GenericContinuousDist(Key, Reload, CTRangeData.getCPtr(sample));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BernoulliDistribution(string Key, int Reload, double prob) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_BernoulliDistribution(Key, Reload, prob);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range checks happen in managed code. Values such as a negative Trials or a prob above 1
  /// reach native code unchanged, and any rejection can only come back through the pending
  /// exception check.
  /// </summary>
  public static string BinomialDistribution(string Key, int Reload, int Trials, double prob) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_BinomialDistribution(Key, Reload, Trials, prob);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ChisqDistribution(string Key, int Reload, int DF) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_ChisqDistribution(Key, Reload, DF);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CConstantDistribution(string Key, int Reload, double mean) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_CConstantDistribution(Key, Reload, mean);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CUniformDistribution(string Key, int Reload, double minval, double maxval) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_CUniformDistribution(Key, Reload, minval, maxval);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string DConstantDistribution(string Key, int Reload, int mean) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_DConstantDistribution(Key, Reload, mean);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string DUniformDistribution(string Key, int Reload, int Num) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_DUniformDistribution(Key, Reload, Num);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ExponentialDistribution(string Key, int Reload, double scale) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_ExponentialDistribution(Key, Reload, scale);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three int counts go out in the order ndef, nSize, nLotSize. Because they share one type,
  /// swapping two of them still compiles and silently changes the native call.
  /// </summary>
  public static string HypergDistribution(string Key, int Reload, int ndef, int nSize, int nLotSize) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_HypergDistribution(Key, Reload, ndef, nSize, nLotSize);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string NormalDistribution(string Key, int Reload, double mean, double sigma) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_NormalDistribution(Key, Reload, mean, sigma);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string LognorDistribution(string Key, int Reload, double mean, double sigma) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_LognorDistribution(Key, Reload, mean, sigma);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PoissonDistribution(string Key, int Reload, double mu) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_PoissonDistribution(Key, Reload, mu);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string RayleighDistribution(string Key, int Reload, double sigma) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_RayleighDistribution(Key, Reload, sigma);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// df1 and df2 are positional ints of the same type, so the compiler cannot catch them being
  /// passed in reverse order.
  /// </summary>
  public static string FDistribution(string Key, int Reload, int df1, int df2) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_FDistribution(Key, Reload, df1, df2);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string StudentTDist(string Key, int Reload, int df) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_StudentTDist(Key, Reload, df);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string WeibullDistribution(string Key, int Reload, double scale, double shape) {
    string ret = BeldeRelAPI20PINVOKE.CTStatDistributionsSA_WeibullDistribution(Key, Reload, scale, shape);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native object and passes true, so this wrapper owns it and deletes it in
  /// Dispose or the finalizer.
  /// </summary>
  public CTStatDistributionsSA() : this(BeldeRelAPI20PINVOKE.new_CTStatDistributionsSA(), true) {
  }

}

} 
