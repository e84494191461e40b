/*
 * Bridges a native tree pricer. GenericTreePricer passes a payoff table and a constant-parameter
 * table as CTRangeData handles, together with the process, date, step count and four interpolator
 * strings. The display methods each take a TreePricer string and return a table or a single price.
 * Every call rethrows any error the native side leaves pending.
 */
namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTTreePricerSA : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true when this wrapper must delete its native object during Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTTreePricerSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTTreePricerSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTTreePricerSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTTreePricerSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string GenericTreePricer(string Key, int Reload, string stochProcess, string ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData PayOffTable, int MinNoOfSteps, CTRangeData ConstParams, string Interp1D_1, string Interp1D_2, string Interp2D_1, string Interp2D_2) {
    // dayCounter is cast to int, and the two tables go through CTRangeData.getCPtr. The
    // interpolator strings are passed in the order 1D_1, 1D_2, 2D_1, 2D_2.
    string ret = BeldeRelAPI20PINVOKE.CTTreePricerSA_GenericTreePricer(Key, Reload, stochProcess, ValueDate, (int)dayCounter, CTRangeData.getCPtr(PayOffTable), MinNoOfSteps, CTRangeData.getCPtr(ConstParams), Interp1D_1, Interp1D_2, Interp2D_1, Interp2D_2);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData DisplayTreePriceTable(string TreePricer) {
    // The native result is wrapped with the ownership flag set to true, so the returned
    // CTRangeData is responsible for it.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTTreePricerSA_DisplayTreePriceTable(TreePricer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData DisplayTreePayOffTable(string TreePricer) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTTreePricerSA_DisplayTreePayOffTable(TreePricer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DisplayTreePrice(string TreePricer) {
    // A pending native error is thrown in place of the double, so no value from a failed call is
    // returned.
    double ret = BeldeRelAPI20PINVOKE.CTTreePricerSA_DisplayTreePrice(TreePricer);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native instance, which Dispose deletes.
  /// </summary>
  public CTTreePricerSA() : this(BeldeRelAPI20PINVOKE.new_CTTreePricerSA(), true) {
  }

}
}
