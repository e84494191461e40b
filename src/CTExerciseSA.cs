/*
 * Wraps a native exercise object and exposes static calls that build American, European or
 * Bermudan exercises, or derive one from a leg, schedule, swap or bond, each returning the string
 * produced natively. Every static call forwards its arguments through BeldeRelAPI20PINVOKE, then
 * checks the pending-exception flag and rethrows any error recorded during the native call. An
 * instance holds a native pointer plus an ownership flag, and Dispose deletes the native object
 * only when it is owned.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

public partial class CTExerciseSA : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while native code uses the pointer; after Dispose
  /// it holds a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTExerciseSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTExerciseSA obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTExerciseSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose between the finalizer and explicit calls.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a repeated Dispose cannot delete the native
          // object twice.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTExerciseSA(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later getCPtr calls yield a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string AmericanExercise(string Key, int Reload, int earliestDate, int latestDate, bool payoffAtExpiry) {
    string ret = BeldeRelAPI20PINVOKE.CTExerciseSA_AmericanExercise(Key, Reload, earliestDate, latestDate, payoffAtExpiry);
    // Native errors are stored rather than thrown across the boundary; without this check the
    // error would be lost and ret returned.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EuropeanExercise(string Key, int Reload, int dtDate) {
    string ret = BeldeRelAPI20PINVOKE.CTExerciseSA_EuropeanExercise(Key, Reload, dtDate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BermudanExercise(string Key, int Reload, CTRangeData dates) {
    string ret = BeldeRelAPI20PINVOKE.CTExerciseSA_BermudanExercise(Key, Reload, CTRangeData.getCPtr(dates));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ExerciseFromLeg(string Key, int Reload, string LegKey) {
    string ret = BeldeRelAPI20PINVOKE.CTExerciseSA_ExerciseFromLeg(Key, Reload, LegKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ExerciseFromSche(string Key, int Reload, string ScheKey) {
    string ret = BeldeRelAPI20PINVOKE.CTExerciseSA_ExerciseFromSche(Key, Reload, ScheKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ExerciseFromSW(string Key, int Reload, string SSKey, CTIEnums.PAYRECEnum PayRecLeg) {
    // The enum crosses the boundary as its int value.
    string ret = BeldeRelAPI20PINVOKE.CTExerciseSA_ExerciseFromSW(Key, Reload, SSKey, (int)PayRecLeg);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ExerciseFromFIXBND(string Key, int Reload, string BNDKey) {
    string ret = BeldeRelAPI20PINVOKE.CTExerciseSA_ExerciseFromFIXBND(Key, Reload, BNDKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ExerciseFromFLTBND(string Key, int Reload, string BNDKey) {
    string ret = BeldeRelAPI20PINVOKE.CTExerciseSA_ExerciseFromFLTBND(Key, Reload, BNDKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData DisplayExerciseDates(string ExerciseKey) {
    // Passing true makes the returned CTRangeData own the native range, so disposing it frees that
    // memory.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExerciseSA_DisplayExerciseDates(ExerciseKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns.
  /// </summary>
  public CTExerciseSA() : this(BeldeRelAPI20PINVOKE.new_CTExerciseSA(), true) {
  }

}

}
