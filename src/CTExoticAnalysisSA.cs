/*
 * Forwards market and trade inputs for a set of static pricing entry points to a native library
 * and returns its results as CTRangeData objects. Every static method follows the same path. Each
 * CTRangeData argument is reduced to its native handle through CTRangeData.getCPtr, the day-count
 * enum is cast to int, and ValueDate and the two strings go through unchanged. The pointer the
 * native call returns is wrapped in a new CTRangeData with the ownership flag set to true. Right
 * after each call the pending-exception slot on BeldeRelAPI20PINVOKE is checked, so native errors
 * surface as managed exceptions before anything is returned. An instance of the class holds only a
 * native handle and an ownership flag, released once through Dispose or the finalizer, and none of
 * the pricing methods use an instance.
 */
namespace DRANELOR { 
using System;
using System.Runtime.InteropServices;

public partial class CTExoticAnalysisSA : IDisposable {
  /// <summary>
  /// Handle to the native object, paired with this wrapper in a HandleRef so the wrapper cannot be
  /// collected while an interop call is using the handle. Dispose resets it to a zero handle, and
  /// later Dispose calls use that zero to see there is nothing left to release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so the delete runs at most once. A wrapper built with false just drops its
  /// handle on Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it.
  /// Because it is internal, only code in the same assembly that already holds a raw pointer can
  /// wrap one; the public parameterless constructor at the end uses it with a freshly created
  /// pointer and true.
  /// </summary>
  internal CTExoticAnalysisSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef ties the raw pointer to this instance, so passing swigCPtr to an interop call
    // keeps the wrapper reachable until the call returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets interop code pass a wrapper that may be null. A null obj becomes a HandleRef holding
  /// IntPtr.Zero, so the native side receives a zero pointer and no NullReferenceException is
  /// raised here. A disposed wrapper also yields a zero handle, because Dispose resets swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(CTExoticAnalysisSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Catches wrappers that were never disposed. It runs on the finalizer thread and goes through
  /// the same Dispose path, so an owned native object is still deleted exactly once.
  /// </summary>
  ~CTExoticAnalysisSA() {
    Dispose();
  }

  /// <summary>
  /// Virtual, so a derived type can extend the release; an override that skips this base call would
  /// leave the native object alive. Calling it twice does no harm: the second call finds a zero
  /// handle and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance stops an explicit Dispose and the finalizer, or two threads
    // disposing at once, from both passing the handle check and deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper skips deletion entirely, since its native object is released by
        // whoever created it.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so ownership is already given up if this
          // path is reached again and no second delete can follow.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTExoticAnalysisSA(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as released, and getCPtr hands out IntPtr.Zero for
        // it from now on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including when the handle was already zero, so a disposed wrapper
      // never has its finalizer run.
      GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Takes 8 CTRangeData ranges (Units, Position, CallPut, FwdPrice, Strike, Time, Rate, Vol), plus
  /// ValueDate, a day-count choice and the strings Level and Greek, and returns one CTRangeData
  /// built from the native result. It keeps no managed state between calls. Any range may be null;
  /// getCPtr then passes a zero pointer, and the outcome depends on what the native routine does
  /// with it.
  /// </summary>
  public static CTRangeData MBlack76(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData FwdPrice, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol, string Greek){
    // Arguments reach the native entry point purely by position. Since almost all of them are
    // CTRangeData, swapping Strike with FwdPrice still compiles and silently feeds different
    // inputs. The enum is cast to its underlying int, which is the number the native side sees for
    // the chosen DayCountEnum member. The true flag marks the new CTRangeData as owner of the
    // returned native object.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MBlack76(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(FwdPrice), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol), Greek), true);
    // The native call does not throw across the boundary; it can leave an exception pending, which
    // is retrieved and thrown here. ret has already been constructed by then, so on a throw the
    // caller never receives it and its native object is left to that wrapper's own cleanup.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    // Reached only when no exception was pending.
    return ret;
  }

