/*
 * Same wrapper shape for a native vector of int: the owned handle is created or adopted in a
 * constructor, elements pass through the indexer and Add, and Dispose releases the native vector
 * once.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class IntVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IntVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(IntVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_IntVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    // Each element is cast to int by the foreach, so an element of another type throws
    // InvalidCastException after the earlier ones were already added.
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
      // The unsigned native size is cast without a check, so a size above int.MaxValue would come
      // out negative.
      return (int)size();
    }
  }

  public IntVector() : this(BeldeRelAPI20PINVOKE.new_IntVector(), true) {
  }

  private uint size() {
    uint ret = BeldeRelAPI20PINVOKE.IntVector_size(swigCPtr);
    return ret;
  }

  public void Add(int value) {
    BeldeRelAPI20PINVOKE.IntVector_Add(swigCPtr, value);
  }

  private int getitem(int index) {
    int ret = BeldeRelAPI20PINVOKE.IntVector_getitem(swigCPtr, index);
    // A pending exception from the call is rethrown here, so a failed read never returns a value.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, int value) {
    BeldeRelAPI20PINVOKE.IntVector_setitem(swigCPtr, index, value);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
