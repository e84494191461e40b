/*
 * Turns strings into owning Date wrappers through two static entry points, one taking an explicit
 * format and one taking only the string. Both rethrow parse errors that native code leaves in the
 * pending-exception slot. An instance holds a handle that Dispose frees once.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class DateParser : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal DateParser(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// null maps to a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(DateParser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DateParser() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_DateParser(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// The Date is built around the returned pointer before the error check, so on failure the caller
  /// gets the exception and no Date.
  /// </summary>
  public static Date parse(string str, string fmt) {
    Date ret = new Date(BeldeRelAPI20PINVOKE.DateParser_parse(str, fmt), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Date parseISO(string str) {
    Date ret = new Date(BeldeRelAPI20PINVOKE.DateParser_parseISO(str), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native instance that this wrapper owns; the static parse methods do not need one.
  /// </summary>
  public DateParser() : this(BeldeRelAPI20PINVOKE.new_DateParser(), true) {
  }

}

}
