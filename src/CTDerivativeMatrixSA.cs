/*
 * Exposes a native derivative-matrix library to .NET through a wrapper object and a set of static
 * calls. An instance only holds and owns a native pointer. The static DM_ methods need no instance
 * and touch none of its state. Each one forwards its scalar and string arguments to a matching
 * BeldeRelAPI20PINVOKE entry point, wraps the returned pointer in a CTRangeData, then checks for a
 * pending native error and rethrows it. An instance lives from a constructor until Dispose or the
 * finalizer, which deletes the native object once if this wrapper owns it.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTDerivativeMatrixSA : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable while the
  /// pointer is in use in a platform call. Dispose resets it to IntPtr.Zero, and a zero handle is
  /// what marks the object as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose clears it before calling
  /// delete, so the delete runs at most once. It is protected, so a derived wrapper can read or
  /// change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating. Passing cMemoryOwn as false leaves
  /// deletion to whoever created the pointer, so Dispose then only forgets the address.
  /// </summary>
  internal CTDerivativeMatrixSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hands the raw handle to native calls. A null wrapper maps to a HandleRef holding IntPtr.Zero
  /// instead of throwing, so native code receives a null pointer in that case.
  /// </summary>
  internal static HandleRef getCPtr(CTDerivativeMatrixSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose so an owned native object is still freed if the caller never disposed it. Dispose
  /// suppresses finalization, so this runs only for objects that were not disposed earlier.
  /// </summary>
  ~CTDerivativeMatrixSA() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once. The lock serialises concurrent Dispose calls on one instance. The
  /// first call that finds a non-zero handle deletes the native object if it is owned. Every later
  /// call sees IntPtr.Zero and only suppresses finalization. The method is virtual so derived
  /// wrappers can release their own state.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a reentered Dispose cannot delete the same native
          // object twice.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTDerivativeMatrixSA(swigCPtr);
        }
        // Reset even when the object was not owned, so the wrapper never keeps an address after
        // disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including when the handle was already zero, so a disposed wrapper
      // is never queued for finalization.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The (int) cast passes dayCounter as its underlying number, so the enum's numeric values must
  /// line up with what the native function expects. CallPut goes across as a string and is checked,
  /// if at all, on the native side.
  /// </summary>
  public static CTRangeData DM_Black76(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double FwdPrice, double Strike, int Time, double Rate, double Vol) {
    // The returned pointer is wrapped with the flag true, the same flag the public constructor
    // passes for a native object it allocates. The wrapper is built before the exception check, so
    // when an error is pending it is never returned and is left to the garbage collector.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_Black76(ValueDate, (int)dayCounter, CallPut, FwdPrice, Strike, Time, Rate, Vol), true);
    // Native errors do not unwind across the boundary. They are recorded as pending and surface
    // here as the managed exception that Retrieve returns. Without this check a caller would
    // receive a result from a failed native call.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding pattern as DM_Black76, with an extra Ext argument between Rate and Vol.
  /// Arguments reach the native function in exactly the order of this signature.
  /// </summary>
  public static CTRangeData DM_GBlackScholes(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Strike, int Time, double Rate, double Ext, double Vol) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_GBlackScholes(ValueDate, (int)dayCounter, CallPut, Underlying, Strike, Time, Rate, Ext, Vol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lamba and Gamma come after Vol and are forwarded unchanged. No argument is validated in
  /// managed code, so any value reaches the native function as given.
  /// </summary>
  public static CTRangeData DM_JumpDiffusion(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Strike, int Time, double Rate, double Vol, double Lamba, double Gamma) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_JumpDiffusion(ValueDate, (int)dayCounter, CallPut, Underlying, Strike, Time, Rate, Vol, Lamba, Gamma), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// B sits between Rate and Vol here. DM_BSAmericanApprox below takes the identical parameter list
  /// but calls a different native entry point.
  /// </summary>
  public static CTRangeData DM_BAWAmericanApprox(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Strike, int Time, double Rate, double B, double Vol) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_BAWAmericanApprox(ValueDate, (int)dayCounter, CallPut, Underlying, Strike, Time, Rate, B, Vol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shares its signature with DM_BAWAmericanApprox, so swapping one call for the other still
  /// compiles. Only the native function each one calls tells them apart.
  /// </summary>
  public static CTRangeData DM_BSAmericanApprox(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Strike, int Time, double Rate, double B, double Vol) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_BSAmericanApprox(ValueDate, (int)dayCounter, CallPut, Underlying, Strike, Time, Rate, B, Vol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds Lamba after Vol. Like every method here, it builds a new CTRangeData on each call, so
  /// repeated calls produce separate wrapper objects.
  /// </summary>
  public static CTRangeData DM_Executive(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Strike, int Time, double Rate, double B, double Vol, double Lamba) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_Executive(ValueDate, (int)dayCounter, CallPut, Underlying, Strike, Time, Rate, B, Vol, Lamba), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes Alpha where most methods take a strike. It also takes two int times, Time1 then TimeT,
  /// passed in that order with no check that one comes before the other.
  /// </summary>
  public static CTRangeData DM_ForwardStartOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Alpha, int Time1, int TimeT, double Rate, double B, double Vol) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_ForwardStartOption(ValueDate, (int)dayCounter, CallPut, Underlying, Alpha, Time1, TimeT, Rate, B, Vol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mixes int and double arguments in the order TimeT, m, Timedt. C# converts int to double
  /// implicitly but not the reverse, so a fractional value in an int slot fails to compile instead
  /// of being truncated.
  /// </summary>
  public static CTRangeData DM_TimeSwitchOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Strike, double A, int TimeT, double m, int Timedt, double Rate, double B, double Vol) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_TimeSwitchOption(ValueDate, (int)dayCounter, CallPut, Underlying, Strike, A, TimeT, m, Timedt, Rate, B, Vol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no CallPut string, unlike most methods here. The native function receives only numeric
  /// inputs plus the cast day-count value.
  /// </summary>
  public static CTRangeData DM_SimpleChooser(int ValueDate, CTIEnums.DayCountEnum dayCounter, double Underlying, double Strike, int Timedt, int TimeT, double Rate, double B, double Vol) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_SimpleChooser(ValueDate, (int)dayCounter, Underlying, Strike, Timedt, TimeT, Rate, B, Vol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate call and put strikes and three int times (Timet1, TimeC, TimeP) are forwarded in
  /// signature order. Their relative order is not checked in managed code.
  /// </summary>
  public static CTRangeData DM_ComplexChooser(int ValueDate, CTIEnums.DayCountEnum dayCounter, double Underlying, double StrikeC, double StrikeP, int Timet1, int TimeC, int TimeP, double Rate, double B, double Vol) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_ComplexChooser(ValueDate, (int)dayCounter, Underlying, StrikeC, StrikeP, Timet1, TimeC, TimeP, Rate, B, Vol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The selector is the string OOType instead of CallPut. Any error the native side records for it
  /// surfaces through the pending-exception check below.
  /// </summary>
  public static CTRangeData DM_OptionsOnOptions(int ValueDate, CTIEnums.DayCountEnum dayCounter, string OOType, double Underlying, double Strike1, double Strike2, int Timet1, int TimeT, double Rate, double B, double Vol) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_OptionsOnOptions(ValueDate, (int)dayCounter, OOType, Underlying, Strike1, Strike2, Timet1, TimeT, Rate, B, Vol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same parameter shape as DM_OptionsOnOptions, except that the string is CallPut. Strike1,
  /// Strike2, Timet1 and TimeT keep their order into the native call.
  /// </summary>
  public static CTRangeData DM_ExtendibleWriter(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Strike1, double Strike2, int Timet1, int TimeT, double Rate, double B, double Vol) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_ExtendibleWriter(ValueDate, (int)dayCounter, CallPut, Underlying, Strike1, Strike2, Timet1, TimeT, Rate, B, Vol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes fourteen arguments, including b1, b2, Vol1 and Vol2 plus Rho. All pass through
  /// unchanged, so the values for both underlyings must be supplied in matching positions.
  /// </summary>
  public static CTRangeData DM_TwoAssetCorrelation(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying1, double Underlying2, double Strike1, double Strike2, int Time, double b1, double b2, double Rate, double Vol1, double Vol2, double Rho) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_TwoAssetCorrelation(ValueDate, (int)dayCounter, CallPut, Underlying1, Underlying2, Strike1, Strike2, Time, b1, b2, Rate, Vol1, Vol2, Rho), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no selector string. Rate comes before b1 and b2 here, while DM_TwoAssetCorrelation places
  /// b1 and b2 before Rate, so arguments cannot be copied between the two calls by position.
  /// </summary>
  public static CTRangeData DM_EuropeanExchangeOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, double Underlying1, double Underlying2, double Quantity1, double Quantity2, int Time, double Rate, double b1, double b2, double Vol1, double Vol2, double Rho) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_EuropeanExchangeOption(ValueDate, (int)dayCounter, Underlying1, Underlying2, Quantity1, Quantity2, Time, Rate, b1, b2, Vol1, Vol2, Rho), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identical parameter list to DM_EuropeanExchangeOption. The two differ only in the native entry
  /// point they call.
  /// </summary>
  public static CTRangeData DM_AmericanExchangeOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, double Underlying1, double Underlying2, double Quantity1, double Quantity2, int Time, double Rate, double b1, double b2, double Vol1, double Vol2, double Rho) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_AmericanExchangeOption(ValueDate, (int)dayCounter, Underlying1, Underlying2, Quantity1, Quantity2, Time, Rate, b1, b2, Vol1, Vol2, Rho), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionType is a plain int, not a string or enum, so the native side alone fixes its meaning. Q
  /// and the two times Timet1 and TimeT follow the underlyings.
  /// </summary>
  public static CTRangeData DM_ExchangeExchangeOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, int OptionType, double Underlying1, double Underlying2, double Q, int Timet1, int TimeT, double Rate, double b1, double b2, double Vol1, double Vol2, double Rho) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_ExchangeExchangeOption(ValueDate, (int)dayCounter, OptionType, Underlying1, Underlying2, Q, Timet1, TimeT, Rate, b1, b2, Vol1, Vol2, Rho), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the variant with the string MinMaxType. A single Strike is forwarded alongside both
  /// underlyings.
  /// </summary>
  public static CTRangeData DM_OptionsOnTheMaxMin(int ValueDate, CTIEnums.DayCountEnum dayCounter, string MinMaxType, double Underlying1, double Underlying2, double Strike, int Time, double Rate, double b1, double b2, double Vol1, double Vol2, double Rho) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_OptionsOnTheMaxMin(ValueDate, (int)dayCounter, MinMaxType, Underlying1, Underlying2, Strike, Time, Rate, b1, b2, Vol1, Vol2, Rho), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes F1 and F2 where sibling methods take underlyings, and has no b arguments. Rate, Vol1,
  /// Vol2 and Rho follow Time.
  /// </summary>
  public static CTRangeData DM_SpreadApproximation(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double F1, double F2, double Strike, int Time, double Rate, double Vol1, double Vol2, double Rho) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_SpreadApproximation(ValueDate, (int)dayCounter, CallPut, F1, F2, Strike, Time, Rate, Vol1, Vol2, Rho), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Smin and Smax come right after Underlying and are passed as given. Managed code does not check
  /// that Smin is at most Smax.
  /// </summary>
  public static CTRangeData DM_FloatingStrikeLookback(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Smin, double Smax, int Time, double Rate, double B, double Vol) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_FloatingStrikeLookback(ValueDate, (int)dayCounter, CallPut, Underlying, Smin, Smax, Time, Rate, B, Vol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as DM_FloatingStrikeLookback plus a strike X after Smax, which shifts every later
  /// argument one place.
  /// </summary>
  public static CTRangeData DM_FixedStrikeLookback(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Smin, double Smax, double X, int Time, double Rate, double B, double Vol) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_FixedStrikeLookback(ValueDate, (int)dayCounter, CallPut, Underlying, Smin, Smax, X, Time, Rate, B, Vol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two int times, Timet1 then TimeT2, plus a trailing Lamba after Vol, are all forwarded in
  /// signature order.
  /// </summary>
  public static CTRangeData DM_PartialFloatLB(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double Smin, double Smax, int Timet1, int TimeT2, double Rate, double B, double Vol, double Lamba) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_PartialFloatLB(ValueDate, (int)dayCounter, CallPut, Underlying, Smin, Smax, Timet1, TimeT2, Rate, B, Vol, Lamba), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike DM_PartialFloatLB, it takes no Smin, Smax or Lamba, only the strike X and the two
  /// times.
  /// </summary>
  public static CTRangeData DM_PartialFixedLB(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Underlying, double X, int Timet1, int TimeT2, double Rate, double B, double Vol) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_PartialFixedLB(ValueDate, (int)dayCounter, CallPut, Underlying, X, Timet1, TimeT2, Rate, B, Vol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtremeType is an int instead of a string. Like every int here, it crosses to native code
  /// unchanged.
  /// </summary>
  public static CTRangeData DM_ExtremeSpreadOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, int ExtremeType, double Underlying, double Smin, double Smax, int Timet1, int TimeT2, double Rate, double B, double Vol) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_ExtremeSpreadOption(ValueDate, (int)dayCounter, ExtremeType, Underlying, Smin, Smax, Timet1, TimeT2, Rate, B, Vol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two strings cross the boundary, BarrierType and AdjBarrFreq, and the native function decides
  /// which values they accept. K sits between AdjBarrFreq and Time.
  /// </summary>
  public static CTRangeData DM_StandardBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, string BarrierType, double Underlying, double X, double Barrier, string AdjBarrFreq, double K, int Time, double Rate, double B, double Vol) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_StandardBarrier(ValueDate, (int)dayCounter, BarrierType, Underlying, X, Barrier, AdjBarrFreq, K, Time, Rate, B, Vol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes fifteen arguments, with a separate string for each of L and U and two trailing Delta
  /// values. L must be passed before U, because only position decides which is which.
  /// </summary>
  public static CTRangeData DM_DoubleBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, string DblBarrier, double Underlying, double X, double L, double U, string AdjBarrFreqL, string AdjBarrFreqU, int Time, double Rate, double B, double Vol, double Delta1, double Delta2) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_DoubleBarrier(ValueDate, (int)dayCounter, DblBarrier, Underlying, X, L, U, AdjBarrFreqL, AdjBarrFreqU, Time, Rate, B, Vol, Delta1, Delta2), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The short parameter names (S1, S2, H, T, r, v1, v2, rho) map position for position onto the
  /// native call.
  /// </summary>
  public static CTRangeData DM_TwoAssetBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, string TypeFlag, double S1, double S2, double X, double H, string AdjBarrFreq, int T, double r, double b1, double b2, double v1, double v2, double rho) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_TwoAssetBarrier(ValueDate, (int)dayCounter, TypeFlag, S1, S2, X, H, AdjBarrFreq, T, r, b1, b2, v1, v2, rho), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identical to DM_TwoAssetBarrier, except that its single time T becomes two ints, t1 then T2.
  /// </summary>
  public static CTRangeData DM_PartialTimeTwoAssetBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, string TypeFlag, double S1, double S2, double X, double H, string AdjBarrFreq, int t1, int T2, double r, double b1, double b2, double v1, double v2, double rho) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_PartialTimeTwoAssetBarrier(ValueDate, (int)dayCounter, TypeFlag, S1, S2, X, H, AdjBarrFreq, t1, T2, r, b1, b2, v1, v2, rho), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes one S, a barrier H and two times t1 and T2. Lowercase r, b and v fill the positions that
  /// Rate, B and Vol hold in other methods.
  /// </summary>
  public static CTRangeData DM_LookBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, string TypeFlag, double S, double X, double H, string AdjBarrFreq, int t1, int T2, double r, double b, double v) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_LookBarrier(ValueDate, (int)dayCounter, TypeFlag, S, X, H, AdjBarrFreq, t1, T2, r, b, v), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// L and U each come with their own string, as in DM_DoubleBarrier, but there are no Delta
  /// arguments.
  /// </summary>
  public static CTRangeData DM_SoftBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, string TypeFlag, double S, double X, double L, double U, string AdjBarrFreqL, string AdjBarrFreqU, int T, double r, double b, double v) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_SoftBarrier(ValueDate, (int)dayCounter, TypeFlag, S, X, L, U, AdjBarrFreqL, AdjBarrFreqU, T, r, b, v), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two strikes, X1 and X2, are forwarded in order. Swapping them changes the native inputs
  /// without raising any managed error.
  /// </summary>
  public static CTRangeData DM_GapOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double S, double X1, double X2, int T, double r, double b, double v) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_GapOption(ValueDate, (int)dayCounter, CallPut, S, X1, X2, T, r, b, v), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// K follows X and precedes the int T. The result is wrapped and checked exactly as in
  /// DM_Black76.
  /// </summary>
  public static CTRangeData DM_CashOrNothingOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double S, double X, double K, int T, double r, double b, double v) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_CashOrNothingOption(ValueDate, (int)dayCounter, CallPut, S, X, K, T, r, b, v), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TypeFlag is an int here, whereas DM_TwoAssetBarrier takes a string TypeFlag, so the two cannot
  /// share a selector variable.
  /// </summary>
  public static CTRangeData DM_TwoAssetCashOrNothing(int ValueDate, CTIEnums.DayCountEnum dayCounter, int TypeFlag, double S1, double S2, double X1, double X2, double K, int T, double r, double b1, double b2, double Vol1, double Vol2, double Rho) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_TwoAssetCashOrNothing(ValueDate, (int)dayCounter, TypeFlag, S1, S2, X1, X2, K, T, r, b1, b2, Vol1, Vol2, Rho), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes CallPut, S, X and T, then Rate, B and Vol, in that order.
  /// </summary>
  public static CTRangeData DM_AssetOrNothing(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double S, double X, int T, double Rate, double B, double Vol) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_AssetOrNothing(ValueDate, (int)dayCounter, CallPut, S, X, T, Rate, B, Vol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no selector. The strikes XL and XH are forwarded in that order.
  /// </summary>
  public static CTRangeData DM_SuperShare(int ValueDate, CTIEnums.DayCountEnum dayCounter, double S, double XL, double XH, int Time, double Rate, double B, double Vol) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_SuperShare(ValueDate, (int)dayCounter, S, XL, XH, Time, Rate, B, Vol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines an int TypeFlag with a string AdjBarrFreq and a K argument, all passed in signature
  /// order.
  /// </summary>
  public static CTRangeData DM_BinaryBarrier(int ValueDate, CTIEnums.DayCountEnum dayCounter, int TypeFlag, double S, double X, double H, string AdjBarrFreq, double K, int T, double r, double b, double v) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_BinaryBarrier(ValueDate, (int)dayCounter, TypeFlag, S, X, H, AdjBarrFreq, K, T, r, b, v), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SA follows S, and two int times, T and T2, are passed unchanged in that order.
  /// </summary>
  public static CTRangeData DM_GeometricAverageRateOption(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double S, double SA, double X, int T, int T2, double r, double b, double v) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_GeometricAverageRateOption(ValueDate, (int)dayCounter, CallPut, S, SA, X, T, T2, r, b, v), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a third int time, tau, after T and T2. All three reach the native call as given.
  /// </summary>
  public static CTRangeData DM_TurnbullWakemanAsian(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double S, double SA, double X, int T, int T2, int tau, double r, double b, double v) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_TurnbullWakemanAsian(ValueDate, (int)dayCounter, CallPut, S, SA, X, T, T2, tau, r, b, v), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same parameter list as DM_GeometricAverageRateOption. Only the native entry point differs.
  /// </summary>
  public static CTRangeData DM_LevyAsian(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double S, double SA, double X, int T, int T2, double r, double b, double v) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_LevyAsian(ValueDate, (int)dayCounter, CallPut, S, SA, X, T, T2, r, b, v), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes E and S, a single rate r plus q, and vS, vE and rho, all forwarded unchanged in
  /// signature order.
  /// </summary>
  public static CTRangeData DM_ForEquOptInDomCur(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double E, double S, double X, int T, double r, double q, double vS, double vE, double rho) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_ForEquOptInDomCur(ValueDate, (int)dayCounter, CallPut, E, S, X, T, r, q, vS, vE, rho), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compared with DM_ForEquOptInDomCur, it adds rf between r and q and names its first value Ep
  /// instead of E.
  /// </summary>
  public static CTRangeData DM_Quanto(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double Ep, double S, double X, int T, double r, double rf, double q, double vS, double vE, double rho) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_Quanto(ValueDate, (int)dayCounter, CallPut, Ep, S, X, T, r, rf, q, vS, vE, rho), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same parameter list as DM_Quanto, apart from E in place of Ep. Only the native entry point
  /// differs.
  /// </summary>
  public static CTRangeData DM_EquityLinkedFXO(int ValueDate, CTIEnums.DayCountEnum dayCounter, string CallPut, double E, double S, double X, int T, double r, double rf, double q, double vS, double vE, double rho) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_EquityLinkedFXO(ValueDate, (int)dayCounter, CallPut, E, S, X, T, r, rf, q, vS, vE, rho), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no selector string and takes v and b as its first two numeric arguments, with vV and vE
  /// later. Position, not name, decides what the native function receives.
  /// </summary>
  public static CTRangeData DM_TakeoverFXoption(int ValueDate, CTIEnums.DayCountEnum dayCounter, double v, double b, double E, double X, int T, double r, double rf, double vV, double vE, double rho) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTDerivativeMatrixSA_DM_TakeoverFXoption(ValueDate, (int)dayCounter, v, b, E, X, T, r, rf, vV, vE, rho), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it, so Dispose or the finalizer deletes
  /// it. The static DM_ methods do not use this instance or its handle.
  /// </summary>
  public CTDerivativeMatrixSA() : this(BeldeRelAPI20PINVOKE.new_CTDerivativeMatrixSA(), true) {
  }

}

}
