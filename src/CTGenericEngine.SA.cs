/*
 * Holds one native object behind a pointer and an ownership flag. The public constructor creates
 * the object through BeldeRelAPI20PINVOKE and takes ownership of it. Dispose or the finalizer
 * hands it back for deletion exactly once.
 */
using System;
using System.Runtime.InteropServices;
namespace DRANELOR {
public partial class CTGenericEngineSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CTGenericEngineSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTGenericEngineSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTGenericEngineSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose call, whether from
          // code or from the finalizer, never deletes the same object twice.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTGenericEngineSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  public CTGenericEngineSA() : this(BeldeRelAPI20PINVOKE.new_CTGenericEngineSA(), true) {
  }
}
}
