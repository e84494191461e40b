/*
 * Owned-handle wrapper whose element type is int throughout, even in the constructor that copies a
 * collection. Add appends one value at a time, and the indexer's get and set each rethrow any
 * pending exception after the native call. Dispose frees the native vector only when this wrapper
 * owns it.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class LongVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LongVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LongVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LongVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_LongVector(swigCPtr);
        }
        // The handle is zeroed even when the vector is not owned, so a borrowed pointer is simply
        // dropped and not freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public LongVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    // Every element must unbox to int, or the cast in the loop throws partway through the copy.
    foreach (int element in c) {
      this.Add(element);
    }
  }

  public int this[int index]  {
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

  public LongVector() : this(BeldeRelAPI20PINVOKE.new_LongVector(), true) {
  }

  private uint size() {
    uint ret = BeldeRelAPI20PINVOKE.LongVector_size(swigCPtr);
    return ret;
  }

  public void Add(int value) {
    BeldeRelAPI20PINVOKE.LongVector_Add(swigCPtr, value);
  }

  private int getitem(int index) {
    int ret = BeldeRelAPI20PINVOKE.LongVector_getitem(swigCPtr, index);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, int value) {
    BeldeRelAPI20PINVOKE.LongVector_setitem(swigCPtr, index, value);
    // An error raised during the write is rethrown here, after the native call returns.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
