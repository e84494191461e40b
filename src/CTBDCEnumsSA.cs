/*
 * Holds a handle to a native CTBDCEnumsSA object and exposes seven static methods. Each method
 * fetches one string from a matching BeldeRelAPI20PINVOKE entry point. Every call invokes the
 * entry point, then checks SWIGPendingException.Pending and throws the retrieved exception instead
 * of returning. You do not need an instance to call the static methods. An instance only matters
 * for the handle lifetime, which the constructors, Dispose and the finalizer manage.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTBDCEnumsSA : IDisposable {
  /// <summary>
  /// The pointer is wrapped in a HandleRef tied to this, so the wrapper stays reachable while a
  /// native call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  internal CTBDCEnumsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of this
  /// line raising NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CTBDCEnumsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTBDCEnumsSA() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls are harmless. The first call on an owned wrapper clears ownership, passes the
  /// handle to delete, and zeroes it. A second call, or the finalizer later, finds a zero handle
  /// and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTBDCEnumsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string BDCFollowing() {
    string ret = BeldeRelAPI20PINVOKE.CTBDCEnumsSA_BDCFollowing();
    // Check this flag right after the call: if it is set, ret is discarded and the stored
    // exception is thrown.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BDCModifiedFollowing() {
    string ret = BeldeRelAPI20PINVOKE.CTBDCEnumsSA_BDCModifiedFollowing();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BDCModifiedPreceding() {
    string ret = BeldeRelAPI20PINVOKE.CTBDCEnumsSA_BDCModifiedPreceding();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BDCPreceding() {
    string ret = BeldeRelAPI20PINVOKE.CTBDCEnumsSA_BDCPreceding();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BDCUnadjusted() {
    string ret = BeldeRelAPI20PINVOKE.CTBDCEnumsSA_BDCUnadjusted();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BDCUnadjustedMonthEnd() {
    string ret = BeldeRelAPI20PINVOKE.CTBDCEnumsSA_BDCUnadjustedMonthEnd();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BDCMonthEndReference() {
    string ret = BeldeRelAPI20PINVOKE.CTBDCEnumsSA_BDCMonthEndReference();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object and passes true for ownership, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public CTBDCEnumsSA() : this(BeldeRelAPI20PINVOKE.new_CTBDCEnumsSA(), true) {
  }

}

}
