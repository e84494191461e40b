/*
 * Exposes static Monte Carlo pricing calls that forward their arguments to native functions in
 * BeldeRelAPI20PINVOKE and turn a pending native error into a thrown exception. GenericMCPricer
 * takes the full pricing setup and returns a string. Every Display method takes only a string and
 * returns either a table wrapper or a double, so whatever they report is held on the native side
 * between calls. An instance holds just a native pointer and an ownership flag, which Dispose and
 * the finalizer release.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTMCPricerSA : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the wrapper reachable until any native call
  /// that receives it returns. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. The public constructor sets it to
  /// true, while the internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTMCPricerSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code gets a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(CTMCPricerSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTMCPricerSA() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete_CTMCPricerSA runs, so the native delete happens at most once
  /// even if the finalizer reaches Dispose later. The lock serializes concurrent calls. A second
  /// call sees a zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTMCPricerSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static CTRangeData DisplayLastMCTable(string MCPricer) {
    // The returned handle is wrapped with true, the value this file's constructors treat as
    // ownership. The wrapper is built before the pending-exception check, so it exists even when
    // that check throws.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMCPricerSA_DisplayLastMCTable(MCPricer), true);
    // Native errors are recorded rather than thrown across the boundary. This check rethrows them,
    // and every method here repeats it straight after its native call.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GenericMCPricer(string Key, int Reload, string stochProcess, string ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData PayOffTable, int MinNoOfSteps, int NoOfSims, string MCMethod, int Seed, CTRangeData ConstParams, string Interp1D_1, string Interp1D_2, string Interp2D_1, string Interp2D_2) {
    // The day-count enum crosses as its int value. A null PayOffTable or ConstParams reaches
    // native code as a zero pointer through getCPtr.
    string ret = BeldeRelAPI20PINVOKE.CTMCPricerSA_GenericMCPricer(Key, Reload, stochProcess, ValueDate, (int)dayCounter, CTRangeData.getCPtr(PayOffTable), MinNoOfSteps, NoOfSims, MCMethod, Seed, CTRangeData.getCPtr(ConstParams), Interp1D_1, Interp1D_2, Interp2D_1, Interp2D_2);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData DisplayMCPayOffTable(string MCPricer) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMCPricerSA_DisplayMCPayOffTable(MCPricer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayMCPriceAverage(string MCPricer) {
    // Every scalar getter returns the native double unchanged once the pending-exception check
    // passes. No range or NaN filtering is done here.
    double ret = BeldeRelAPI20PINVOKE.CTMCPricerSA_DisplayMCPriceAverage(MCPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayMCPriceError(string MCPricer) {
    double ret = BeldeRelAPI20PINVOKE.CTMCPricerSA_DisplayMCPriceError(MCPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayMCPriceVariance(string MCPricer) {
    double ret = BeldeRelAPI20PINVOKE.CTMCPricerSA_DisplayMCPriceVariance(MCPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayMCPriceSTD(string MCPricer) {
    double ret = BeldeRelAPI20PINVOKE.CTMCPricerSA_DisplayMCPriceSTD(MCPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayMCPriceSkewness(string MCPricer) {
    double ret = BeldeRelAPI20PINVOKE.CTMCPricerSA_DisplayMCPriceSkewness(MCPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayMCPriceKurtosis(string MCPricer) {
    double ret = BeldeRelAPI20PINVOKE.CTMCPricerSA_DisplayMCPriceKurtosis(MCPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayMCPriceMin(string MCPricer) {
    double ret = BeldeRelAPI20PINVOKE.CTMCPricerSA_DisplayMCPriceMin(MCPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayMCPriceMax(string MCPricer) {
    double ret = BeldeRelAPI20PINVOKE.CTMCPricerSA_DisplayMCPriceMax(MCPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public CTMCPricerSA() : this(BeldeRelAPI20PINVOKE.new_CTMCPricerSA(), true) {
  }

}

}
