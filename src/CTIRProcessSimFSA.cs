/*
 * Wraps native calls that build an interest-rate process viewer and read result tables back from
 * it. IRProcessViewer returns a string, and every Display method takes a string named viewer and
 * returns a CTRangeData. Each static method forwards its arguments unchanged, casting enums to
 * int, and throws any exception the native side left pending before returning. An instance holds
 * only its own native object, which the public constructor creates and Dispose or the finalizer
 * releases once.
 */
namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTIRProcessSimFSA : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object; it is false for wrappers built around a pointer
  /// owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTIRProcessSimFSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so null arguments reach native code as a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CTIRProcessSimFSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   ~CTIRProcessSimFSA()  {
     Dispose();
   }

   /// <summary>
   /// Locks this instance so the finalizer and explicit calls cannot race. After the first run the
   /// handle is zero, and later calls only suppress finalization.
   /// </summary>
   public virtual void Dispose() {
     lock(this) {
       if (swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
           swigCMemOwn = false;
           BeldeRelAPI20PINVOKE.delete_CTIRProcessSimFSA(swigCPtr);
         }
         swigCPtr = new HandleRef(null, IntPtr.Zero);
       }
       GC.SuppressFinalize(this);
     }
   }

   /// <summary>
   /// dayCounter is sent as its underlying int value, so the native side depends on the enum's
   /// numbering. MandatoryDates may be null, in which case it is passed as a zero pointer.
   /// </summary>
   public static string IRProcessViewer(string Key, int Reload, string stochProcess, string ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData MandatoryDates, int NoOfSims, string MCMethod, int Seed) {
        string ret = BeldeRelAPI20PINVOKE.CTIRProcessSimFSA_IRProcessViewer(Key, Reload, stochProcess, ValueDate, (int)dayCounter, CTRangeData.getCPtr(MandatoryDates), NoOfSims, MCMethod, Seed);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData DisplayIRMCPath(string viewer, int SimNum, string ResultType) {
        // The true argument marks the returned wrapper as owner of the native range, in the same
        // way the constructors in this document use it, so disposing the result frees that memory.
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTIRProcessSimFSA_DisplayIRMCPath(viewer, SimNum, ResultType), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData DisplayIRMCDiscounts(string viewer) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTIRProcessSimFSA_DisplayIRMCDiscounts(viewer), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData DisplayIRMCStep(string viewer, int TimeStep, string ResultType) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTIRProcessSimFSA_DisplayIRMCStep(viewer, TimeStep, ResultType), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// The statistics methods share one shape: viewer and ResultType go to the native call, and any
   /// pending native exception is thrown after the range wrapper is built.
   /// </summary>
   public static CTRangeData DisplayIRMCStochAverage(string viewer, string ResultType) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTIRProcessSimFSA_DisplayIRMCStochAverage(viewer, ResultType), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData DisplayIRMCStochError(string viewer, string ResultType) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTIRProcessSimFSA_DisplayIRMCStochError(viewer, ResultType), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData DisplayIRMCStochVariance(string viewer, string ResultType) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTIRProcessSimFSA_DisplayIRMCStochVariance(viewer, ResultType), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData DisplayIRMCStochSTD(string viewer, string ResultType) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTIRProcessSimFSA_DisplayIRMCStochSTD(viewer, ResultType), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData DisplayIRMCStochSkewness(string viewer, string ResultType) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTIRProcessSimFSA_DisplayIRMCStochSkewness(viewer, ResultType), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData DisplayIRMCStochKurtosis(string viewer, string ResultType) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTIRProcessSimFSA_DisplayIRMCStochKurtosis(viewer, ResultType), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData DisplayIRMCStochMin(string viewer, string ResultType) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTIRProcessSimFSA_DisplayIRMCStochMin(viewer, ResultType), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData DisplayIRMCStochMax(string viewer, string ResultType) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTIRProcessSimFSA_DisplayIRMCStochMax(viewer, ResultType), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// Creates a fresh native object and owns it; the static methods never read this instance.
   /// </summary>
   public CTIRProcessSimFSA() : this(BeldeRelAPI20PINVOKE.new_CTIRProcessSimFSA(), true) {}

}

}
