/*
 * Wraps a native library with static methods that each pass a value date, a day-count enum, a bump
 * range, a bump parameter string, a set of CTRangeData inputs and a Greek name to a matching
 * function on BeldeRelAPI20PINVOKE. Each method wraps the returned pointer in a new CTRangeData.
 * It then checks for a pending native exception and rethrows it as a managed exception before any
 * result reaches the caller. A CTBumpRiskSA instance holds only a handle to a native object: the
 * public constructor creates one, and Dispose or the finalizer deletes it at most once when the
 * instance owns it. The static methods need no instance and share no state with it.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {
public partial class CTBumpRiskSA : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a native call
  /// that uses the handle is running. Dispose replaces it with a zero handle, and later Dispose
  /// calls use that to tell the native object is gone.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before calling the native delete, so that delete runs at most once per instance.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating anything. When cMemoryOwn is true, Dispose
  /// later deletes the native object. When it is false, Dispose only forgets the pointer and leaves
  /// the native object alone.
  /// </summary>
  internal CTBumpRiskSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle to use. A null wrapper becomes a handle holding IntPtr.Zero, so
  /// the native side receives a zero pointer instead of this method throwing a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CTBumpRiskSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread only if Dispose was never called, and releases an owned native
  /// object through the same path. After an explicit Dispose, the SuppressFinalize call inside it
  /// keeps this finalizer from running.
  /// </summary>
  ~CTBumpRiskSA() {
    // Dispose also calls GC.SuppressFinalize here, which has no further effect because
    // finalization is already under way.
    Dispose();
  }

  public virtual void Dispose() {
    // Locks on the instance, so two Dispose calls, or a Dispose and the finalizer, cannot both see
    // the non-zero handle and both delete the native object.
    lock(this) {
      // A zero handle means the object was already disposed or was wrapped from a zero pointer, so
      // the method skips straight to SuppressFinalize. Example: the first call with ownership true
      // deletes the object and zeroes the handle; a second call finds IntPtr.Zero and deletes
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means that if delete_CTBumpRiskSA re-entered
          // Dispose on this thread, the lock would admit it but the owned branch would not run
          // again.
          swigCMemOwn = false;
          // The native deleter receives the whole HandleRef, so this wrapper stays reachable until
          // the delete call returns.
          BeldeRelAPI20PINVOKE.delete_CTBumpRiskSA(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a non-owning wrapper also
        // stops handing out its pointer after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes ValueDate, the integer value of dayCounter, BumpRange and BumpParam, then CallPut,
  /// FwdPrice, Strike, Time, Rate and Vol, then Greek, to the native function of the same name. The
  /// native side takes arguments by position, so this order must match it exactly. The enum is cast
  /// to int, so its underlying number is what travels: a member whose value is 3 arrives as 3, and
  /// renumbering the enum changes what the native side receives.
  /// </summary>
  public static CTRangeData RSKBlack76(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData FwdPrice, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol, string Greek) {
    // Each range goes through CTRangeData.getCPtr before the call. The returned pointer is wrapped
    // with a true flag, the flag that in this class marks owned native memory, so every call
    // returns a new wrapper and never a shared one. BumpParam and Greek are passed as managed
    // strings for the interop layer to marshal.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKBlack76(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(FwdPrice), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol), Greek), true);
    // The result wrapper is built before this check. When native code has queued an exception,
    // that wrapper is dropped without being returned and the retrieved exception is thrown
    // instead, so callers handle managed exceptions, not error codes.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the RSKBlack76 pattern with Underlying in place of FwdPrice and an extra Ext range
  /// between Rate and Vol. Because Ext and Vol are both CTRangeData, swapping them would still
  /// compile and would send each value to the other's native slot.
  /// </summary>
  public static CTRangeData RSKGBlackScholes(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Ext, CTRangeData Vol, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKGBlackScholes(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Ext), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends Lamba and Gamma after Vol. Parameter names are kept as they stand, since callers using
  /// C# named arguments depend on them; the native side sees only the positional order.
  /// </summary>
  public static CTRangeData RSKJumpDiffusion(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol, CTRangeData Lamba, CTRangeData Gamma, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKJumpDiffusion(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Lamba), CTRangeData.getCPtr(Gamma), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts a B range between Rate and Vol. The argument list is identical to RSKBSAmericanApprox,
  /// so choosing between the two changes only the native entry point called.
  /// </summary>
  public static CTRangeData RSKBAWAmericanApprox(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKBAWAmericanApprox(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shares its exact signature with RSKBAWAmericanApprox; the two differ only in which native
  /// function receives the arguments and produces the returned range.
  /// </summary>
  public static CTRangeData RSKBSAmericanApprox(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKBSAmericanApprox(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the B-style list of RSKBAWAmericanApprox with Lamba appended after Vol, giving one more
  /// range to keep in native order.
  /// </summary>
  public static CTRangeData RSKExecutive(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, CTRangeData Lamba, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKExecutive(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Lamba), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes Alpha where most methods take a strike, followed by two times, Time1 then TimeT. Both
  /// times are CTRangeData, so nothing but this call's ordering keeps them apart.
  /// </summary>
  public static CTRangeData RSKForwardStartOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Alpha, CTRangeData Time1, CTRangeData TimeT, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKForwardStartOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Alpha), CTRangeData.getCPtr(Time1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes A, TimeT, m and Timedt, in that sequence, between Strike and Rate. The lowercase m is
  /// handled like every other range, through getCPtr.
  /// </summary>
  public static CTRangeData RSKTimeSwitchOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData A, CTRangeData TimeT, CTRangeData m, CTRangeData Timedt, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKTimeSwitchOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(A), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(m), CTRangeData.getCPtr(Timedt), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no CallPut argument: the first range after BumpParam is Underlying, followed by Strike,
  /// then Timedt before TimeT, which is the reverse of the TimeT, Timedt order in
  /// RSKTimeSwitchOption.
  /// </summary>
  public static CTRangeData RSKSimpleChooser(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData Underlying, CTRangeData Strike, CTRangeData Timedt, CTRangeData TimeT, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKSimpleChooser(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Timedt), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes separate StrikeC and StrikeP ranges and three times, Timet1, TimeC and TimeP, and, like
  /// RSKSimpleChooser, no CallPut range.
  /// </summary>
  public static CTRangeData RSKComplexChooser(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData Underlying, CTRangeData StrikeC, CTRangeData StrikeP, CTRangeData Timet1, CTRangeData TimeC, CTRangeData TimeP, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKComplexChooser(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(StrikeC), CTRangeData.getCPtr(StrikeP), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeC), CTRangeData.getCPtr(TimeP), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Puts an OOType range in the first slot, where most methods put CallPut, followed by
  /// Underlying, two strikes and the times Timet1 and TimeT.
  /// </summary>
  public static CTRangeData RSKOptionsOnOptions(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData OOType, CTRangeData Underlying, CTRangeData Strike1, CTRangeData Strike2, CTRangeData Timet1, CTRangeData TimeT, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKOptionsOnOptions(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(OOType), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike1), CTRangeData.getCPtr(Strike2), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same argument layout as RSKOptionsOnOptions, except that the first range is CallPut
  /// rather than OOType.
  /// </summary>
  public static CTRangeData RSKExtendibleWriter(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike1, CTRangeData Strike2, CTRangeData Timet1, CTRangeData TimeT, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKExtendibleWriter(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike1), CTRangeData.getCPtr(Strike2), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Carries two of each per-asset input (underlyings, strikes, b values and vols) plus Rho. Here
  /// Rate comes after b1 and b2, whereas in the exchange-option methods below Rate comes before
  /// them.
  /// </summary>
  public static CTRangeData RSKTwoAssetCorrelation(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Strike1, CTRangeData Strike2, CTRangeData Time, CTRangeData b1, CTRangeData b2, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKTwoAssetCorrelation(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Strike1), CTRangeData.getCPtr(Strike2), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no CallPut range. The first ranges are Underlying1 and Underlying2, then Quantity1 and
  /// Quantity2, with Time and Rate ahead of b1 and b2.
  /// </summary>
  public static CTRangeData RSKEuropeanExchangeOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Quantity1, CTRangeData Quantity2, CTRangeData Time, CTRangeData Rate, CTRangeData b1, CTRangeData b2, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKEuropeanExchangeOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Quantity1), CTRangeData.getCPtr(Quantity2), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has exactly the argument list of RSKEuropeanExchangeOption and is routed to a different native
  /// function.
  /// </summary>
  public static CTRangeData RSKAmericanExchangeOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Quantity1, CTRangeData Quantity2, CTRangeData Time, CTRangeData Rate, CTRangeData b1, CTRangeData b2, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKAmericanExchangeOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Quantity1), CTRangeData.getCPtr(Quantity2), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts with an OptionType range and takes a single Q range where the other exchange methods
  /// take two quantities. Timet1 and TimeT come before Rate and the per-asset ranges.
  /// </summary>
  public static CTRangeData RSKExchangeExchangeOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData OptionType, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Q, CTRangeData Timet1, CTRangeData TimeT, CTRangeData Rate, CTRangeData b1, CTRangeData b2, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKExchangeExchangeOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(OptionType), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Q), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses MinMaxType in the first range slot and a single Strike range alongside two underlyings,
  /// followed by per-asset b, Vol and Rho ranges.
  /// </summary>
  public static CTRangeData RSKOptionsOnTheMaxMin(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData MinMaxType, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData b1, CTRangeData b2, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKOptionsOnTheMaxMin(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(MinMaxType), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes F1 and F2 after CallPut and has no b ranges at all, so Rate is followed directly by
  /// Vol1, Vol2 and Rho.
  /// </summary>
  public static CTRangeData RSKSpreadApproximation(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData F1, CTRangeData F2, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKSpreadApproximation(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(F1), CTRangeData.getCPtr(F2), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes Smin and Smax right after Underlying and has no strike range.
  /// </summary>
  public static CTRangeData RSKFloatingStrikeLookback(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Smin, CTRangeData Smax, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKFloatingStrikeLookback(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Smin), CTRangeData.getCPtr(Smax), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matches RSKFloatingStrikeLookback with an X range inserted between Smax and Time.
  /// </summary>
  public static CTRangeData RSKFixedStrikeLookback(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Smin, CTRangeData Smax, CTRangeData X, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKFixedStrikeLookback(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Smin), CTRangeData.getCPtr(Smax), CTRangeData.getCPtr(X), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses two times, Timet1 and TimeT2, after Smin and Smax, and appends Lamba after Vol.
  /// </summary>
  public static CTRangeData RSKPartialFloatLB(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Smin, CTRangeData Smax, CTRangeData Timet1, CTRangeData TimeT2, CTRangeData Rate, CTRangeData B, CTRangeData Vol, CTRangeData Lamba, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKPartialFloatLB(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Smin), CTRangeData.getCPtr(Smax), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT2), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Lamba), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops Smin and Smax and takes X directly after Underlying, followed by the two times Timet1
  /// and TimeT2.
  /// </summary>
  public static CTRangeData RSKPartialFixedLB(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData Underlying, CTRangeData X, CTRangeData Timet1, CTRangeData TimeT2, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKPartialFixedLB(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(X), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT2), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Puts ExtremeType in the first range slot; otherwise it mirrors RSKPartialFloatLB without the
  /// trailing Lamba.
  /// </summary>
  public static CTRangeData RSKExtremeSpreadOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData ExtremeType, CTRangeData Underlying, CTRangeData Smin, CTRangeData Smax, CTRangeData Timet1, CTRangeData TimeT2, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKExtremeSpreadOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(ExtremeType), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Smin), CTRangeData.getCPtr(Smax), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT2), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes BarrierType first, then Underlying, X, Barrier, AdjBarrFreq and K before Time. Every one
  /// of these is a CTRangeData, so a swapped pair would reach the native side unnoticed.
  /// </summary>
  public static CTRangeData RSKStandardBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData BarrierType, CTRangeData Underlying, CTRangeData X, CTRangeData Barrier, CTRangeData AdjBarrFreq, CTRangeData K, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKStandardBarrier(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(BarrierType), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(X), CTRangeData.getCPtr(Barrier), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(K), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has separate L and U ranges, each with its own AdjBarrFreqL or AdjBarrFreqU, and appends
  /// Delta1 and Delta2 after Vol.
  /// </summary>
  public static CTRangeData RSKDoubleBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData DblBarrier, CTRangeData Underlying, CTRangeData X, CTRangeData L, CTRangeData U, CTRangeData AdjBarrFreqL, CTRangeData AdjBarrFreqU, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, CTRangeData Delta1, CTRangeData Delta2, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKDoubleBarrier(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(DblBarrier), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(X), CTRangeData.getCPtr(L), CTRangeData.getCPtr(U), CTRangeData.getCPtr(AdjBarrFreqL), CTRangeData.getCPtr(AdjBarrFreqU), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Delta1), CTRangeData.getCPtr(Delta2), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the short names S1, S2, X, H, T, r, v1, v2 and rho as they stand. Their positions must
  /// still match the native function exactly, including AdjBarrFreq between H and T.
  /// </summary>
  public static CTRangeData RSKTwoAssetBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData TypeFlag, CTRangeData S1, CTRangeData S2, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData T, CTRangeData r, CTRangeData b1, CTRangeData b2, CTRangeData v1, CTRangeData v2, CTRangeData rho, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKTwoAssetBarrier(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S1), CTRangeData.getCPtr(S2), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(v1), CTRangeData.getCPtr(v2), CTRangeData.getCPtr(rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matches RSKTwoAssetBarrier with the single T replaced by the pair t1 and T2.
  /// </summary>
  public static CTRangeData RSKPartialTimeTwoAssetBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData TypeFlag, CTRangeData S1, CTRangeData S2, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData t1, CTRangeData T2, CTRangeData r, CTRangeData b1, CTRangeData b2, CTRangeData v1, CTRangeData v2, CTRangeData rho, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKPartialTimeTwoAssetBarrier(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S1), CTRangeData.getCPtr(S2), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(t1), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(v1), CTRangeData.getCPtr(v2), CTRangeData.getCPtr(rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a single-asset list of TypeFlag, S, X, H and AdjBarrFreq, followed by t1 and T2 and
  /// then r, b and v.
  /// </summary>
  public static CTRangeData RSKLookBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData TypeFlag, CTRangeData S, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData t1, CTRangeData T2, CTRangeData r, CTRangeData b, CTRangeData v, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKLookBarrier(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(t1), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes L and U with their own AdjBarrFreqL and AdjBarrFreqU, as RSKDoubleBarrier does, but has
  /// a single T and no Delta1 or Delta2.
  /// </summary>
  public static CTRangeData RSKSoftBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData TypeFlag, CTRangeData S, CTRangeData X, CTRangeData L, CTRangeData U, CTRangeData AdjBarrFreqL, CTRangeData AdjBarrFreqU, CTRangeData T, CTRangeData r, CTRangeData b, CTRangeData v, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKSoftBarrier(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(L), CTRangeData.getCPtr(U), CTRangeData.getCPtr(AdjBarrFreqL), CTRangeData.getCPtr(AdjBarrFreqU), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two strikes, X1 and X2, after S. The list has the same length as RSKCashOrNothingOption,
  /// with X1 and X2 where that method has X and K.
  /// </summary>
  public static CTRangeData RSKGapOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData S, CTRangeData X1, CTRangeData X2, CTRangeData T, CTRangeData r, CTRangeData b, CTRangeData v, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKGapOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X1), CTRangeData.getCPtr(X2), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes K after X. Mixing up K and X would reach the native side unchanged, since both are
  /// CTRangeData.
  /// </summary>
  public static CTRangeData RSKCashOrNothingOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData S, CTRangeData X, CTRangeData K, CTRangeData T, CTRangeData r, CTRangeData b, CTRangeData v, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKCashOrNothingOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(K), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines the two strikes X1 and X2 with a single K, followed by T, r and per-asset b1, b2,
  /// Vol1 and Vol2, and Rho.
  /// </summary>
  public static CTRangeData RSKTwoAssetCashOrNothing(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData TypeFlag, CTRangeData S1, CTRangeData S2, CTRangeData X1, CTRangeData X2, CTRangeData K, CTRangeData T, CTRangeData r, CTRangeData b1, CTRangeData b2, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKTwoAssetCashOrNothing(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S1), CTRangeData.getCPtr(S2), CTRangeData.getCPtr(X1), CTRangeData.getCPtr(X2), CTRangeData.getCPtr(K), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mixes naming styles, but the sequence after CallPut is S, X, T, Rate, B, Vol, with no extra
  /// range.
  /// </summary>
  public static CTRangeData RSKAssetOrNothing(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKAssetOrNothing(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no CallPut range: XL and XH follow S, then Time, Rate, B and Vol.
  /// </summary>
  public static CTRangeData RSKSuperShare(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData S, CTRangeData XL, CTRangeData XH, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKSuperShare(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(S), CTRangeData.getCPtr(XL), CTRangeData.getCPtr(XH), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same layout as RSKStandardBarrier, using TypeFlag and H and short names for the time,
  /// rate, b and v ranges.
  /// </summary>
  public static CTRangeData RSKBinaryBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData TypeFlag, CTRangeData S, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData K, CTRangeData T, CTRangeData r, CTRangeData b, CTRangeData v, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKBinaryBarrier(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(K), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes SA right after S and two times, T and T2, before r, b and v.
  /// </summary>
  public static CTRangeData RSKGeometricAverageRateOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData S, CTRangeData SA, CTRangeData X, CTRangeData T, CTRangeData T2, CTRangeData r, CTRangeData b, CTRangeData v, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKGeometricAverageRateOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(SA), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matches RSKGeometricAverageRateOption plus a tau range between T2 and r.
  /// </summary>
  public static CTRangeData RSKTurnbullWakemanAsian(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData S, CTRangeData SA, CTRangeData X, CTRangeData T, CTRangeData T2, CTRangeData tau, CTRangeData r, CTRangeData b, CTRangeData v, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKTurnbullWakemanAsian(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(SA), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(tau), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same argument list as RSKGeometricAverageRateOption and is routed to a different
  /// native function.
  /// </summary>
  public static CTRangeData RSKLevyAsian(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData S, CTRangeData SA, CTRangeData X, CTRangeData T, CTRangeData T2, CTRangeData r, CTRangeData b, CTRangeData v, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKLevyAsian(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(SA), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes E before S, then q after r, and two vol ranges, vS and vE, followed by rho.
  /// </summary>
  public static CTRangeData RSKForEquOptInDomCur(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData E, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData q, CTRangeData vS, CTRangeData vE, CTRangeData rho, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKForEquOptInDomCur(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(E), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(q), CTRangeData.getCPtr(vS), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows RSKForEquOptInDomCur with Ep in place of E and an extra rf range between r and q.
  /// </summary>
  public static CTRangeData RSKQuanto(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData Ep, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData rf, CTRangeData q, CTRangeData vS, CTRangeData vE, CTRangeData rho, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKQuanto(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Ep), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(rf), CTRangeData.getCPtr(q), CTRangeData.getCPtr(vS), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same argument list as RSKQuanto except that E occupies the Ep slot.
  /// </summary>
  public static CTRangeData RSKEquityLinkedFXO(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData CallPut, CTRangeData E, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData rf, CTRangeData q, CTRangeData vS, CTRangeData vE, CTRangeData rho, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKEquityLinkedFXO(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(E), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(rf), CTRangeData.getCPtr(q), CTRangeData.getCPtr(vS), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no CallPut range. The first two ranges after BumpParam are v and b, and the vol ranges are
  /// vV and vE. Lowercase v here sits in a different position from the v of the other methods.
  /// </summary>
  public static CTRangeData RSKTakeoverFXoption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData BumpRange, string BumpParam, CTRangeData v, CTRangeData b, CTRangeData E, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData rf, CTRangeData vV, CTRangeData vE, CTRangeData rho, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBumpRiskSA_RSKTakeoverFXoption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(BumpRange), BumpParam, CTRangeData.getCPtr(v), CTRangeData.getCPtr(b), CTRangeData.getCPtr(E), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(rf), CTRangeData.getCPtr(vV), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through new_CTBumpRiskSA and takes ownership of it, so Dispose or
  /// the finalizer of this instance deletes it. None of the static methods use such an instance.
  /// </summary>
  public CTBumpRiskSA() : this(BeldeRelAPI20PINVOKE.new_CTBumpRiskSA(), true) {
  }

}
}
