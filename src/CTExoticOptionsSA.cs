/*
 * Wraps a native object and, separately, forwards a set of static calls to matching
 * BeldeRelAPI20PINVOKE functions, each of which returns a double. Every static method takes the
 * same path. It casts the day-count enum to int and calls the native function with the remaining
 * arguments in declared order. It then checks SWIGPendingException.Pending, throwing the stored
 * exception if one is set and returning the result otherwise. The instance side holds only a
 * native pointer and an ownership flag: the parameterless constructor creates and owns a native
 * object, and Dispose or the finalizer deletes it at most once. The static methods never read that
 * instance state, so they can be called without creating or disposing an instance.
 */
namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTExoticOptionsSA : IDisposable {
  /// <summary>
  /// Static pricing entry points over the native core. Each method hands its arguments to
  /// BeldeRelAPI20PINVOKE unchanged and returns the core's result. The HandleRef keeps this
  /// wrapper reachable for as long as a native call holds it, so the finalizer cannot run during
  /// that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer made elsewhere. With cMemoryOwn false, Dispose and the finalizer only drop the
  /// pointer and never delete the native object.
  /// </summary>
  internal CTExoticOptionsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so the native call receives a null pointer instead of
  /// the caller hitting a NullReferenceException. A disposed wrapper also yields a zero handle,
  /// because Dispose replaces swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(CTExoticOptionsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, because Dispose suppresses finalization. It
  /// funnels into the same guarded release path.
  /// </summary>
  ~CTExoticOptionsSA() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls are harmless. The first call on a live handle deletes the native object if owned
  /// and zeroes the handle; later calls find a zero handle and only repeat SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the wrapper makes concurrent Dispose calls take turns, so only one of them can
    // see the nonzero handle and reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If the delete throws, a later Dispose or
          // the finalizer only zeroes the handle and does not try to delete again.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTExoticOptionsSA(swigCPtr);
        }
        // After this, getCPtr returns a zero handle for this wrapper, whether or not the native
        // object was deleted here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so an explicit Dispose on a wrapper built
      // around IntPtr.Zero still stops the finalizer from running.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// dayCounter crosses as its underlying int, so the enum's numeric values must match what the
  /// native function expects. CallPut and Greek pass through as strings, and no argument is checked
  /// on the managed side.
  /// </summary>
  public static double Black76(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double FwdPrice, double Strike, int Time, double Rate, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_Black76(ValueDate, (int)dayCounter, CallPut, FwdPrice, Strike, Time, Rate, Vol, Greek);
    // When Pending is set, ret is discarded and the stored exception is thrown here, so callers
    // see native failures as ordinary .NET exceptions rather than as a returned value.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as Black76, but it takes Underlying in place of FwdPrice and adds Ext between Rate
  /// and Vol. Swapping Ext and Vol, both doubles, still compiles and silently changes what the
  /// native side receives.
  /// </summary>
  public static double GBlackScholes(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Strike, int Time, double Rate, double Ext, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_GBlackScholes(ValueDate, (int)dayCounter, CallPut, Underlying, Strike, Time, Rate, Ext, Vol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lamba and Gamma follow Vol. All three are doubles, so only position keeps them apart.
  /// </summary>
  public static double JumpDiffusion(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Strike, int Time, double Rate, double Vol, double Lamba, double Gamma, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_JumpDiffusion(ValueDate, (int)dayCounter, CallPut, Underlying, Strike, Time, Rate, Vol, Lamba, Gamma, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// B sits between Rate and Vol, the same position BSAmericanApprox uses, so the two can be called
  /// with identical argument lists.
  /// </summary>
  public static double BAWAmericanApprox(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Strike, int Time, double Rate, double B, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_BAWAmericanApprox(ValueDate, (int)dayCounter, CallPut, Underlying, Strike, Time, Rate, B, Vol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The signature matches BAWAmericanApprox exactly and only the native entry point differs, so a
  /// caller switching between them changes nothing else.
  /// </summary>
  public static double BSAmericanApprox(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Strike, int Time, double Rate, double B, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_BSAmericanApprox(ValueDate, (int)dayCounter, CallPut, Underlying, Strike, Time, Rate, B, Vol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Laid out like BSAmericanApprox with one more double, Lamba, after Vol.
  /// </summary>
  public static double Executive(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Strike, int Time, double Rate, double B, double Vol, double Lamba, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_Executive(ValueDate, (int)dayCounter, CallPut, Underlying, Strike, Time, Rate, B, Vol, Lamba, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes Alpha where most methods take a strike, then two int times, Time1 then TimeT. Both are
  /// ints, so swapping them compiles.
  /// </summary>
  public static double ForwardStartOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Alpha, int Time1, int TimeT, double Rate, double B, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_ForwardStartOption(ValueDate, (int)dayCounter, CallPut, Underlying, Alpha, Time1, TimeT, Rate, B, Vol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three ints, TimeT, m and Timedt, sit between A and Rate. The compiler cannot tell them apart,
  /// so order alone matches them to the native parameters.
  /// </summary>
  public static double TimeSwitchOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Strike, double A, int TimeT, int m, int Timedt, double Rate, double B, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_TimeSwitchOption(ValueDate, (int)dayCounter, CallPut, Underlying, Strike, A, TimeT, m, Timedt, Rate, B, Vol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No CallPut string is passed here, and Timedt comes before TimeT.
  /// </summary>
  public static double SimpleChooser(int ValueDate, CTIEnums.DayCountEnum dayCounter, double Underlying, double Strike, int Timedt, int TimeT, double Rate, double B, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_SimpleChooser(ValueDate, (int)dayCounter, Underlying, Strike, Timedt, TimeT, Rate, B, Vol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also has no CallPut. It takes two strikes, StrikeC then StrikeP, and three int times, Timet1,
  /// TimeC and TimeP, in that order.
  /// </summary>
  public static double ComplexChooser(int ValueDate, CTIEnums.DayCountEnum dayCounter, double Underlying, double StrikeC, double StrikeP, int Timet1, int TimeC, int TimeP, double Rate, double B, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_ComplexChooser(ValueDate, (int)dayCounter, Underlying, StrikeC, StrikeP, Timet1, TimeC, TimeP, Rate, B, Vol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The third argument is OOType rather than CallPut, and it is still a string passed through
  /// unchecked.
  /// </summary>
  public static double OptionsOnOptions(int ValueDate, CTIEnums.DayCountEnum dayCounter, string OOType, double Underlying, double Strike1, double Strike2, int Timet1, int TimeT, double Rate, double B, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_OptionsOnOptions(ValueDate, (int)dayCounter, OOType, Underlying, Strike1, Strike2, Timet1, TimeT, Rate, B, Vol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shares the OptionsOnOptions argument layout except that the third string is CallPut, so the
  /// two methods can be mixed up without a compile error.
  /// </summary>
  public static double ExtendibleWriter(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Strike1, double Strike2, int Timet1, int TimeT, double Rate, double B, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_ExtendibleWriter(ValueDate, (int)dayCounter, CallPut, Underlying, Strike1, Strike2, Timet1, TimeT, Rate, B, Vol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fifteen positional arguments, most of them doubles, and nothing but their order ties each one
  /// to its native parameter. Keep this list identical to the BeldeRelAPI20PINVOKE declaration.
  /// </summary>
  public static double TwoAssetCorrelation(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying1, double Underlying2, double Strike1, double Strike2, int Time, double b1, double b2, double Rate, double Vol1, double Vol2, double Rho, string Greek) {
    // Here b1 and b2 come before Rate, while EuropeanExchangeOption puts Rate first. Methods that
    // look alike do not share an order.
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_TwoAssetCorrelation(ValueDate, (int)dayCounter, CallPut, Underlying1, Underlying2, Strike1, Strike2, Time, b1, b2, Rate, Vol1, Vol2, Rho, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No CallPut. Quantity1 and Quantity2 follow the two underlyings, and Rate precedes b1 and b2.
  /// </summary>
  public static double EuropeanExchangeOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, double Underlying1, double Underlying2, double Quantity1, double Quantity2, int Time, double Rate, double b1, double b2, double Vol1, double Vol2, double Rho, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_EuropeanExchangeOption(ValueDate, (int)dayCounter, Underlying1, Underlying2, Quantity1, Quantity2, Time, Rate, b1, b2, Vol1, Vol2, Rho, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument list as EuropeanExchangeOption, so the two are interchangeable at the call site
  /// and differ only in the native entry point.
  /// </summary>
  public static double AmericanExchangeOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, double Underlying1, double Underlying2, double Quantity1, double Quantity2, int Time, double Rate, double b1, double b2, double Vol1, double Vol2, double Rho, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_AmericanExchangeOption(ValueDate, (int)dayCounter, Underlying1, Underlying2, Quantity1, Quantity2, Time, Rate, b1, b2, Vol1, Vol2, Rho, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionType is an int here, not a string like CallPut elsewhere, and it is passed on without a
  /// range check.
  /// </summary>
  public static double ExchangeExchangeOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, int OptionType, double Underlying1, double Underlying2, double Q, int Timet1, int TimeT, double Rate, double b1, double b2, double Vol1, double Vol2, double Rho, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_ExchangeExchangeOption(ValueDate, (int)dayCounter, OptionType, Underlying1, Underlying2, Q, Timet1, TimeT, Rate, b1, b2, Vol1, Vol2, Rho, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MinMaxType takes the string slot that other methods give to CallPut.
  /// </summary>
  public static double OptionsOnTheMaxMin(int ValueDate, CTIEnums.DayCountEnum dayCounter, string MinMaxType, double Underlying1, double Underlying2, double Strike, int Time, double Rate, double b1, double b2, double Vol1, double Vol2, double Rho, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_OptionsOnTheMaxMin(ValueDate, (int)dayCounter, MinMaxType, Underlying1, Underlying2, Strike, Time, Rate, b1, b2, Vol1, Vol2, Rho, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most methods here, there is no B, b1 or b2 argument; F1 and F2 take the underlying
  /// positions.
  /// </summary>
  public static double SpreadApproximation(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double F1, double F2, double Strike, int Time, double Rate, double Vol1, double Vol2, double Rho, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_SpreadApproximation(ValueDate, (int)dayCounter, CallPut, F1, F2, Strike, Time, Rate, Vol1, Vol2, Rho, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Smin and Smax follow Underlying in that order, and nothing on this side checks how they
  /// compare.
  /// </summary>
  public static double FloatingStrikeLookback(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Smin, double Smax, int Time, double Rate, double B, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_FloatingStrikeLookback(ValueDate, (int)dayCounter, CallPut, Underlying, Smin, Smax, Time, Rate, B, Vol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds X after Smax and is otherwise laid out like FloatingStrikeLookback.
  /// </summary>
  public static double FixedStrikeLookback(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Smin, double Smax, double X, int Time, double Rate, double B, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_FixedStrikeLookback(ValueDate, (int)dayCounter, CallPut, Underlying, Smin, Smax, X, Time, Rate, B, Vol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two int times, Timet1 then TimeT2, and a trailing Lamba after Vol.
  /// </summary>
  public static double PartialFloatLB(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Smin, double Smax, int Timet1, int TimeT2, double Rate, double B, double Vol, double Lamba, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_PartialFloatLB(ValueDate, (int)dayCounter, CallPut, Underlying, Smin, Smax, Timet1, TimeT2, Rate, B, Vol, Lamba, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has X but no Smin or Smax, unlike PartialFloatLB.
  /// </summary>
  public static double PartialFixedLB(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double X, int Timet1, int TimeT2, double Rate, double B, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_PartialFixedLB(ValueDate, (int)dayCounter, CallPut, Underlying, X, Timet1, TimeT2, Rate, B, Vol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtremeType is an int passed straight through, like OptionType in ExchangeExchangeOption.
  /// </summary>
  public static double ExtremeSpreadOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, int ExtremeType, double Underlying, double Smin, double Smax, int Timet1, int TimeT2, double Rate, double B, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_ExtremeSpreadOption(ValueDate, (int)dayCounter, ExtremeType, Underlying, Smin, Smax, Timet1, TimeT2, Rate, B, Vol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AdjBarrFreq is a second string, placed between Barrier and K. With BarrierType and Greek that
  /// makes three strings whose order only position enforces.
  /// </summary>
  public static double StandardBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, string BarrierType, double Underlying, double X, double Barrier, string AdjBarrFreq, double K, int Time, double Rate, double B, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_StandardBarrier(ValueDate, (int)dayCounter, BarrierType, Underlying, X, Barrier, AdjBarrFreq, K, Time, Rate, B, Vol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sixteen arguments, four of them strings: DblBarrier, AdjBarrFreqL, AdjBarrFreqU and Greek. The
  /// L and U frequency strings follow the L and U levels in the same order.
  /// </summary>
  public static double DoubleBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, string DblBarrier, double Underlying, double X, double L, double U, string AdjBarrFreqL, string AdjBarrFreqU, int Time, double Rate, double B, double Vol, double Delta1, double Delta2, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_DoubleBarrier(ValueDate, (int)dayCounter, DblBarrier, Underlying, X, L, U, AdjBarrFreqL, AdjBarrFreqU, Time, Rate, B, Vol, Delta1, Delta2, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses short names but keeps the pattern of the longer-named methods: b1 and b2 come before v1
  /// and v2, and rho sits just before Greek.
  /// </summary>
  public static double TwoAssetBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, string TypeFlag, double S1, double S2, double X, double H, string AdjBarrFreq, int T, double r, double b1, double b2, double v1, double v2, double rho, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_TwoAssetBarrier(ValueDate, (int)dayCounter, TypeFlag, S1, S2, X, H, AdjBarrFreq, T, r, b1, b2, v1, v2, rho, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as TwoAssetBarrier, with T replaced by two ints, t1 then T2.
  /// </summary>
  public static double PartialTimeTwoAssetBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, string TypeFlag, double S1, double S2, double X, double H, string AdjBarrFreq, int t1, int T2, double r, double b1, double b2, double v1, double v2, double rho, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_PartialTimeTwoAssetBarrier(ValueDate, (int)dayCounter, TypeFlag, S1, S2, X, H, AdjBarrFreq, t1, T2, r, b1, b2, v1, v2, rho, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes t1 and T2 like the partial-time methods, with single b and v arguments.
  /// </summary>
  public static double LookBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, string TypeFlag, double S, double X, double H, string AdjBarrFreq, int t1, int T2, double r, double b, double v, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_LookBarrier(ValueDate, (int)dayCounter, TypeFlag, S, X, H, AdjBarrFreq, t1, T2, r, b, v, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has L, U and their two frequency strings in the DoubleBarrier order, but no Delta1 or Delta2.
  /// </summary>
  public static double SoftBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, string TypeFlag, double S, double X, double L, double U, string AdjBarrFreqL, string AdjBarrFreqU, int T, double r, double b, double v, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_SoftBarrier(ValueDate, (int)dayCounter, TypeFlag, S, X, L, U, AdjBarrFreqL, AdjBarrFreqU, T, r, b, v, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// X1 and X2 are adjacent doubles, so their order is fixed only by position.
  /// </summary>
  public static double GapOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double S, double X1, double X2, int T, double r, double b, double v, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_GapOption(ValueDate, (int)dayCounter, CallPut, S, X1, X2, T, r, b, v, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// K follows X; both are doubles.
  /// </summary>
  public static double CashOrNothingOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double S, double X, double K, int T, double r, double b, double v, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_CashOrNothingOption(ValueDate, (int)dayCounter, CallPut, S, X, K, T, r, b, v, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TypeFlag is an int here, whereas TwoAssetBarrier takes a string TypeFlag. The same name
  /// carries different types across methods.
  /// </summary>
  public static double TwoAssetCashOrNothing(int ValueDate, CTIEnums.DayCountEnum dayCounter, int TypeFlag, double S1, double S2, double X1, double X2, double K, int T, double r, double b1, double b2, double Vol1, double Vol2, double Rho, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_TwoAssetCashOrNothing(ValueDate, (int)dayCounter, TypeFlag, S1, S2, X1, X2, K, T, r, b1, b2, Vol1, Vol2, Rho, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mixes naming styles, with S, X and T alongside Rate, B and Vol, but keeps the usual order.
  /// </summary>
  public static double AssetOrNothing(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double S, double X, int T, double Rate, double B, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_AssetOrNothing(ValueDate, (int)dayCounter, CallPut, S, X, T, Rate, B, Vol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No type string is passed, and XL comes before XH.
  /// </summary>
  public static double SuperShare(int ValueDate, CTIEnums.DayCountEnum dayCounter, double S, double XL, double XH, int Time, double Rate, double B, double Vol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_SuperShare(ValueDate, (int)dayCounter, S, XL, XH, Time, Rate, B, Vol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Again an int TypeFlag, followed by the AdjBarrFreq string and K.
  /// </summary>
  public static double BinaryBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, int TypeFlag, double S, double X, double H, string AdjBarrFreq, double K, int T, double r, double b, double v, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_BinaryBarrier(ValueDate, (int)dayCounter, TypeFlag, S, X, H, AdjBarrFreq, K, T, r, b, v, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SA comes between S and X, followed by two int times, T then T2.
  /// </summary>
  public static double GeometricAverageRateOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double S, double SA, double X, int T, int T2, double r, double b, double v, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_GeometricAverageRateOption(ValueDate, (int)dayCounter, CallPut, S, SA, X, T, T2, r, b, v, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as LevyAsian plus a third int, tau, after T2.
  /// </summary>
  public static double TurnbullWakemanAsian(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double S, double SA, double X, int T, int T2, int tau, double r, double b, double v, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_TurnbullWakemanAsian(ValueDate, (int)dayCounter, CallPut, S, SA, X, T, T2, tau, r, b, v, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument list matches GeometricAverageRateOption exactly.
  /// </summary>
  public static double LevyAsian(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double S, double SA, double X, int T, int T2, double r, double b, double v, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_LevyAsian(ValueDate, (int)dayCounter, CallPut, S, SA, X, T, T2, r, b, v, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// E comes before S, and there is no rf, unlike Quanto and EquityLinkedFXO.
  /// </summary>
  public static double ForEquOptInDomCur(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double E, double S, double X, int T, double r, double q, double vS, double vE, double rho, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_ForEquOptInDomCur(ValueDate, (int)dayCounter, CallPut, E, S, X, T, r, q, vS, vE, rho, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ep comes first, then S; r, rf and q are adjacent doubles.
  /// </summary>
  public static double Quanto(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Ep, double S, double X, int T, double r, double rf, double q, double vS, double vE, double rho, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_Quanto(ValueDate, (int)dayCounter, CallPut, Ep, S, X, T, r, rf, q, vS, vE, rho, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument list as Quanto apart from the first double's name, E.
  /// </summary>
  public static double EquityLinkedFXO(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double E, double S, double X, int T, double r, double rf, double q, double vS, double vE, double rho, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_EquityLinkedFXO(ValueDate, (int)dayCounter, CallPut, E, S, X, T, r, rf, q, vS, vE, rho, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no type string, and its first doubles are v and b, ahead of E and X. Single-letter names
  /// here do not sit where the same names sit in GapOption or LookBarrier.
  /// </summary>
  public static double TakeoverFXoption(int ValueDate, CTIEnums.DayCountEnum dayCounter, double v, double b, double E, double X, int T, double r, double rf, double vV, double vE, double rho, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTExoticOptionsSA_TakeoverFXoption(ValueDate, (int)dayCounter, v, b, E, X, T, r, rf, vV, vE, rho, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and passes true so this wrapper owns it; Dispose or the
  /// finalizer then deletes it at most once.
  /// </summary>
  public CTExoticOptionsSA() : this(BeldeRelAPI20PINVOKE.new_CTExoticOptionsSA(), true) {
  }

}

}
