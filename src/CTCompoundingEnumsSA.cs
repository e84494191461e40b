/*
 * Returns compounding-type strings from four static getters, each calling a native function
 * through BeldeRelAPI20PINVOKE and rethrowing any exception the native side left pending.
 * Instances wrap a native pointer, and an ownership flag decides whether Dispose, called directly
 * or from the finalizer, deletes the native object.
 */
namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTCompoundingEnumsSA : IDisposable {
  /// <summary>
  /// Zeroed by Dispose, so a later Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CTCompoundingEnumsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTCompoundingEnumsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTCompoundingEnumsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that repeated Dispose calls, serialised by the lock,
          // delete the native object at most once.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTCompoundingEnumsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// function to create Simple compounding type
/// </summary>
  public static string CompoundSimple() {
    string ret = BeldeRelAPI20PINVOKE.CTCompoundingEnumsSA_CompoundSimple();
    // Checked after the native call so that an error raised natively is thrown here instead of
    // being returned as a string.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to create Compounded compounding type
/// </summary>
  public static string CompoundCompounded() {
    string ret = BeldeRelAPI20PINVOKE.CTCompoundingEnumsSA_CompoundCompounded();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to create Continuous compounding type
/// </summary>
  public static string CompoundContinuous() {
    string ret = BeldeRelAPI20PINVOKE.CTCompoundingEnumsSA_CompoundContinuous();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to create SimpCompounded compounding type
/// </summary>
  public static string CompoundSimpCompounded() {
    string ret = BeldeRelAPI20PINVOKE.CTCompoundingEnumsSA_CompoundSimpCompounded();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and marks it owned, so Dispose will delete it.
  /// </summary>
  public CTCompoundingEnumsSA() : this(BeldeRelAPI20PINVOKE.new_CTCompoundingEnumsSA(), true) {
  }

}

}
