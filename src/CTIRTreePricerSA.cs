/*
 * Prices interest-rate payoffs on a native tree. GenericIRTreePricer sends the model, index,
 * payoff table, calibration choices and interpolation names, and returns a string. The Display
 * methods take that kind of string as TreePricer to read back calibration parameters, tables or
 * the single price. Each call rethrows any exception the native layer left pending.
 */
namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTIRTreePricerSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CTIRTreePricerSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTIRTreePricerSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   /// <summary>
   /// Finalizer fallback; Dispose suppresses it after the first run.
   /// </summary>
   ~CTIRTreePricerSA()  {
     Dispose();
   }

   public virtual void Dispose() {
     lock(this) {
       if (swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
           swigCMemOwn = false;
           BeldeRelAPI20PINVOKE.delete_CTIRTreePricerSA(swigCPtr);
         }
         swigCPtr = new HandleRef(null, IntPtr.Zero);
       }
       GC.SuppressFinalize(this);
     }
   }

   /// <summary>
   /// Both CTRangeData arguments go through getCPtr, so null for PayOffTable or ConstParams becomes
   /// a zero pointer. AutoCalibrate is passed as a bool alongside CalibrateMethod and VCKey.
   /// </summary>
   public static string GenericIRTreePricer(string Key, int Reload, string ModelKey, string IndexKey, int MinNoOfSteps, string ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData PayOffTable, bool AutoCalibrate, string CalibrateMethod, string VCKey, CTRangeData ConstParams, string Interp1D_1, string Interp1D_2, string Interp2D_1, string Interp2D_2) {
        string ret = BeldeRelAPI20PINVOKE.CTIRTreePricerSA_GenericIRTreePricer(Key, Reload, ModelKey, IndexKey, MinNoOfSteps, ValueDate, (int)dayCounter, CTRangeData.getCPtr(PayOffTable), AutoCalibrate, CalibrateMethod, VCKey, CTRangeData.getCPtr(ConstParams), Interp1D_1, Interp1D_2, Interp2D_1, Interp2D_2);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData DisplayIRTreeCalibParams(string TreePricer) {
        // The returned table wrapper is created as owner of its native data, so the caller should
        // dispose it.
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTIRTreePricerSA_DisplayIRTreeCalibParams(TreePricer), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData DisplayIRTreePriceTable(string TreePricer) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTIRTreePricerSA_DisplayIRTreePriceTable(TreePricer), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData DisplayIRTreePayOffTable(string TreePricer) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTIRTreePricerSA_DisplayIRTreePayOffTable(TreePricer), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// Returns a plain double, so there is nothing to release for this call; the pending-exception
   /// check still runs before the value is returned.
   /// </summary>
   public static double DisplayIRTreePrice(string TreePricer) {
        double ret = BeldeRelAPI20PINVOKE.CTIRTreePricerSA_DisplayIRTreePrice(TreePricer);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// Creates a new native object and owns it.
   /// </summary>
   public CTIRTreePricerSA() : this(BeldeRelAPI20PINVOKE.new_CTIRTreePricerSA(), true) {}

}

}
