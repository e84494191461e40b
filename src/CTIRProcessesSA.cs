/*
 * Wraps a native processes object with a single static call that forwards a process request to
 * BeldeRelAPI20PINVOKE and rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

public partial class CTIRProcessesSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CTIRProcessesSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTIRProcessesSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTIRProcessesSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTIRProcessesSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string HullWhite1FProcess(string Key, int Reload, double alpha, double sigma, string IndexKey, string YCKey) {
    // alpha and sigma pass as doubles with no range check here. A native error is thrown on the
    // next line instead of returning ret.
    string ret = BeldeRelAPI20PINVOKE.CTIRProcessesSA_HullWhite1FProcess(Key, Reload, alpha, sigma, IndexKey, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owns the native object it allocates.
  /// </summary>
  public CTIRProcessesSA() : this(BeldeRelAPI20PINVOKE.new_CTIRProcessesSA(), true) {
  }

}

}
