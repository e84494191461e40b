/*
 * Wraps a native vector of short with the same ownership rules as the other wrappers. It copies an
 * ICollection element by element through Add, and its indexer checks for a pending exception after
 * every read and write.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class ShortVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose only clears the handle and leaves the native vector to its
  /// owner.
  /// </summary>
  internal ShortVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShortVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShortVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_ShortVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ShortVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    // A boxed int is not a boxed short, so a collection of ints throws InvalidCastException here.
    foreach (short element in c) {
      this.Add(element);
    }
  }

  public short this[int index]  {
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

  public ShortVector() : this(BeldeRelAPI20PINVOKE.new_ShortVector(), true) {
  }

  private uint size() {
    uint ret = BeldeRelAPI20PINVOKE.ShortVector_size(swigCPtr);
    return ret;
  }

  public void Add(short value) {
    BeldeRelAPI20PINVOKE.ShortVector_Add(swigCPtr, value);
  }

  private short getitem(int index) {
    short ret = BeldeRelAPI20PINVOKE.ShortVector_getitem(swigCPtr, index);
    // The pending check turns a failure inside the native read into a managed exception.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, short value) {
    BeldeRelAPI20PINVOKE.ShortVector_setitem(swigCPtr, index, value);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
