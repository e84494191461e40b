/*
 * Wraps a native bool vector through a handle. The default constructor allocates the vector and
 * owns it, while the internal constructor adopts an existing pointer with whatever ownership it is
 * given. The indexer reads and writes through private calls that check for a pending exception,
 * and Dispose or the finalizer frees the vector at most once.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class BoolVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BoolVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoolVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoolVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the vector is already released or was never set, so repeated Dispose
      // calls do nothing but suppress finalization.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the finalizer cannot free the same
          // vector a second time.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_BoolVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BoolVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (bool element in c) {
      this.Add(element);
    }
  }

  public bool this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public BoolVector() : this(BeldeRelAPI20PINVOKE.new_BoolVector(), true) {
  }

  private uint size() {
    uint ret = BeldeRelAPI20PINVOKE.BoolVector_size(swigCPtr);
    return ret;
  }

  public void Add(bool value) {
    BeldeRelAPI20PINVOKE.BoolVector_Add(swigCPtr, value);
  }

  private bool getitem(int index) {
    bool ret = BeldeRelAPI20PINVOKE.BoolVector_getitem(swigCPtr, index);
    // If the native call left a pending exception, it is retrieved and thrown here instead of
    // returning ret.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, bool value) {
    BeldeRelAPI20PINVOKE.BoolVector_setitem(swigCPtr, index, value);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
