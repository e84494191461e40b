/*
 * Wraps a native object and a set of native calculation routines behind one C# class, passing
 * every call through BeldeRelAPI20PINVOKE. Each public static method hands its arguments across
 * unchanged, except enum arguments, which are cast to their integer values. Each then checks
 * whether the native call left a pending exception and, if so, throws that exception instead of
 * returning. The instance side only manages the native object's lifetime: the constructors record
 * the pointer and whether this wrapper owns it, and Dispose (or the finalizer) releases it once.
 * The static methods need no instance.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTQryCurvesSA : IDisposable {
  /// <summary>
  /// Pointer to the native object, wrapped in a HandleRef so this wrapper stays reachable until a
  /// platform call using the handle returns; Dispose resets it to a zero handle, which marks the
  /// wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn as false when some other owner will free
  /// it, and Dispose will then only detach the handle without deleting.
  /// </summary>
  internal CTQryCurvesSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for passing to native calls; a null wrapper maps to a zero pointer
  /// rather than throwing, so callers can pass null through to the native side.
  /// </summary>
  internal static HandleRef getCPtr(CTQryCurvesSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same release path as an explicit Dispose, so an owned native object is
  /// still freed if the caller never disposes.
  /// </summary>
  ~CTQryCurvesSA() {
    Dispose();
  }

  /// <summary>
  /// Calling Dispose twice is harmless: the first call deletes the object if owned and zeroes the
  /// handle, and the second call finds the zero handle and skips straight to suppressing
  /// finalization.
  /// </summary>
  public virtual void Dispose() {
    // Locking the instance means concurrent Dispose calls on the same wrapper run one after
    // another, so only one of them sees the nonzero handle.
    lock(this) {
      // A zero handle means the wrapper was already released or was built around a null pointer;
      // in both cases there is nothing to delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so if that call throws, a later Dispose or
          // the finalizer will not try to delete the same object again.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTQryCurvesSA(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so later use passes a null pointer
        // instead of one that now belongs to someone else.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once released, the finalizer has nothing left to do, so it is skipped; this also runs when
      // Dispose is reached from the finalizer itself.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Dates travel as plain integers and dayCounter as its enum's integer value, so reordering or
  /// renumbering that enum would change what the native side receives.
  /// </summary>
  public static double FutAdj_HW(int ValueDate, int Start, int EndDate, CTIEnums.DayCountEnum dayCounter, double alpha, double sigma, double Futures, string OutputType) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_FutAdj_HW(ValueDate, Start, EndDate, (int)dayCounter, alpha, sigma, Futures, OutputType);
    // The native result is captured first; if an exception is pending it is thrown and that result
    // is discarded, so callers never see a value from a failed call.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument list and order as FutAdj_HW, sent to a different native routine; it follows the
  /// same pending-exception rule.
  /// </summary>
  public static double FutAdj_KN(int ValueDate, int Start, int EndDate, CTIEnums.DayCountEnum dayCounter, double alpha, double sigma, double Futures, string OutputType) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_FutAdj_KN(ValueDate, Start, EndDate, (int)dayCounter, alpha, sigma, Futures, OutputType);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the narrowest argument set of the MKTSwap family: two integer dates and the curve key
  /// string.
  /// </summary>
  public static double MKTSwap(int Start, int EndDate, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_MKTSwap(Start, EndDate, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds one template key string, passed before YCKey; the native argument order must match this
  /// order exactly.
  /// </summary>
  public static double MKTSwap2(int Start, int EndDate, string IndexKeyTPL, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_MKTSwap2(Start, EndDate, IndexKeyTPL, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Frequency, business-day convention and day count are each cast to int in that order, followed
  /// by the calendar string and the curve key.
  /// </summary>
  public static double MKTSwap3(int Start, int EndDate, CTIEnums.FreqEnum Freq, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string Cal, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_MKTSwap3(Start, EndDate, (int)Freq, (int)BusDayConv, (int)DayCount, Cal, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines the enum arguments of MKTSwap3 with the template key of MKTSwap2; the template key
  /// goes between Cal and YCKey.
  /// </summary>
  public static double MKTSwap4(int Start, int EndDate, CTIEnums.FreqEnum Freq, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string Cal, string IndexKeyTPL, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_MKTSwap4(Start, EndDate, (int)Freq, (int)BusDayConv, (int)DayCount, Cal, IndexKeyTPL, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as MKTSwap2 but with a different key name and native routine, so the two are not
  /// interchangeable even though the signatures match.
  /// </summary>
  public static double MKTSwap5(int Start, int EndDate, string SWPIndexKeyTPL, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_MKTSwap5(Start, EndDate, SWPIndexKeyTPL, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FixingLength is a FreqEnum cast to int and sent between the template key and the curve key.
  /// </summary>
  public static double AvgMKTSwap(int Start, int EndDate, string IndexKeyTPL, CTIEnums.FreqEnum FixingLength, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_AvgMKTSwap(Start, EndDate, IndexKeyTPL, (int)FixingLength, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument list identical to AvgMKTSwap; only the native routine differs.
  /// </summary>
  public static double CompMKTSwap(int Start, int EndDate, string IndexKeyTPL, CTIEnums.FreqEnum FixingLength, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_CompMKTSwap(Start, EndDate, IndexKeyTPL, (int)FixingLength, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nine arguments: the three enums of MKTSwap3, then Cal, the template key, FixingLength cast to
  /// int, and the curve key.
  /// </summary>
  public static double AvgMKTSwap2(int Start, int EndDate, CTIEnums.FreqEnum Freq, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string Cal, string IndexKeyTPL, CTIEnums.FreqEnum FixingLength, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_AvgMKTSwap2(Start, EndDate, (int)Freq, (int)BusDayConv, (int)DayCount, Cal, IndexKeyTPL, (int)FixingLength, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors AvgMKTSwap2 argument for argument against a separate native routine.
  /// </summary>
  public static double CompMKTSwap2(int Start, int EndDate, CTIEnums.FreqEnum Freq, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCount, string Cal, string IndexKeyTPL, CTIEnums.FreqEnum FixingLength, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_CompMKTSwap2(Start, EndDate, (int)Freq, (int)BusDayConv, (int)DayCount, Cal, IndexKeyTPL, (int)FixingLength, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two integer dates and a curve key, with no enum or template arguments.
  /// </summary>
  public static double Forward(int Start, int EndDate, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_Forward(Start, EndDate, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forward with a template key inserted ahead of the curve key.
  /// </summary>
  public static double Forward2(int Start, int EndDate, string IndexKeyTPL, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_Forward2(Start, EndDate, IndexKeyTPL, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same signature as Forward2, sent to a different native routine.
  /// </summary>
  public static double AvgForwardRate(int Start, int EndDate, string IndexKeyTPL, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_AvgForwardRate(Start, EndDate, IndexKeyTPL, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same signature as AvgForwardRate, sent to its own native routine.
  /// </summary>
  public static double CompForwardRate(int Start, int EndDate, string IndexKeyTPL, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_CompForwardRate(Start, EndDate, IndexKeyTPL, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single integer date and an index key; all the FixingRate variants check for a pending
  /// exception the same way.
  /// </summary>
  public static double FixingRate(int dtFixing, string IndexKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_FixingRate(dtFixing, IndexKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as FixingRate, but the string is passed as a curve key to a separate native
  /// routine.
  /// </summary>
  public static double FixingRate2(int dtFixing, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_FixingRate2(dtFixing, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts FixingLength, cast to int, between the date and the index key.
  /// </summary>
  public static double AvgFixingRate(int dtFixing, CTIEnums.FreqEnum FixingLength, string IndexKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_AvgFixingRate(dtFixing, (int)FixingLength, IndexKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument list identical to AvgFixingRate, sent to a different native routine.
  /// </summary>
  public static double CompFixingRate(int dtFixing, CTIEnums.FreqEnum FixingLength, string IndexKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_CompFixingRate(dtFixing, (int)FixingLength, IndexKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// InArrears and CMSRho go across unchanged; the volatility source is given as a key string.
  /// </summary>
  public static double CMSForward(int Start, int EndDate, string CMSIndexKey, string VCKey, bool InArrears, double CMSRho) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_CMSForward(Start, EndDate, CMSIndexKey, VCKey, InArrears, CMSRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the key string of CMSForward with a FlatVol number; everything else stays the same.
  /// </summary>
  public static double CMSForward2(int Start, int EndDate, string CMSIndexKey, double FlatVol, bool InArrears, double CMSRho) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_CMSForward2(Start, EndDate, CMSIndexKey, FlatVol, InArrears, CMSRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as CMSForward, sent to a separate native routine.
  /// </summary>
  public static double CMSForwardAdj(int Start, int EndDate, string CMSIndexKey, string VCKey, bool InArrears, double CMSRho) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_CMSForwardAdj(Start, EndDate, CMSIndexKey, VCKey, InArrears, CMSRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FlatVol variant of CMSForwardAdj, with the same argument order.
  /// </summary>
  public static double CMSForwardAdj2(int Start, int EndDate, string CMSIndexKey, double FlatVol, bool InArrears, double CMSRho) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_CMSForwardAdj2(Start, EndDate, CMSIndexKey, FlatVol, InArrears, CMSRho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionType and Greek are free strings sent unchecked, so any validation of their values
  /// happens only in the native routine.
  /// </summary>
  public static double CMSOption(string OptionType, double Strike, int Start, int EndDate, string CMSIndexKey, string VCKey, bool InArrears, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_CMSOption(OptionType, Strike, Start, EndDate, CMSIndexKey, VCKey, InArrears, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as CMSOption except that the volatility comes from the FlatVol number instead of a key.
  /// </summary>
  public static double CMSOption2(string OptionType, double Strike, int Start, int EndDate, string CMSIndexKey, double FlatVol, bool InArrears, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_CMSOption2(OptionType, Strike, Start, EndDate, CMSIndexKey, FlatVol, InArrears, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like CMSOption but with no InArrears flag; the string arguments are again sent unchecked.
  /// </summary>
  public static double DRSOption(string OptionType, double Strike, int Start, int EndDate, string IndexKey, string VCKey, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_DRSOption(OptionType, Strike, Start, EndDate, IndexKey, VCKey, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FlatVol variant of DRSOption, keeping the same argument order.
  /// </summary>
  public static double DRSOption2(string OptionType, double Strike, int Start, int EndDate, string IndexKey, double FlatVol, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_DRSOption2(OptionType, Strike, Start, EndDate, IndexKey, FlatVol, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tenor is a string, not integer dates, so its format is interpreted only on the native
  /// side.
  /// </summary>
  public static double FRA(string FraTenor, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_FRA(FraTenor, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FRA with a template key inserted before the curve key.
  /// </summary>
  public static double FRA2(string FraTenor, string IndexKeyTPL, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_FRA2(FraTenor, IndexKeyTPL, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two index keys in the order VIndexKey, EIndexKey; swapping them changes what the native
  /// routine receives.
  /// </summary>
  public static double BasisSwap(int Start, int EndDate, string VIndexKey, string EIndexKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_BasisSwap(Start, EndDate, VIndexKey, EIndexKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two dates and a single curve key string.
  /// </summary>
  public static double XCcySwap(int Start, int EndDate, string XCcyCurve) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_XCcySwap(Start, EndDate, XCcyCurve);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Frequency, compounding and day count are each cast to int, in that order, between the date and
  /// the curve key.
  /// </summary>
  public static double ZeroRate(int dDate, CTIEnums.FreqEnum Freq, CTIEnums.COMPEnum compounding, CTIEnums.DayCountEnum DayCount, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_ZeroRate(dDate, (int)Freq, (int)compounding, (int)DayCount, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single integer date and a curve key.
  /// </summary>
  public static double Discount(int dDate, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_Discount(dDate, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Underlying start and end are integer dates; Strike is sent as is, before the key.
  /// </summary>
  public static double IRVolatility(int UnderlyingStart, int UnderlyingEnd, double Strike, string VCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_IRVolatility(UnderlyingStart, UnderlyingEnd, Strike, VCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an integer maturity, a strike and a key.
  /// </summary>
  public static double EquitySABRVol(int OptionMat, double Strike, string VCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_EquitySABRVol(OptionMat, Strike, VCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an explicit Fwd value between Strike and the key.
  /// </summary>
  public static double EquitySABRVol2(int OptionMat, double Strike, double Fwd, string VCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_EquitySABRVol2(OptionMat, Strike, Fwd, VCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two dates and a key; SABRAlpha, SABRBeta and SABRRho below share this exact signature
  /// with separate native routines.
  /// </summary>
  public static double SABRATMVol(int UnderlyingStart, int UnderlyingEnd, string VCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_SABRATMVol(UnderlyingStart, UnderlyingEnd, VCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as SABRATMVol, sent to its own native routine.
  /// </summary>
  public static double SABRAlpha(int UnderlyingStart, int UnderlyingEnd, string VCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_SABRAlpha(UnderlyingStart, UnderlyingEnd, VCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as SABRATMVol, sent to its own native routine.
  /// </summary>
  public static double SABRBeta(int UnderlyingStart, int UnderlyingEnd, string VCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_SABRBeta(UnderlyingStart, UnderlyingEnd, VCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as SABRATMVol, sent to its own native routine.
  /// </summary>
  public static double SABRRho(int UnderlyingStart, int UnderlyingEnd, string VCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_SABRRho(UnderlyingStart, UnderlyingEnd, VCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes both a curve key and a volatility key, in the order YCKey then VCKey.
  /// </summary>
  public static double SABRVol(int UnderlyingStart, int UnderlyingEnd, double Strike, string YCKey, string VCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_SABRVol(UnderlyingStart, UnderlyingEnd, Strike, YCKey, VCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the curve key of SABRVol with an explicit Rate number.
  /// </summary>
  public static double SABRVol2(int UnderlyingStart, int UnderlyingEnd, double Strike, double Rate, string VCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_SABRVol2(UnderlyingStart, UnderlyingEnd, Strike, Rate, VCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no keys at all: every input is a number, and OptionMat is a double here rather than an
  /// integer date.
  /// </summary>
  public static double SABRVol3(double OptionMat, double ATMVol, double ALPHA, double BETA, double RHO, double Strike, double Fwd) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_SABRVol3(OptionMat, ATMVol, ALPHA, BETA, RHO, Strike, Fwd);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an integer maturity, a strike and a key.
  /// </summary>
  public static double Volatility(int OptionMat, double Strike, string VCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_Volatility(OptionMat, Strike, VCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fourteen arguments sent in the order shown, with three enums cast to int; the native signature
  /// must match this order exactly.
  /// </summary>
  public static double IVSwaption(double Premium, double Notional, int ExerciseDate, int startDate, int matDate, CTIEnums.DayCountEnum FLTDayCount, double FLTMargin, string FLTIndexKey, CTIEnums.FreqEnum FIXCouponFreq, CTIEnums.BDCEnum FIXBusDayConv, CTIEnums.DayCountEnum FIXDayCount, string FIXCalKey, double FIXCoupon, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_IVSwaption(Premium, Notional, ExerciseDate, startDate, matDate, (int)FLTDayCount, FLTMargin, FLTIndexKey, (int)FIXCouponFreq, (int)FIXBusDayConv, (int)FIXDayCount, FIXCalKey, FIXCoupon, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nine arguments: the day-count enum is cast to int, and Strike comes after the index key.
  /// </summary>
  public static double IVCapFloor(double Premium, double Notional, int startDate, int matDate, CTIEnums.DayCountEnum FLTDayCount, double FLTMargin, string FLTIndexKey, double Strike, string YCKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_IVCapFloor(Premium, Notional, startDate, matDate, (int)FLTDayCount, FLTMargin, FLTIndexKey, Strike, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same layout as IVSwaption, except the first argument is a SwaptionType string instead of
  /// Premium, and a second curve key is added at the end.
  /// </summary>
  public static double MKTSwaption(string SwaptionType, double Notional, int ExerciseDate, int startDate, int matDate, CTIEnums.DayCountEnum FLTDayCount, double FLTMargin, string FLTIndexKey, CTIEnums.FreqEnum FIXCouponFreq, CTIEnums.BDCEnum FIXBusDayConv, CTIEnums.DayCountEnum FIXDayCount, string FIXCalKey, double FIXCoupon, string YCKey, string IRVolCurve) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_MKTSwaption(SwaptionType, Notional, ExerciseDate, startDate, matDate, (int)FLTDayCount, FLTMargin, FLTIndexKey, (int)FIXCouponFreq, (int)FIXBusDayConv, (int)FIXDayCount, FIXCalKey, FIXCoupon, YCKey, IRVolCurve);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same layout as IVCapFloor, except the first argument is an OptionType string instead of
  /// Premium, and a second curve key is added at the end.
  /// </summary>
  public static double MKTCapFloor(string OptionType, double Notional, int startDate, int matDate, CTIEnums.DayCountEnum FLTDayCount, double FLTMargin, string FLTIndexKey, double Strike, string YCKey, string IRVolCurve) {
    double ret = BeldeRelAPI20PINVOKE.CTQryCurvesSA_MKTCapFloor(OptionType, Notional, startDate, matDate, (int)FLTDayCount, FLTMargin, FLTIndexKey, Strike, YCKey, IRVolCurve);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two range arguments go across as raw handles through getCPtr, so a null range is sent as a
  /// zero pointer.
  /// </summary>
  public static CTRangeData QuickOptionDelta(string FixingYC, string DiscountYC, string VCKey, CTRangeData OptMaturities, CTRangeData UndMaturities, string OptionType) {
    // The returned pointer is wrapped with ownership set to true, so the new CTRangeData is
    // responsible for releasing that native result.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryCurvesSA_QuickOptionDelta(FixingYC, DiscountYC, VCKey, CTRangeData.getCPtr(OptMaturities), CTRangeData.getCPtr(UndMaturities), OptionType), true);
    // If the exception is thrown here, the CTRangeData built on the line above is not returned to
    // the caller.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same inputs, ownership and exception handling as QuickOptionDelta, sent to a different native
  /// routine.
  /// </summary>
  public static CTRangeData QuickOptionGamma(string FixingYC, string DiscountYC, string VCKey, CTRangeData OptMaturities, CTRangeData UndMaturities, string OptionType) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryCurvesSA_QuickOptionGamma(FixingYC, DiscountYC, VCKey, CTRangeData.getCPtr(OptMaturities), CTRangeData.getCPtr(UndMaturities), OptionType), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same inputs, ownership and exception handling as QuickOptionDelta, sent to a different native
  /// routine.
  /// </summary>
  public static CTRangeData QuickOptionVega(string FixingYC, string DiscountYC, string VCKey, CTRangeData OptMaturities, CTRangeData UndMaturities, string OptionType) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryCurvesSA_QuickOptionVega(FixingYC, DiscountYC, VCKey, CTRangeData.getCPtr(OptMaturities), CTRangeData.getCPtr(UndMaturities), OptionType), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same inputs, ownership and exception handling as QuickOptionDelta, sent to a different native
  /// routine.
  /// </summary>
  public static CTRangeData QuickOptionTheta(string FixingYC, string DiscountYC, string VCKey, CTRangeData OptMaturities, CTRangeData UndMaturities, string OptionType) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryCurvesSA_QuickOptionTheta(FixingYC, DiscountYC, VCKey, CTRangeData.getCPtr(OptMaturities), CTRangeData.getCPtr(UndMaturities), OptionType), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes one curve key and two range handles; the result wrapper owns its native data.
  /// </summary>
  public static CTRangeData QuickRateMatrix(string FixingYC, CTRangeData UndStart, CTRangeData UndLength) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryCurvesSA_QuickRateMatrix(FixingYC, CTRangeData.getCPtr(UndStart), CTRangeData.getCPtr(UndLength)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as QuickRateMatrix, with the curve key named DiscountYC and a separate native
  /// routine.
  /// </summary>
  public static CTRangeData QuickBPSMatrix(string DiscountYC, CTRangeData UndStart, CTRangeData UndLength) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryCurvesSA_QuickBPSMatrix(DiscountYC, CTRangeData.getCPtr(UndStart), CTRangeData.getCPtr(UndLength)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public CTQryCurvesSA() : this(BeldeRelAPI20PINVOKE.new_CTQryCurvesSA(), true) {
  }
}
}
