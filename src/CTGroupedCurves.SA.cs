/*
 * Forwards three static calls that each take a key string, an integer reload value and a
 * CTRangeData, and return the native string result. All three calls go through the same steps: the
 * CTRangeData is passed by its handle, the call is made, and any pending native exception is
 * rethrown. The instance members only create and release this class's own native object.
 */
using System;
using System.Runtime.InteropServices;
namespace DRANELOR {
public partial class CTGroupedCurvesSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CTGroupedCurvesSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When obj is null, the call returns a HandleRef whose handle is IntPtr.Zero, so a null Curves
  /// or VCCurves argument is sent to the native side as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CTGroupedCurvesSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTGroupedCurvesSA() {
    Dispose();
  }

  /// <summary>
  /// The handle is reset to zero after the native delete, so later calls skip the block, and a
  /// wrapper built without ownership just forgets its pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTGroupedCurvesSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string GroupedCurves(string Key, int Reload, CTRangeData Curves) {
    // The arguments are forwarded in the same order, and the caller keeps ownership of Curves.
    string ret = BeldeRelAPI20PINVOKE.CTGroupedCurvesSA_GroupedCurves(Key, Reload, CTRangeData.getCPtr(Curves));
    // This check must follow the call directly, because the native side reports failure only
    // through this pending flag.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GroupedVolCurves(string Key, int Reload, CTRangeData VCCurves) {
    string ret = BeldeRelAPI20PINVOKE.CTGroupedCurvesSA_GroupedVolCurves(Key, Reload, CTRangeData.getCPtr(VCCurves));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GroupedCDSCurves(string Key, int Reload, CTRangeData Curves) {
    string ret = BeldeRelAPI20PINVOKE.CTGroupedCurvesSA_GroupedCDSCurves(Key, Reload, CTRangeData.getCPtr(Curves));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CTGroupedCurvesSA() : this(BeldeRelAPI20PINVOKE.new_CTGroupedCurvesSA(), true) {
  }
}
}
