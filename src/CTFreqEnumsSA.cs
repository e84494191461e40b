/*
 * Wraps a native frequency-constants object and exposes its values as strings. Each static getter
 * calls into the native layer through BeldeRelAPI20PINVOKE and then rethrows any exception the
 * native side left pending. The instance side holds a native pointer that Dispose releases once,
 * and deletes only when this wrapper owns it.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTFreqEnumsSA : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be garbage-collected
  /// while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the pointer is only dropped.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTFreqEnumsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(CTFreqEnumsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, so an owned native object is still freed.
  /// </summary>
  ~CTFreqEnumsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a Dispose call and the finalizer from releasing the same pointer at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTFreqEnumsSA(swigCPtr);
        }
        // The handle is zeroed even when not owned, so any later Dispose skips the release
        // entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Errors raised natively are stored as a pending exception rather than thrown across the
  /// boundary, so each getter checks for one after the call and throws it here.
  /// </summary>
  public static string FreqQuarterly() {
    string ret = BeldeRelAPI20PINVOKE.CTFreqEnumsSA_FreqQuarterly();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FreqSemi() {
    string ret = BeldeRelAPI20PINVOKE.CTFreqEnumsSA_FreqSemi();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FreqAnnual() {
    string ret = BeldeRelAPI20PINVOKE.CTFreqEnumsSA_FreqAnnual();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FreqMonthly() {
    string ret = BeldeRelAPI20PINVOKE.CTFreqEnumsSA_FreqMonthly();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FreqBiMonthly() {
    string ret = BeldeRelAPI20PINVOKE.CTFreqEnumsSA_FreqBiMonthly();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FreqEveryFourthMonth() {
    string ret = BeldeRelAPI20PINVOKE.CTFreqEnumsSA_FreqEveryFourthMonth();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FreqEverySixthWeek() {
    string ret = BeldeRelAPI20PINVOKE.CTFreqEnumsSA_FreqEverySixthWeek();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FreqEveryFifthWeek() {
    string ret = BeldeRelAPI20PINVOKE.CTFreqEnumsSA_FreqEveryFifthWeek();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FreqEveryFourthWeek() {
    string ret = BeldeRelAPI20PINVOKE.CTFreqEnumsSA_FreqEveryFourthWeek();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FreqEveryThirdWeek() {
    string ret = BeldeRelAPI20PINVOKE.CTFreqEnumsSA_FreqEveryThirdWeek();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FreqBiweekly() {
    string ret = BeldeRelAPI20PINVOKE.CTFreqEnumsSA_FreqBiweekly();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FreqWeekly() {
    string ret = BeldeRelAPI20PINVOKE.CTFreqEnumsSA_FreqWeekly();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FreqDaily() {
    string ret = BeldeRelAPI20PINVOKE.CTFreqEnumsSA_FreqDaily();
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A wrapper made with this constructor owns its new native object, so Dispose deletes it.
  /// </summary>
  public CTFreqEnumsSA() : this(BeldeRelAPI20PINVOKE.new_CTFreqEnumsSA(), true) {
  }

}

}
