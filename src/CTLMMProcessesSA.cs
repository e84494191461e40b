/*
 * Wraps a native object and offers one static call that sends several string arguments, a
 * simulation count and a seed to native code and returns the string it produces. An exception the
 * native side left pending is rethrown after the call.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTLMMProcessesSA : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal CTLMMProcessesSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTLMMProcessesSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTLMMProcessesSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTLMMProcessesSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string LMMSimProcess(string Key, int Reload, string LMMProcess, string LMMVolModel, string LMMCorrModel, int NoOfSims, int Seed) {
    // NoOfSims and Seed pass through unchanged. This wrapper makes no check on them, so any check
    // is left to native code.
    string ret = BeldeRelAPI20PINVOKE.CTLMMProcessesSA_LMMSimProcess(Key, Reload, LMMProcess, LMMVolModel, LMMCorrModel, NoOfSims, Seed);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CTLMMProcessesSA() : this(BeldeRelAPI20PINVOKE.new_CTLMMProcessesSA(), true) {
  }

}

}
