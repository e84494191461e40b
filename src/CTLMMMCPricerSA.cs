/*
 * Wraps a native Monte Carlo pricer object and offers static calls that run a pricing and then
 * read back results from it. GenericLMM_MCPricer sends its arguments to native code and returns a
 * string. Each Display call takes a string argument and returns either a table as CTRangeData or a
 * single double. After every call, an exception the native side left pending is rethrown, so
 * native errors surface as managed exceptions. None of the static methods read the instance
 * handle; instances only manage native memory.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTLMMMCPricerSA : IDisposable {
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the native pointer together with this wrapper, so the wrapper stays reachable for the
  /// length of any native call that takes it. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  internal CTLMMMCPricerSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTLMMMCPricerSA obj) {
    // Null maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTLMMMCPricerSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // For example, if an owned instance is disposed twice, the first call clears the flag,
      // deletes once and zeroes the handle. The second call finds a zero handle and skips straight
      // to SuppressFinalize.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTLMMMCPricerSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string GenericLMM_MCPricer(string Key, int Reload, string LMMGenerator, CTRangeData PayOffTable, bool ValidateDates, int NoOfSims, CTRangeData ConstParams, string Interp1D_1, string Interp1D_2, string Interp2D_1, string Interp2D_2) {
    // Both range arguments go through getCPtr, so passing null for PayOffTable or ConstParams
    // sends a zero pointer.
    string ret = BeldeRelAPI20PINVOKE.CTLMMMCPricerSA_GenericLMM_MCPricer(Key, Reload, LMMGenerator, CTRangeData.getCPtr(PayOffTable), ValidateDates, NoOfSims, CTRangeData.getCPtr(ConstParams), Interp1D_1, Interp1D_2, Interp2D_1, Interp2D_2);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData DisplayLastLMM_MCTable(string MCPricer) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMMCPricerSA_DisplayLastLMM_MCTable(MCPricer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData DisplayLMM_MCPayOffTable(string LMM_MCPricer) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMMCPricerSA_DisplayLMM_MCPayOffTable(LMM_MCPricer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayLMM_MCPriceAverage(string LMM_MCPricer) {
    // The double is read before the pending-exception check. If native code reported an error, the
    // thrown exception replaces this value and the caller never sees it.
    double ret = BeldeRelAPI20PINVOKE.CTLMMMCPricerSA_DisplayLMM_MCPriceAverage(LMM_MCPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayLMM_MCPriceError(string LMM_MCPricer) {
    double ret = BeldeRelAPI20PINVOKE.CTLMMMCPricerSA_DisplayLMM_MCPriceError(LMM_MCPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayLMM_MCPriceVariance(string LMM_MCPricer) {
    double ret = BeldeRelAPI20PINVOKE.CTLMMMCPricerSA_DisplayLMM_MCPriceVariance(LMM_MCPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayLMM_MCPriceSTD(string LMM_MCPricer) {
    double ret = BeldeRelAPI20PINVOKE.CTLMMMCPricerSA_DisplayLMM_MCPriceSTD(LMM_MCPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayLMM_MCPriceSkewness(string LMM_MCPricer) {
    double ret = BeldeRelAPI20PINVOKE.CTLMMMCPricerSA_DisplayLMM_MCPriceSkewness(LMM_MCPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayLMM_MCPriceKurtosis(string LMM_MCPricer) {
    double ret = BeldeRelAPI20PINVOKE.CTLMMMCPricerSA_DisplayLMM_MCPriceKurtosis(LMM_MCPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayLMM_MCPriceMin(string LMM_MCPricer) {
    double ret = BeldeRelAPI20PINVOKE.CTLMMMCPricerSA_DisplayLMM_MCPriceMin(LMM_MCPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayLMM_MCPriceMax(string LMM_MCPricer) {
    double ret = BeldeRelAPI20PINVOKE.CTLMMMCPricerSA_DisplayLMM_MCPriceMax(LMM_MCPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CTLMMMCPricerSA() : this(BeldeRelAPI20PINVOKE.new_CTLMMMCPricerSA(), true) {
  }

}

}
