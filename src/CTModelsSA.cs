/*
 * Builds named pricing models on the native side through static calls into BeldeRelAPI20PINVOKE.
 * Each call passes a string Key, an int Reload and the model parameters, returns the native string
 * result, and rethrows any pending native error. Instances only own a native CTModelsSA pointer
 * and release it through Dispose or the finalizer.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTModelsSA : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper, reset to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CTModelsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(CTModelsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTModelsSA() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before the native delete so it runs at most once. A second call, including
  /// one from the finalizer, finds a zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTModelsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string BlackModel(string Key, int Reload, double Vol, string YCKey) {
    // Vol and YCKey go to native code unchecked, and the returned string is passed back as is.
    string ret = BeldeRelAPI20PINVOKE.CTModelsSA_BlackModel(Key, Reload, Vol, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string G2TwoFactorModel(string Key, int Reload, double alpha, double sigma, double beta, double eta, double rho, string YCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTModelsSA_G2TwoFactorModel(Key, Reload, alpha, sigma, beta, eta, rho, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string HullWhite1FModel(string Key, int Reload, double alpha, double sigma, string YCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTModelsSA_HullWhite1FModel(Key, Reload, alpha, sigma, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BK1FModel(string Key, int Reload, double alpha, double sigma, string YCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTModelsSA_BK1FModel(Key, Reload, alpha, sigma, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string Vasicek1FModel(string Key, int Reload, double a, double b, double sigma, double lambda, double Rate) {
    // Unlike the curve-based models, this call takes a Rate value directly and no YCKey.
    string ret = BeldeRelAPI20PINVOKE.CTModelsSA_Vasicek1FModel(Key, Reload, a, b, sigma, lambda, Rate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string LiborMarketModel(string Key, int Reload, string LMMProcess, string LMMVolModel, string LMMCorrModel) {
    // The process, volatility and correlation arguments are plain strings, resolved on the native
    // side.
    string ret = BeldeRelAPI20PINVOKE.CTModelsSA_LiborMarketModel(Key, Reload, LMMProcess, LMMVolModel, LMMCorrModel);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns.
  /// </summary>
  public CTModelsSA() : this(BeldeRelAPI20PINVOKE.new_CTModelsSA(), true) {
  }

}

}
