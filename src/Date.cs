/*
 * Wraps a native date value. Constructors build it with no arguments, from a day, month and year,
 * from a serial number, or from a string with an optional format, and instance methods read its
 * parts through the stored handle. Static helpers take Date arguments via getCPtr and return new
 * owning Date wrappers; most of them rethrow errors that native code leaves in the
 * pending-exception slot. Month, Weekday and TimeUnit cross the boundary as their int values.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class Date : IDisposable {
  /// <summary>
  /// Read by every instance method; after Dispose it is a zero handle, and calls then pass a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal Date(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Date obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Date() {
    Dispose();
  }

  /// <summary>
  /// Frees the native date once, only when owned, and turns later calls into no-ops apart from
  /// suppressing finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_Date(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public Date() : this(BeldeRelAPI20PINVOKE.new_Date__SWIG_0(), true) {
  }

  /// <summary>
  /// Month is sent as its integer value; no pending-exception check follows this call, unlike the
  /// string constructors.
  /// </summary>
  public Date(int d, Month m, int y) : this(BeldeRelAPI20PINVOKE.new_Date__SWIG_1(d, (int)m, y), true) {
  }

  public Date(int serialNumber) : this(BeldeRelAPI20PINVOKE.new_Date__SWIG_2(serialNumber), true) {
  }

  /// <summary>
  /// The native parse runs before the constructor body, which then rethrows any recorded parse
  /// error, so a bad string yields an exception, not a Date.
  /// </summary>
  public Date(string str) : this(BeldeRelAPI20PINVOKE.new_Date__SWIG_3(str), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  public Date(string str, string fmt) : this(BeldeRelAPI20PINVOKE.new_Date__SWIG_4(str, fmt), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  public Weekday weekday() {
    // The native int is cast straight to Weekday; C# does not check that the value names a defined
    // member.
    Weekday ret = (Weekday)BeldeRelAPI20PINVOKE.Date_weekday(swigCPtr);
    return ret;
  }

  public int dayOfMonth() {
    int ret = BeldeRelAPI20PINVOKE.Date_dayOfMonth(swigCPtr);
    return ret;
  }

  public int dayOfYear() {
    int ret = BeldeRelAPI20PINVOKE.Date_dayOfYear(swigCPtr);
    return ret;
  }

  public Month month() {
    Month ret = (Month)BeldeRelAPI20PINVOKE.Date_month(swigCPtr);
    return ret;
  }

  public int year() {
    int ret = BeldeRelAPI20PINVOKE.Date_year(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Shares its name with the static serialNumber(string, string) below, but the two use separate
  /// native entry points.
  /// </summary>
  public int serialNumber() {
    int ret = BeldeRelAPI20PINVOKE.Date_serialNumber__SWIG_0(swigCPtr);
    return ret;
  }

  public static bool isLeap(int y) {
    bool ret = BeldeRelAPI20PINVOKE.Date_isLeap(y);
    return ret;
  }

  public static Date minDate() {
    Date ret = new Date(BeldeRelAPI20PINVOKE.Date_minDate(), true);
    return ret;
  }

  public static Date maxDate() {
    Date ret = new Date(BeldeRelAPI20PINVOKE.Date_maxDate(), true);
    return ret;
  }

  public static Date todaysDate() {
    Date ret = new Date(BeldeRelAPI20PINVOKE.Date_todaysDate(), true);
    return ret;
  }

  /// <summary>
  /// A null arg0 reaches native code as a zero pointer through getCPtr; any error recorded there is
  /// rethrown after the result wrapper is created.
  /// </summary>
  public static Date endOfMonth(Date arg0) {
    Date ret = new Date(BeldeRelAPI20PINVOKE.Date_endOfMonth(Date.getCPtr(arg0)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isEOM(Date arg0) {
    bool ret = BeldeRelAPI20PINVOKE.Date_isEOM(Date.getCPtr(arg0));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int serialNumberISO(string str) {
    int ret = BeldeRelAPI20PINVOKE.Date_serialNumberISO(str);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int serialNumber(string str, string fmt) {
    int ret = BeldeRelAPI20PINVOKE.Date_serialNumber__SWIG_1(str, fmt);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// units and the TimeUnit, sent as int, are forwarded unchanged; the overload below takes a
  /// Period handle instead.
  /// </summary>
  public static Date advance(Date d, int units, TimeUnit arg2) {
    Date ret = new Date(BeldeRelAPI20PINVOKE.Date_advance__SWIG_0(Date.getCPtr(d), units, (int)arg2), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Date advance(Date d, Period p) {
    Date ret = new Date(BeldeRelAPI20PINVOKE.Date_advance__SWIG_1(Date.getCPtr(d), Period.getCPtr(p)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Date nextWeekday(Date arg0, Weekday arg1) {
    Date ret = new Date(BeldeRelAPI20PINVOKE.Date_nextWeekday(Date.getCPtr(arg0), (int)arg1), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only plain values and performs no pending-exception check afterwards.
  /// </summary>
  public static Date nthWeekday(int n, Weekday arg1, Month m, int y) {
    Date ret = new Date(BeldeRelAPI20PINVOKE.Date_nthWeekday(n, (int)arg1, (int)m, y), true);
    return ret;
  }

  /// <summary>
  /// mainCycle is forwarded unchanged and selects between two native behaviours that this code does
  /// not itself distinguish.
  /// </summary>
  public static bool isIMMdate(Date arg0, bool mainCycle) {
    bool ret = BeldeRelAPI20PINVOKE.Date_isIMMdate(Date.getCPtr(arg0), mainCycle);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Date nextIMMdate(Date arg0, bool mainCycle) {
    Date ret = new Date(BeldeRelAPI20PINVOKE.Date_nextIMMdate(Date.getCPtr(arg0), mainCycle), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain int from its own native entry point rather than the Weekday enum returned by
  /// weekday().
  /// </summary>
  public int weekdayNumber() {
    int ret = BeldeRelAPI20PINVOKE.Date_weekdayNumber(swigCPtr);
    return ret;
  }

}

}
