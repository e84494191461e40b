/*
 * Holds a native object built from a count and a time unit. The public constructor allocates it
 * and takes ownership, and Dispose frees it once.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class Period : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Period(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Period obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Period() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_Period(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The unit is passed as its enum number, so Period(3, TimeUnit.Months) sends 3 and 2.
  /// </summary>
  public Period(int n, TimeUnit units) : this(BeldeRelAPI20PINVOKE.new_Period(n, (int)units), true) {
  }

}

}
