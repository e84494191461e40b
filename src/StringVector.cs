/*
 * Wraps a native vector of strings. Construction either allocates and owns it or adopts a pointer.
 * Strings are appended through Add and are read and written through the indexer. Read and write
 * errors surface through a pending-exception check, and Dispose releases the vector once.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class StringVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringVector obj) {
    // Gives a null wrapper as a zero handle, which lets callers pass it without a null test.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_StringVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StringVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    // A null element passes the cast, while any non-string element throws InvalidCastException.
    foreach (string element in c) {
      this.Add(element);
    }
  }

  public string this[int index]  {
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

  public StringVector() : this(BeldeRelAPI20PINVOKE.new_StringVector(), true) {
  }

  private uint size() {
    uint ret = BeldeRelAPI20PINVOKE.StringVector_size(swigCPtr);
    return ret;
  }

  public void Add(string value) {
    BeldeRelAPI20PINVOKE.StringVector_Add(swigCPtr, value);
  }

  private string getitem(int index) {
    string ret = BeldeRelAPI20PINVOKE.StringVector_getitem(swigCPtr, index);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, string value) {
    BeldeRelAPI20PINVOKE.StringVector_setitem(swigCPtr, index, value);
    // Any exception pending after the write is thrown before the setter returns.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
