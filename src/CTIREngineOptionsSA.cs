/*
 * Wraps a native options object and provides static calls that forward cap, floor, collar,
 * callable bond and swaption requests to matching entry points in BeldeRelAPI20PINVOKE. Each
 * static method passes its arguments, turning CTRangeData arguments into raw handles with
 * CTRangeData.getCPtr. It then calls the native entry and checks SWIGPendingException.Pending,
 * throwing the retrieved exception before any result is returned. The string-returning calls take
 * Key and Reload, and the double-returning calls take a Key (plus IncOption for two of them).
 * Instances only hold and release a native handle, and no public method reads it.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

public partial class CTIREngineOptionsSA : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable while a native call uses
  /// the handle, and Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// repeated Dispose never deletes the same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn false the native object is left for its
  /// other owner and Dispose only drops the handle; with true, Dispose deletes it.
  /// </summary>
  internal CTIREngineOptionsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTIREngineOptionsSA obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only runs for wrappers never disposed explicitly, because Dispose suppresses finalization.
  /// </summary>
  ~CTIREngineOptionsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises Dispose against a second caller or the finalizer. Trace: the first call
    // on an owned handle clears the flag, deletes, then zeroes the handle; a later call finds a
    // zero handle and skips both steps.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTIREngineOptionsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called outside the handle test, so even disposing an already-cleared wrapper stops the
      // finalizer from running.
      GC.SuppressFinalize(this);
    }
  }

  public static string Cap(string Key, int Reload, string LegKey, CTRangeData Strikes, string engine) {
    string ret = BeldeRelAPI20PINVOKE.CTIREngineOptionsSA_Cap(Key, Reload, LegKey, CTRangeData.getCPtr(Strikes), engine);
    // This check must follow the native call. A native error is only seen here as a thrown
    // exception, and ret is then discarded.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrcObjCap(string Key) {
    // Takes only the Key; no Reload, leg key or strike range is passed.
    double ret = BeldeRelAPI20PINVOKE.CTIREngineOptionsSA_PrcObjCap(Key);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string Floor(string Key, int Reload, string LegKey, CTRangeData Strikes, string engine) {
    string ret = BeldeRelAPI20PINVOKE.CTIREngineOptionsSA_Floor(Key, Reload, LegKey, CTRangeData.getCPtr(Strikes), engine);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrcObjFloor(string Key) {
    double ret = BeldeRelAPI20PINVOKE.CTIREngineOptionsSA_PrcObjFloor(Key);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string Collar(string Key, int Reload, string LegKey, CTRangeData CapStrikes, CTRangeData FloorStrikes, string engine) {
    // CapStrikes and FloorStrikes go to the native entry as two separate handles in this order, so
    // swapping the arguments here swaps them there.
    string ret = BeldeRelAPI20PINVOKE.CTIREngineOptionsSA_Collar(Key, Reload, LegKey, CTRangeData.getCPtr(CapStrikes), CTRangeData.getCPtr(FloorStrikes), engine);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrcObjCollar(string Key) {
    double ret = BeldeRelAPI20PINVOKE.CTIREngineOptionsSA_PrcObjCollar(Key);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CallableBondOption(string Key, int Reload, string BondKEY, string CallableType, CTRangeData CallableStrikes, string YCKEY, string PrcEngKEY) {
    string ret = BeldeRelAPI20PINVOKE.CTIREngineOptionsSA_CallableBondOption(Key, Reload, BondKEY, CallableType, CTRangeData.getCPtr(CallableStrikes), YCKEY, PrcEngKEY);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CallableBondCleanPrice(string Key, bool IncOption) {
    // IncOption is forwarded as a bool. CallableBondCleanPrice and CallableBondDirtyPrice differ
    // only in the native entry they call.
    double ret = BeldeRelAPI20PINVOKE.CTIREngineOptionsSA_CallableBondCleanPrice(Key, IncOption);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CallableBondDirtyPrice(string Key, bool IncOption) {
    double ret = BeldeRelAPI20PINVOKE.CTIREngineOptionsSA_CallableBondDirtyPrice(Key, IncOption);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CallableBondOptionPrice(string Key) {
    double ret = BeldeRelAPI20PINVOKE.CTIREngineOptionsSA_CallableBondOptionPrice(Key);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string Swaption(string Key, int Reload, string SwapKEY, string ExerciseKEY, string PrcEngKEY) {
    // Swaption takes no CTRangeData, so every input apart from Reload is a string key.
    string ret = BeldeRelAPI20PINVOKE.CTIREngineOptionsSA_Swaption(Key, Reload, SwapKEY, ExerciseKEY, PrcEngKEY);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrcObjSwaption(string Key) {
    double ret = BeldeRelAPI20PINVOKE.CTIREngineOptionsSA_PrcObjSwaption(Key);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public CTIREngineOptionsSA() : this(BeldeRelAPI20PINVOKE.new_CTIREngineOptionsSA(), true) {
  }

}

}
