/*
 * Wraps a native simulation viewer object and offers static calls that each take a string argument
 * and return a CTRangeData table read from native code. LMMNextPath takes no index, LMMDisplayPath
 * selects by simulation number and LMMDisplayStep by time step, and each of the rest returns one
 * statistic table. Each call checks for an exception left pending by native code and rethrows it
 * before returning. The instance itself only owns native memory and is not used by any static
 * call.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTLMMProcessSimSA : IDisposable {
  /// <summary>
  /// This is the ownership flag: Dispose calls the native delete only when it is true. An instance
  /// built with false leaves the native object alive and only drops its handle.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal CTLMMProcessSimSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTLMMProcessSimSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTLMMProcessSimSA() {
    // The finalizer reuses Dispose, so an owned instance that was never disposed still has its
    // native object deleted when collected.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTLMMProcessSimSA(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls
        // through getCPtr pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static CTRangeData LMMNextPath(string viewer) {
    // Each result is wrapped with the ownership flag set, which hands the returned native table to
    // the new CTRangeData.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMProcessSimSA_LMMNextPath(viewer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData LMMDisplayPath(string viewer, int SimNum) {
    // SimNum is passed through as given, with no range check here. An out-of-range value is left
    // to native code, and any error it reports is rethrown below.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMProcessSimSA_LMMDisplayPath(viewer, SimNum), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData LMMDisplayStep(string viewer, int TimeStep) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMProcessSimSA_LMMDisplayStep(viewer, TimeStep), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData LMMDisplayAverage(string viewer) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMProcessSimSA_LMMDisplayAverage(viewer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData LMMDisplayError(string viewer) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMProcessSimSA_LMMDisplayError(viewer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData LMMDisplayVariance(string viewer) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMProcessSimSA_LMMDisplayVariance(viewer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData LMMDisplaySTD(string viewer) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMProcessSimSA_LMMDisplaySTD(viewer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData LMMDisplaySkewness(string viewer) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMProcessSimSA_LMMDisplaySkewness(viewer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData LMMDisplayKurtosis(string viewer) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMProcessSimSA_LMMDisplayKurtosis(viewer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData LMMDisplayMin(string viewer) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMProcessSimSA_LMMDisplayMin(viewer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData LMMDisplayMax(string viewer) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLMMProcessSimSA_LMMDisplayMax(viewer), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CTLMMProcessSimSA() : this(BeldeRelAPI20PINVOKE.new_CTLMMProcessSimSA(), true) {
  }

}

}
