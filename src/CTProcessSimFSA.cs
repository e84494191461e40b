/*
 * Exposes static calls that forward to BeldeRelAPI20PINVOKE. ProcessViewer returns a string. The
 * Display methods take a string named viewer plus an asset number, and sometimes a simulation or
 * time-step index, and each returns a CTRangeData. An instance only owns one native pointer, freed
 * at most once through Dispose or the finalizer, and no static method reads it. Every call follows
 * the same order: forward the arguments, throw the native side's pending exception if there is
 * one, then return the result.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTProcessSimFSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CTProcessSimFSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Holding the wrapper in the HandleRef stops the garbage collector from finalizing it while a
    // native call is still using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTProcessSimFSA obj) {
    // Null maps to a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTProcessSimFSA() {
    // The finalizer routes through Dispose so that native memory is still released when a caller
    // never disposes; the checks in Dispose prevent a double delete.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls on the same instance, so only one of them can
    // pass the non-zero handle check and reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper created with cMemoryOwn false never deletes the native object, but it still
        // drops its handle below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTProcessSimFSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so an early explicit Dispose also removes
      // the object from the finalization queue.
      GC.SuppressFinalize(this);
    }
  }

  //---------------------------------------------------------------------------

  public static string ProcessViewer(string Key, int Reload, string stochProcess,
     string ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData MandatoryDates,
      int NoOfSims, string MCMethod, int Seed) {
    // The enum goes across as its int value, and MandatoryDates as a handle, which is zero when
    // MandatoryDates is null.
    string ret = BeldeRelAPI20PINVOKE.CTProcessSimFSA_ProcessViewer(Key, Reload,
      stochProcess, ValueDate, (int)dayCounter, CTRangeData.getCPtr(MandatoryDates),
      NoOfSims, MCMethod, Seed);
    // When an exception is pending, ret is discarded and the managed exception that Retrieve
    // returns is thrown in its place.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static CTRangeData DisplayMCPath(string viewer, int AssetNo, int SimNum) {
    // The CTRangeData is built before the pending-exception check, so if the check throws, the new
    // wrapper is left for the garbage collector. The flag true is the same one this class's public
    // constructor passes for its own native object.
    CTRangeData ret = new CTRangeData(
        BeldeRelAPI20PINVOKE.CTProcessSimFSA_DisplayMCPath(viewer, AssetNo, SimNum), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static CTRangeData DisplayMCDiscounts(string viewer, int AssetNo) {
    CTRangeData ret = new CTRangeData(
        BeldeRelAPI20PINVOKE.CTProcessSimFSA_DisplayMCDiscounts(viewer, AssetNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static CTRangeData DisplayMCStep(string viewer, int AssetNo, int TimeStep) {
    CTRangeData ret = new CTRangeData(
        BeldeRelAPI20PINVOKE.CTProcessSimFSA_DisplayMCStep(viewer, AssetNo, TimeStep), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static CTRangeData DisplayMCAssetAverage(string viewer, int AssetNo) {
    CTRangeData ret = new CTRangeData(
        BeldeRelAPI20PINVOKE.CTProcessSimFSA_DisplayMCAssetAverage(viewer, AssetNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static CTRangeData DisplayMCAssetDiscounts(string viewer, int AssetNo) {
    CTRangeData ret = new CTRangeData(
        BeldeRelAPI20PINVOKE.CTProcessSimFSA_DisplayMCAssetDiscounts(viewer, AssetNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static CTRangeData DisplayMCAssetError(string viewer, int AssetNo) {
    CTRangeData ret = new CTRangeData(
        BeldeRelAPI20PINVOKE.CTProcessSimFSA_DisplayMCAssetError(viewer, AssetNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static CTRangeData DisplayMCAssetVariance(string viewer, int AssetNo) {
    CTRangeData ret = new CTRangeData(
        BeldeRelAPI20PINVOKE.CTProcessSimFSA_DisplayMCAssetVariance(viewer, AssetNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static CTRangeData DisplayMCAssetSTD(string viewer, int AssetNo) {
    CTRangeData ret = new CTRangeData(
        BeldeRelAPI20PINVOKE.CTProcessSimFSA_DisplayMCAssetSTD(viewer, AssetNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static CTRangeData DisplayMCAssetSkewness(string viewer, int AssetNo) {
    CTRangeData ret = new CTRangeData(
        BeldeRelAPI20PINVOKE.CTProcessSimFSA_DisplayMCAssetSkewness(viewer, AssetNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static CTRangeData DisplayMCAssetKurtosis(string viewer, int AssetNo) {
    CTRangeData ret = new CTRangeData(
        BeldeRelAPI20PINVOKE.CTProcessSimFSA_DisplayMCAssetKurtosis(viewer, AssetNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static CTRangeData DisplayMCAssetMin(string viewer, int AssetNo) {
    CTRangeData ret = new CTRangeData(
        BeldeRelAPI20PINVOKE.CTProcessSimFSA_DisplayMCAssetMin(viewer, AssetNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static CTRangeData DisplayMCAssetMax(string viewer, int AssetNo) {
    CTRangeData ret = new CTRangeData(
        BeldeRelAPI20PINVOKE.CTProcessSimFSA_DisplayMCAssetMax(viewer, AssetNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CTProcessSimFSA() : this(BeldeRelAPI20PINVOKE.new_CTProcessSimFSA(), true) {
  }
}

}