  /// <summary>
  /// Same flow as MBlack76, with Underlying in the slot after CallPut and one extra range, Ext,
  /// between Rate and Vol, for 9 ranges. Ext must stay before Vol, since both have the same type
  /// and nothing but position tells them apart.
  /// </summary>
  public static CTRangeData MGBlackScholes(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Ext, CTRangeData Vol, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MGBlackScholes(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Ext), CTRangeData.getCPtr(Vol), Greek), true);
    // Same pending-exception check as every other method here. It must stay directly after the
    // native call, because a later interop call could overwrite or clear the pending slot.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds Lamba and Gamma after Vol, for 10 ranges. Lamba is forwarded under that name as it
  /// stands, and its order relative to Gamma must match the native signature.
  /// </summary>
  public static CTRangeData MJumpDiffusion(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol, CTRangeData Lamba, CTRangeData Gamma, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MJumpDiffusion(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Lamba), CTRangeData.getCPtr(Gamma), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has exactly the same parameter list as MBSAmericanApprox, with B between Rate and Vol, for 9
  /// ranges. The two differ only in the native entry point they call, so a copy between them that
  /// keeps the wrong entry name would still compile.
  /// </summary>
  public static CTRangeData MBAWAmericanApprox(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MBAWAmericanApprox(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same 9 ranges in the same order as MBAWAmericanApprox; only the native routine differs.
  /// </summary>
  public static CTRangeData MBSAmericanApprox(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MBSAmericanApprox(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MBAWAmericanApprox's list plus Lamba after Vol, for 10 ranges.
  /// </summary>
  public static CTRangeData MExecutive(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, CTRangeData Lamba, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MExecutive(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Lamba), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no Strike. Alpha follows Underlying, and two time ranges, Time1 then TimeT, come before
  /// Rate, for 10 ranges. Swapping Time1 and TimeT would compile and pass the two times reversed.
  /// </summary>
  public static CTRangeData MForwardStartOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Alpha, CTRangeData Time1, CTRangeData TimeT, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MForwardStartOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Alpha), CTRangeData.getCPtr(Time1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Places A, TimeT, m and Timedt between Strike and Rate, for 12 ranges, the widest
  /// single-underlying list up to this point. The lower-case m is forwarded as it stands, like the
  /// rest.
  /// </summary>
  public static CTRangeData MTimeSwitchOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData A, CTRangeData TimeT, CTRangeData m, CTRangeData Timedt, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MTimeSwitchOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(A), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(m), CTRangeData.getCPtr(Timedt), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no CallPut, so Underlying follows Level directly, for 9 ranges. Timedt comes before TimeT
  /// here, the reverse of MTimeSwitchOption, so copying argument lists between the two would
  /// transpose those times.
  /// </summary>
  public static CTRangeData MSimpleChooser(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData Underlying, CTRangeData Strike, CTRangeData Timedt, CTRangeData TimeT, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MSimpleChooser(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Timedt), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two strikes (StrikeC, StrikeP) and three times (Timet1, TimeC, TimeP) and has no
  /// CallPut, for 11 ranges. Which strike goes with which time is fixed only by position in the
  /// native call.
  /// </summary>
  public static CTRangeData MComplexChooser(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData Underlying, CTRangeData StrikeC, CTRangeData StrikeP, CTRangeData Timet1, CTRangeData TimeC, CTRangeData TimeP, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MComplexChooser(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(StrikeC), CTRangeData.getCPtr(StrikeP), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeC), CTRangeData.getCPtr(TimeP), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OOType takes the slot that CallPut holds elsewhere, followed by Underlying, two strikes and
  /// two times, for 11 ranges.
  /// </summary>
  public static CTRangeData MOptionsOnOptions(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData OOType, CTRangeData Underlying, CTRangeData Strike1, CTRangeData Strike2, CTRangeData Timet1, CTRangeData TimeT, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MOptionsOnOptions(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(OOType), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike1), CTRangeData.getCPtr(Strike2), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as MOptionsOnOptions, with CallPut in place of OOType, for 11 ranges.
  /// </summary>
  public static CTRangeData MExtendibleWriter(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike1, CTRangeData Strike2, CTRangeData Timet1, CTRangeData TimeT, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MExtendibleWriter(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike1), CTRangeData.getCPtr(Strike2), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first method with two underlyings, taking paired Underlying1/Underlying2, Strike1/Strike2,
  /// b1/b2 and Vol1/Vol2 plus Rho, for 14 ranges. Time comes before b1 and b2 and Rate after them,
  /// unlike MEuropeanExchangeOption, where Rate comes before b1.
  /// </summary>
  public static CTRangeData MTwoAssetCorrelation(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Strike1, CTRangeData Strike2, CTRangeData Time, CTRangeData b1, CTRangeData b2, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho, string Greek){
    // Seventeen arguments in one positional call. Keeping this list in the same order as the
    // signature above is what guarantees each range reaches the intended native parameter.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MTwoAssetCorrelation(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Strike1), CTRangeData.getCPtr(Strike2), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no CallPut and no strike; Quantity1 and Quantity2 follow the two underlyings, for 13
  /// ranges. The parameter list is identical to MAmericanExchangeOption's.
  /// </summary>
  public static CTRangeData MEuropeanExchangeOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Quantity1, CTRangeData Quantity2, CTRangeData Time, CTRangeData Rate, CTRangeData b1, CTRangeData b2, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MEuropeanExchangeOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Quantity1), CTRangeData.getCPtr(Quantity2), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same 13 ranges in the same order as MEuropeanExchangeOption; only the native entry differs.
  /// </summary>
  public static CTRangeData MAmericanExchangeOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Quantity1, CTRangeData Quantity2, CTRangeData Time, CTRangeData Rate, CTRangeData b1, CTRangeData b2, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MAmericanExchangeOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Quantity1), CTRangeData.getCPtr(Quantity2), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionType comes first, then two underlyings, a single Q and two times (Timet1, TimeT), for 14
  /// ranges.
  /// </summary>
  public static CTRangeData MExchangeExchangeOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData OptionType, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Q, CTRangeData Timet1, CTRangeData TimeT, CTRangeData Rate, CTRangeData b1, CTRangeData b2, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MExchangeExchangeOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(OptionType), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Q), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MinMaxType comes first, and one Strike is shared by both underlyings, for 13 ranges.
  /// </summary>
  public static CTRangeData MOptionsOnTheMaxMin(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData MinMaxType, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData b1, CTRangeData b2, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MOptionsOnTheMaxMin(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(MinMaxType), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes F1 and F2 instead of underlyings and has no b inputs. Rate comes before Vol1, Vol2 and
  /// Rho, for 11 ranges.
  /// </summary>
  public static CTRangeData MSpreadApproximation(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData F1, CTRangeData F2, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MSpreadApproximation(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(F1), CTRangeData.getCPtr(F2), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Smin and Smax follow Underlying and there is no strike, for 10 ranges.
  /// </summary>
  public static CTRangeData MFloatingStrikeLookback(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Smin, CTRangeData Smax, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MFloatingStrikeLookback(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Smin), CTRangeData.getCPtr(Smax), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MFloatingStrikeLookback's list plus X between Smax and Time, for 11 ranges.
  /// </summary>
  public static CTRangeData MFixedStrikeLookback(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Smin, CTRangeData Smax, CTRangeData X, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MFixedStrikeLookback(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Smin), CTRangeData.getCPtr(Smax), CTRangeData.getCPtr(X), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two times, Timet1 and TimeT2, replace Time, and Lamba follows Vol, for 12 ranges.
  /// </summary>
  public static CTRangeData MPartialFloatLB(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Smin, CTRangeData Smax, CTRangeData Timet1, CTRangeData TimeT2, CTRangeData Rate, CTRangeData B, CTRangeData Vol, CTRangeData Lamba, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MPartialFloatLB(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Smin), CTRangeData.getCPtr(Smax), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT2), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Lamba), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no Smin or Smax, so X follows Underlying directly, for 10 ranges.
  /// </summary>
  public static CTRangeData MPartialFixedLB(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData Underlying, CTRangeData X, CTRangeData Timet1, CTRangeData TimeT2, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MPartialFixedLB(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(X), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT2), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtremeType comes first, and the rest follows MPartialFloatLB's order without Lamba, for 11
  /// ranges.
  /// </summary>
  public static CTRangeData MExtremeSpreadOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData ExtremeType, CTRangeData Underlying, CTRangeData Smin, CTRangeData Smax, CTRangeData Timet1, CTRangeData TimeT2, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MExtremeSpreadOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(ExtremeType), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Smin), CTRangeData.getCPtr(Smax), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT2), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BarrierType comes first, and X, Barrier, AdjBarrFreq and K sit between Underlying and Time,
  /// for 12 ranges. MBinaryBarrier uses the same order, with H in place of Barrier.
  /// </summary>
  public static CTRangeData MStandardBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData BarrierType, CTRangeData Underlying, CTRangeData X, CTRangeData Barrier, CTRangeData AdjBarrFreq, CTRangeData K, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MStandardBarrier(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(BarrierType), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(X), CTRangeData.getCPtr(Barrier), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(K), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The longest single-underlying list: L and U, their own AdjBarrFreqL and AdjBarrFreqU, and
  /// Delta1 and Delta2 after Vol, for 15 ranges. The four barrier-related ranges run L, U,
  /// AdjBarrFreqL, AdjBarrFreqU rather than being grouped by side.
  /// </summary>
  public static CTRangeData MDoubleBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData DblBarrier, CTRangeData Underlying, CTRangeData X, CTRangeData L, CTRangeData U, CTRangeData AdjBarrFreqL, CTRangeData AdjBarrFreqU, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, CTRangeData Delta1, CTRangeData Delta2, string Greek){
    // Nineteen positional arguments. An edit that inserts or drops a range here without matching
    // the signature shifts every later input by one.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MDoubleBarrier(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(DblBarrier), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(X), CTRangeData.getCPtr(L), CTRangeData.getCPtr(U), CTRangeData.getCPtr(AdjBarrFreqL), CTRangeData.getCPtr(AdjBarrFreqU), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Delta1), CTRangeData.getCPtr(Delta2), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the short names S1, S2, H, T, r, v1, v2 and rho as they stand, with one barrier H and
  /// its AdjBarrFreq before T, for 15 ranges.
  /// </summary>
  public static CTRangeData MTwoAssetBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData TypeFlag, CTRangeData S1, CTRangeData S2, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData T, CTRangeData r, CTRangeData b1, CTRangeData b2, CTRangeData v1, CTRangeData v2, CTRangeData rho, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MTwoAssetBarrier(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S1), CTRangeData.getCPtr(S2), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(v1), CTRangeData.getCPtr(v2), CTRangeData.getCPtr(rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MTwoAssetBarrier's list with T split into t1 and T2, for 16 ranges, the most of any method in
  /// this class.
  /// </summary>
  public static CTRangeData MPartialTimeTwoAssetBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData TypeFlag, CTRangeData S1, CTRangeData S2, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData t1, CTRangeData T2, CTRangeData r, CTRangeData b1, CTRangeData b2, CTRangeData v1, CTRangeData v2, CTRangeData rho, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MPartialTimeTwoAssetBarrier(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S1), CTRangeData.getCPtr(S2), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(t1), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(v1), CTRangeData.getCPtr(v2), CTRangeData.getCPtr(rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes one underlying S with a barrier H, AdjBarrFreq and two times t1 and T2, for 12 ranges.
  /// The lower-case b and v are forwarded unchanged.
  /// </summary>
  public static CTRangeData MLookBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData TypeFlag, CTRangeData S, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData t1, CTRangeData T2, CTRangeData r, CTRangeData b, CTRangeData v, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MLookBarrier(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(t1), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs L and U with AdjBarrFreqL and AdjBarrFreqU in the same interleaved order as
  /// MDoubleBarrier, for 13 ranges.
  /// </summary>
  public static CTRangeData MSoftBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData TypeFlag, CTRangeData S, CTRangeData X, CTRangeData L, CTRangeData U, CTRangeData AdjBarrFreqL, CTRangeData AdjBarrFreqU, CTRangeData T, CTRangeData r, CTRangeData b, CTRangeData v, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MSoftBarrier(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(L), CTRangeData.getCPtr(U), CTRangeData.getCPtr(AdjBarrFreqL), CTRangeData.getCPtr(AdjBarrFreqU), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two strikes, X1 and X2, after S, for 10 ranges.
  /// </summary>
  public static CTRangeData MGapOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData S, CTRangeData X1, CTRangeData X2, CTRangeData T, CTRangeData r, CTRangeData b, CTRangeData v, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MGapOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X1), CTRangeData.getCPtr(X2), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes X and then K after S, for 10 ranges. Swapping X and K would compile and silently change
  /// the inputs.
  /// </summary>
  public static CTRangeData MCashOrNothingOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData S, CTRangeData X, CTRangeData K, CTRangeData T, CTRangeData r, CTRangeData b, CTRangeData v, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MCashOrNothingOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(K), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two strikes, X1 and X2, and one K for two underlyings, with Vol1, Vol2 and Rho last, for
  /// 15 ranges.
  /// </summary>
  public static CTRangeData MTwoAssetCashOrNothing(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData TypeFlag, CTRangeData S1, CTRangeData S2, CTRangeData X1, CTRangeData X2, CTRangeData K, CTRangeData T, CTRangeData r, CTRangeData b1, CTRangeData b2, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MTwoAssetCashOrNothing(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S1), CTRangeData.getCPtr(S2), CTRangeData.getCPtr(X1), CTRangeData.getCPtr(X2), CTRangeData.getCPtr(K), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single X after S, with Rate, B and Vol in their capitalised forms, for 9 ranges.
  /// </summary>
  public static CTRangeData MAssetOrNothing(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MAssetOrNothing(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no CallPut; the two strike-like ranges XL and XH follow S, for 9 ranges.
  /// </summary>
  public static CTRangeData MSuperShare(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData S, CTRangeData XL, CTRangeData XH, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MSuperShare(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(S), CTRangeData.getCPtr(XL), CTRangeData.getCPtr(XH), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same order as MStandardBarrier, with H as the barrier and short names for the rest, for 12
  /// ranges.
  /// </summary>
  public static CTRangeData MBinaryBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData TypeFlag, CTRangeData S, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData K, CTRangeData T, CTRangeData r, CTRangeData b, CTRangeData v, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MBinaryBarrier(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(K), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes S and SA, then X and two times T and T2, for 11 ranges. The parameter list matches
  /// MLevyAsian exactly.
  /// </summary>
  public static CTRangeData MGeometricAverageRateOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData S, CTRangeData SA, CTRangeData X, CTRangeData T, CTRangeData T2, CTRangeData r, CTRangeData b, CTRangeData v, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MGeometricAverageRateOption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(SA), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MGeometricAverageRateOption's list with tau inserted after T2, for 12 ranges.
  /// </summary>
  public static CTRangeData MTurnbullWakemanAsian(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData S, CTRangeData SA, CTRangeData X, CTRangeData T, CTRangeData T2, CTRangeData tau, CTRangeData r, CTRangeData b, CTRangeData v, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MTurnbullWakemanAsian(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(SA), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(tau), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same 11 ranges in the same order as MGeometricAverageRateOption; only the native entry
  /// differs.
  /// </summary>
  public static CTRangeData MLevyAsian(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData S, CTRangeData SA, CTRangeData X, CTRangeData T, CTRangeData T2, CTRangeData r, CTRangeData b, CTRangeData v, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MLevyAsian(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(SA), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes E before S, then X, T, r, q and the pair vS, vE with rho, for 12 ranges.
  /// </summary>
  public static CTRangeData MForEquOptInDomCur(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData E, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData q, CTRangeData vS, CTRangeData vE, CTRangeData rho, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MForEquOptInDomCur(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(E), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(q), CTRangeData.getCPtr(vS), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds rf between r and q and takes Ep where MForEquOptInDomCur takes E, for 13 ranges.
  /// </summary>
  public static CTRangeData MQuanto(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData Ep, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData rf, CTRangeData q, CTRangeData vS, CTRangeData vE, CTRangeData rho, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MQuanto(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Ep), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(rf), CTRangeData.getCPtr(q), CTRangeData.getCPtr(vS), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same order as MQuanto, with E instead of Ep, for 13 ranges.
  /// </summary>
  public static CTRangeData MEquityLinkedFXO(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData CallPut, CTRangeData E, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData rf, CTRangeData q, CTRangeData vS, CTRangeData vE, CTRangeData rho, string Greek){
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MEquityLinkedFXO(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(E), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(rf), CTRangeData.getCPtr(q), CTRangeData.getCPtr(vS), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no CallPut. v and b lead the range list, followed by E, X, T, r, rf, vV, vE and rho, for
  /// 12 ranges. Here v comes first, not last as in most other methods, so lists copied from
  /// elsewhere would not line up.
  /// </summary>
  public static CTRangeData MTakeoverFXoption(int ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData Units, CTRangeData Position, string Level, CTRangeData v, CTRangeData b, CTRangeData E, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData rf, CTRangeData vV, CTRangeData vE, CTRangeData rho, string Greek){
    // Every CTRangeData here goes through getCPtr, so a null range becomes a zero pointer rather
    // than a managed exception at this line.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticAnalysisSA_MTakeoverFXoption(ValueDate, (int)dayCounter, CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), Level, CTRangeData.getCPtr(v), CTRangeData.getCPtr(b), CTRangeData.getCPtr(E), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(rf), CTRangeData.getCPtr(vV), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho), Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object through new_CTExoticAnalysisSA and takes ownership of it, so the
  /// instance releases it on Dispose or finalization. None of the static pricing methods need an
  /// instance.
  /// </summary>
  public CTExoticAnalysisSA() : this(BeldeRelAPI20PINVOKE.new_CTExoticAnalysisSA(), true) {
  }

}

}
