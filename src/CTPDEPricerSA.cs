/*
 * Wraps a native PDE pricing engine. GenericPDEPricer is called with a key, process name, payoff
 * table, step count, constants and interpolation names, and returns a string from native code. The
 * Display methods take a string naming a pricer rather than an instance of this class, and read
 * tables, an array or single numbers from native code. Every call checks the pending-error flag
 * afterwards and throws if the native side failed. Instance members only manage a native pointer
 * that the static methods do not use.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTPDEPricerSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes ownership of cPtr only when cMemoryOwn is true; otherwise Dispose will just drop the
  /// pointer.
  /// </summary>
  internal CTPDEPricerSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTPDEPricerSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTPDEPricerSA() {
    Dispose();
  }

  /// <summary>
  /// Zeroing the handle after the delete makes later calls to Dispose, including from the
  /// finalizer, return without touching native memory.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTPDEPricerSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// ValueDate is a string here, unlike the int dates in the strategy methods. PayOffTable and
  /// ConstParams pass as handles, and null becomes a zero handle through getCPtr.
  /// </summary>
  public static string GenericPDEPricer(string Key, int Reload, string stochProcess, string ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData PayOffTable, int MinNoOfSteps, CTRangeData ConstParams, string Interp1D_1, string Interp1D_2, string Interp2D_1, string Interp2D_2) {
    string ret = BeldeRelAPI20PINVOKE.CTPDEPricerSA_GenericPDEPricer(Key, Reload, stochProcess, ValueDate, (int)dayCounter, CTRangeData.getCPtr(PayOffTable), MinNoOfSteps, CTRangeData.getCPtr(ConstParams), Interp1D_1, Interp1D_2, Interp2D_1, Interp2D_2);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData DisplayPDEPriceTable(string PDEPricer) {
    // The native table is adopted with ownership true, so the caller should dispose the result to
    // free it promptly.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTPDEPricerSA_DisplayPDEPriceTable(PDEPricer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData DisplayPDEPayOffTable(string PDEPricer) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTPDEPricerSA_DisplayPDEPayOffTable(PDEPricer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayPDEPrice(string PDEPricer) {
    // A double result needs no wrapper, but the pending check still runs; on a native error the
    // value is discarded and an exception is thrown instead.
    double ret = BeldeRelAPI20PINVOKE.CTPDEPricerSA_DisplayPDEPrice(PDEPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData DisplayPDEPriceArray(string PDEPricer) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTPDEPricerSA_DisplayPDEPriceArray(PDEPricer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayPDEDelta(string PDEPricer) {
    double ret = BeldeRelAPI20PINVOKE.CTPDEPricerSA_DisplayPDEDelta(PDEPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayPDEGamma(string PDEPricer) {
    double ret = BeldeRelAPI20PINVOKE.CTPDEPricerSA_DisplayPDEGamma(PDEPricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native pricer object, released through Dispose or the finalizer.
  /// </summary>
  public CTPDEPricerSA() : this(BeldeRelAPI20PINVOKE.new_CTPDEPricerSA(), true) {
  }

}

}
