/*
 * Exposes four static functions, each returning the string from its matching native call on
 * BeldeRelAPI20PINVOKE. A pending-exception check turns native failures into managed exceptions.
 * The instance side only owns one native object, released once through Dispose or the finalizer.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTEnumsSA : IDisposable {
  /// <summary>
  /// Native handle, zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CTEnumsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTEnumsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTEnumsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so repeated Dispose calls free nothing twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTEnumsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string LEGPAY() {
    // The value is fetched from native on each call; nothing is cached here.
    string ret = BeldeRelAPI20PINVOKE.CTEnumsSA_LEGPAY();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string LEGREC() {
    string ret = BeldeRelAPI20PINVOKE.CTEnumsSA_LEGREC();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string INVTYPEFIX() {
    string ret = BeldeRelAPI20PINVOKE.CTEnumsSA_INVTYPEFIX();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string INVTYPEFLT() {
    string ret = BeldeRelAPI20PINVOKE.CTEnumsSA_INVTYPEFLT();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CTEnumsSA() : this(BeldeRelAPI20PINVOKE.new_CTEnumsSA(), true) {
  }

}

}
