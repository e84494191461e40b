/*
 * Exposes a set of native option-strategy calculations as static methods that each take a
 * valuation setup plus parallel CTRangeData inputs and return a CTRangeData result. Every method
 * follows the same path: cast the day-count enum to int and convert each range to its native
 * handle with getCPtr. It then makes one BeldeRelAPI20PINVOKE call, wraps the returned pointer in
 * an owning CTRangeData, and throws if the native side recorded an error. The Level and Greek
 * strings pass through unchanged to native code, which is where their meaning is applied.
 * Instances carry only a native pointer and ownership flag, and none of the static methods reads
 * them.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTOptionStrategySA : IDisposable {
  /// <summary>
  /// Native object pointer, held as a HandleRef so the GC cannot collect this wrapper while a
  /// native call is still running on it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object: true for objects this wrapper created,
  /// false for borrowed pointers, which are only dropped.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTOptionStrategySA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null CTOptionStrategySA argument is passed as a null
  /// pointer rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CTOptionStrategySA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an object never disposed explicitly still releases owned
  /// native memory once it is collected.
  /// </summary>
  ~CTOptionStrategySA() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards means repeated calls,
  /// or the finalizer after an explicit call, never free twice. SuppressFinalize then skips the
  /// finalizer once cleanup has run.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTOptionStrategySA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The ranges pass to native code as handles, not copies, and must stay alive for the call. The
  /// dayCounter cast sends the enum's numeric value, so renumbering DayCountEnum changes what
  /// native code receives.
  /// </summary>
  public static CTRangeData StrgyCallPut(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Underlying, CTRangeData BuySell, CTRangeData CallPut, CTRangeData Gearing, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Ext, CTRangeData Vol, string Level, string Greek) {
    // The CTRangeData is built before the pending check. If the check throws, this owning wrapper
    // is never returned, and its native memory is released only by its finalizer.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOptionStrategySA_StrgyCallPut(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(BuySell), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Gearing), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Ext), CTRangeData.getCPtr(Vol), Level, Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as StrgyCallPut, but with a LowStrike/HighStrike pair, a separate BullBear range and
  /// a bool Digital that is passed to native code as is.
  /// </summary>
  public static CTRangeData StrgyBearBull(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Underlying, CTRangeData CallPut, CTRangeData BullBear, CTRangeData Gearing, CTRangeData LowStrike, CTRangeData HighStrike, bool Digital, CTRangeData Time, CTRangeData Rate, CTRangeData Ext, CTRangeData Vol, string Level, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOptionStrategySA_StrgyBearBull(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(BullBear), CTRangeData.getCPtr(Gearing), CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(HighStrike), Digital, CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Ext), CTRangeData.getCPtr(Vol), Level, Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes separate LongGearing and ShortGearing ranges beside the strike pair; the argument order
  /// must match the native signature exactly, since all ranges share one type.
  /// </summary>
  public static CTRangeData StrgyBackSpread(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Underlying, CTRangeData CallPut, CTRangeData LongGearing, CTRangeData ShortGearing, CTRangeData LowStrike, CTRangeData HighStrike, CTRangeData Time, CTRangeData Rate, CTRangeData Ext, CTRangeData Vol, string Level, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOptionStrategySA_StrgyBackSpread(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(LongGearing), CTRangeData.getCPtr(ShortGearing), CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(HighStrike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Ext), CTRangeData.getCPtr(Vol), Level, Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no CallPut range, unlike StrgyCallPut; a single Strike range and the BuySell range go
  /// through with the common valuation inputs.
  /// </summary>
  public static CTRangeData StrgyStraddle(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Underlying, CTRangeData BuySell, CTRangeData Gearing, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Ext, CTRangeData Vol, string Level, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOptionStrategySA_StrgyStraddle(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(BuySell), CTRangeData.getCPtr(Gearing), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Ext), CTRangeData.getCPtr(Vol), Level, Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like StrgyStraddle but with LowStrike and HighStrike ranges in place of a single Strike.
  /// </summary>
  public static CTRangeData StrgyStrangle(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Underlying, CTRangeData BuySell, CTRangeData Gearing, CTRangeData LowStrike, CTRangeData HighStrike, CTRangeData Time, CTRangeData Rate, CTRangeData Ext, CTRangeData Vol, string Level, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOptionStrategySA_StrgyStrangle(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(BuySell), CTRangeData.getCPtr(Gearing), CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(HighStrike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Ext), CTRangeData.getCPtr(Vol), Level, Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The widest call here: OuterGearing and InnerGearing plus three strikes (Low, Mid, High).
  /// Swapping two range arguments compiles cleanly but gives native code the wrong data.
  /// </summary>
  public static CTRangeData StrgyBfly(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Underlying, CTRangeData CallPut, CTRangeData BuySell, CTRangeData OuterGearing, CTRangeData InnerGearing, CTRangeData LowStrike, CTRangeData MidStrike, CTRangeData HighStrike, CTRangeData Time, CTRangeData Rate, CTRangeData Ext, CTRangeData Vol, string Level, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOptionStrategySA_StrgyBfly(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(BuySell), CTRangeData.getCPtr(OuterGearing), CTRangeData.getCPtr(InnerGearing), CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(MidStrike), CTRangeData.getCPtr(HighStrike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Ext), CTRangeData.getCPtr(Vol), Level, Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes three strikes like StrgyBfly but a single Gearing range instead of an outer and inner
  /// pair.
  /// </summary>
  public static CTRangeData StrgyXmasTree(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Underlying, CTRangeData CallPut, CTRangeData BuySell, CTRangeData Gearing, CTRangeData LowStrike, CTRangeData MidStrike, CTRangeData HighStrike, CTRangeData Time, CTRangeData Rate, CTRangeData Ext, CTRangeData Vol, string Level, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOptionStrategySA_StrgyXmasTree(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(BuySell), CTRangeData.getCPtr(Gearing), CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(MidStrike), CTRangeData.getCPtr(HighStrike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Ext), CTRangeData.getCPtr(Vol), Level, Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses four strike ranges, LowStrike, LowMidStrike, HighMidStrike and HighStrike, passed in that
  /// order.
  /// </summary>
  public static CTRangeData StrgyCondor(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Underlying, CTRangeData CallPut, CTRangeData BuySell, CTRangeData Gearing, CTRangeData LowStrike, CTRangeData LowMidStrike, CTRangeData HighMidStrike, CTRangeData HighStrike, CTRangeData Time, CTRangeData Rate, CTRangeData Ext, CTRangeData Vol, string Level, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOptionStrategySA_StrgyCondor(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(BuySell), CTRangeData.getCPtr(Gearing), CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(LowMidStrike), CTRangeData.getCPtr(HighMidStrike), CTRangeData.getCPtr(HighStrike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Ext), CTRangeData.getCPtr(Vol), Level, Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same parameter shape as StrgyBackSpread, but calls a different native entry point.
  /// </summary>
  public static CTRangeData StrgyRatioVSpread(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Underlying, CTRangeData CallPut, CTRangeData LongGearing, CTRangeData ShortGearing, CTRangeData LowStrike, CTRangeData HighStrike, CTRangeData Time, CTRangeData Rate, CTRangeData Ext, CTRangeData Vol, string Level, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOptionStrategySA_StrgyRatioVSpread(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(LongGearing), CTRangeData.getCPtr(ShortGearing), CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(HighStrike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Ext), CTRangeData.getCPtr(Vol), Level, Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the single Time range with ShortTermTime and LongTermTime, passed in that order after
  /// Strike.
  /// </summary>
  public static CTRangeData StrgyTimeSpread(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Underlying, CTRangeData BuySell, CTRangeData CallPut, CTRangeData Gearing, CTRangeData Strike, CTRangeData ShortTermTime, CTRangeData LongTermTime, CTRangeData Rate, CTRangeData Ext, CTRangeData Vol, string Level, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOptionStrategySA_StrgyTimeSpread(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(BuySell), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Gearing), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(ShortTermTime), CTRangeData.getCPtr(LongTermTime), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Ext), CTRangeData.getCPtr(Vol), Level, Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no CallPut range, only BuySell and Gearing with three strikes, before the shared Time,
  /// Rate, Ext and Vol inputs.
  /// </summary>
  public static CTRangeData StrgyIronBfly(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Underlying, CTRangeData BuySell, CTRangeData Gearing, CTRangeData LowStrike, CTRangeData MidStrike, CTRangeData HighStrike, CTRangeData Time, CTRangeData Rate, CTRangeData Ext, CTRangeData Vol, string Level, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOptionStrategySA_StrgyIronBfly(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(BuySell), CTRangeData.getCPtr(Gearing), CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(MidStrike), CTRangeData.getCPtr(HighStrike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Ext), CTRangeData.getCPtr(Vol), Level, Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native object and owns it, so it must be disposed or finalized; the static methods
  /// above never use it.
  /// </summary>
  public CTOptionStrategySA() : this(BeldeRelAPI20PINVOKE.new_CTOptionStrategySA(), true) {
  }

}

}
