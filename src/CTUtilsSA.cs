/*
 * Exposes native numeric routines as C# methods. Each one forwards its arguments to
 * BeldeRelAPI20PINVOKE and returns that call's result. Every static method follows one pattern: it
 * makes the native call, then checks SWIGPendingException and rethrows any error recorded there,
 * so failures surface as managed exceptions rather than as a returned value. Range inputs are
 * passed as CTRangeData handles fetched with getCPtr, enum arguments are cast to int, and range
 * outputs are wrapped in new CTRangeData objects that own their native memory. An instance only
 * holds a native pointer and an ownership flag, which Dispose or the finalizer releases.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTUtilsSA : IDisposable {
  /// <summary>
  /// Native pointer paired with this object, so the object stays reachable while a call using the
  /// handle is in progress. It is set to a zero handle once released, which is how Dispose tells a
  /// live wrapper from a released one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose later calls
  /// delete_CTUtilsSA on it, so pass false for pointers whose lifetime is managed elsewhere.
  /// </summary>
  internal CTUtilsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper. A null obj yields a handle holding IntPtr.Zero, so
  /// the native side receives a zero pointer instead of a NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(CTUtilsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It reuses the
  /// same release path.
  /// </summary>
  ~CTUtilsSA() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once. For an owned object, the first call clears the flag, deletes the
  /// native object and zeroes the handle; a second call finds a zero handle and does only
  /// SuppressFinalize. For a non-owned object, the handle is zeroed without any delete.
  /// </summary>
  public virtual void Dispose() {
    // Serialises concurrent Dispose calls on the same instance, so the ownership check, the delete
    // and the handle reset happen as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so that a later or re-entrant call cannot delete the
          // same pointer twice.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTUtilsSA(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the memory, so later getCPtr calls pass a zero
        // pointer instead of one to a released object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the handle is released there is nothing left for the finalizer to do.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Key, Reload and the int ValueDate go to native code as given. The wrapper does no validation,
  /// so range checks, if any, happen on the native side.
  /// </summary>
  public static string ValueDateObj(string Key, int Reload, int ValueDate) {
    string ret = BeldeRelAPI20PINVOKE.CTUtilsSA_ValueDateObj(Key, Reload, ValueDate);
    // Errors raised during the native call are recorded as pending rather than propagating. This
    // check right after the call throws the recorded exception and discards ret. Every method
    // below repeats it, so none returns a value from a call that left an error pending.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FileName and Path are passed as plain strings with no checks here, and the returned string is
  /// the native result unchanged.
  /// </summary>
  public static string ReadXML(string Key, int Reload, string FileName, string Path) {
    string ret = BeldeRelAPI20PINVOKE.CTUtilsSA_ReadXML(Key, Reload, FileName, Path);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six strings are passed on every call. The wrapper does not skip or merge query arguments
  /// the caller leaves unused.
  /// </summary>
  public static CTRangeData XMLGenericQuery(string XMLDocKey, string XPathQuery, string XPathQuery2, string XPathQuery3, string XPathQuery4, string XPathQuery5) {
    // The returned native pointer is wrapped with ownership set to true, so disposing the returned
    // CTRangeData is what frees the native result. The wrapper is created before the
    // pending-exception check below.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_XMLGenericQuery(XMLDocKey, XPathQuery, XPathQuery2, XPathQuery3, XPathQuery4, XPathQuery5), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// XArray and YArray cross as native pointers via getCPtr, so a null or already disposed range
  /// arrives as a zero pointer. InterpMethod is cast to its underlying int; for example, an enum
  /// member with value 2 reaches native code as 2.
  /// </summary>
  public static double Interpolate1D(double XValue, CTRangeData XArray, CTRangeData YArray, CTIEnums.InterpEnum InterpMethod, bool Extrapolate) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_Interpolate1D(XValue, CTRangeData.getCPtr(XArray), CTRangeData.getCPtr(YArray), (int)InterpMethod, Extrapolate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like Interpolate1D with a second coordinate and a ZMatrix range. The three ranges are
  /// only borrowed through getCPtr, so the caller keeps ownership of them and still disposes them
  /// afterwards.
  /// </summary>
  public static double Interpolate2D(double XValue, double YValue, CTRangeData XArray, CTRangeData YArray, CTRangeData ZMatrix, CTIEnums.InterpEnum InterpMethod, bool Extrapolate) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_Interpolate2D(XValue, YValue, CTRangeData.getCPtr(XArray), CTRangeData.getCPtr(YArray), CTRangeData.getCPtr(ZMatrix), (int)InterpMethod, Extrapolate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a string rather than a range. LLSFormula is passed as a third range pointer alongside
  /// the two data arrays.
  /// </summary>
  public static string InterpLLSObject1D(string Key, int Reload, CTRangeData XArray, CTRangeData YArray, CTRangeData LLSFormula) {
    string ret = BeldeRelAPI20PINVOKE.CTUtilsSA_InterpLLSObject1D(Key, Reload, CTRangeData.getCPtr(XArray), CTRangeData.getCPtr(YArray), CTRangeData.getCPtr(LLSFormula));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single string and returns a new owned CTRangeData. InterpLLSError has the same shape
  /// and differs only in the native entry point it calls.
  /// </summary>
  public static CTRangeData InterpLLSWeights(string InterpObject) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_InterpLLSWeights(InterpObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData InterpLLSError(string InterpObject) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_InterpLLSError(InterpObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// InterpMethod is the only enum here and is sent as an int. No Extrapolate flag is taken at this
  /// point, since InterpForValue1D receives one on each evaluation.
  /// </summary>
  public static string InterpObject1D(string Key, int Reload, CTRangeData XArray, CTRangeData YArray, CTIEnums.InterpEnum InterpMethod) {
    string ret = BeldeRelAPI20PINVOKE.CTUtilsSA_InterpObject1D(Key, Reload, CTRangeData.getCPtr(XArray), CTRangeData.getCPtr(YArray), (int)InterpMethod);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each end condition is given as a string name plus a double value, and MonoConst as a bool.
  /// None of them is checked before the native call.
  /// </summary>
  public static string InterpObjectCubic1D(string Key, int Reload, CTRangeData XArray, CTRangeData YArray, string LeftBC, double LeftBCVal, string RightBC, double RightBCVal, bool MonoConst) {
    string ret = BeldeRelAPI20PINVOKE.CTUtilsSA_InterpObjectCubic1D(Key, Reload, CTRangeData.getCPtr(XArray), CTRangeData.getCPtr(YArray), LeftBC, LeftBCVal, RightBC, RightBCVal, MonoConst);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// InterpForCubic1st and InterpForCubic2nd share one signature and differ only in the native
  /// function they call. Both return a plain double, so the caller has nothing to dispose.
  /// </summary>
  public static double InterpForCubic1st(string InterpObject, double XValue) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_InterpForCubic1st(InterpObject, XValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double InterpForCubic2nd(string InterpObject, double XValue) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_InterpForCubic2nd(InterpObject, XValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-dimensional counterpart of InterpObject1D, with an added ZMatrix range pointer.
  /// </summary>
  public static string InterpObject2D(string Key, int Reload, CTRangeData XArray, CTRangeData YArray, CTRangeData ZMatrix, CTIEnums.InterpEnum InterpMethod) {
    string ret = BeldeRelAPI20PINVOKE.CTUtilsSA_InterpObject2D(Key, Reload, CTRangeData.getCPtr(XArray), CTRangeData.getCPtr(YArray), CTRangeData.getCPtr(ZMatrix), (int)InterpMethod);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extrapolate is supplied on each evaluation here rather than when the string argument's object
  /// was built.
  /// </summary>
  public static double InterpForValue1D(string InterpObject, double XValue, bool Extrapolate) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_InterpForValue1D(InterpObject, XValue, Extrapolate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double InterpForValue2D(string InterpObject, double XValue, double YValue, bool Extrapolate) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_InterpForValue2D(InterpObject, XValue, YValue, Extrapolate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four arguments pass through unchanged. AdjustFreq is a string, not one of the CTIEnums
  /// frequency values used elsewhere in this class.
  /// </summary>
  public static double AdjustBarrier(double Underlying, double Barrier, double Vol, string AdjustFreq) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_AdjustBarrier(Underlying, Barrier, Vol, AdjustFreq);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// XLRange is only borrowed through getCPtr, while the result is a separate CTRangeData that owns
  /// its own native memory. The caller must therefore dispose the result independently of XLRange.
  /// </summary>
  public static CTRangeData CleanXLRange(CTRangeData XLRange, string szPadString, int nDepth) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_CleanXLRange(CTRangeData.getCPtr(XLRange), szPadString, nDepth), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LowerLimit and UpperLimit are ints, so a fractional bound such as 0.5 cannot be passed to this
  /// method or the other integration methods. The intervals count is forwarded unchanged.
  /// </summary>
  public static double SegmentIntegral(string FuncKey, int intervals, int LowerLimit, int UpperLimit) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_SegmentIntegral(FuncKey, intervals, LowerLimit, UpperLimit);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TrapezoidIntegral, MPTrapezoidIntegral, SimpsonIntegral and KronrodIntegral share one
  /// signature: a function key, a double tolerance and int limits. They differ only in the native
  /// routine they call.
  /// </summary>
  public static double TrapezoidIntegral(string FuncKey, double tolerance, int LowerLimit, int UpperLimit) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_TrapezoidIntegral(FuncKey, tolerance, LowerLimit, UpperLimit);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MPTrapezoidIntegral(string FuncKey, double tolerance, int LowerLimit, int UpperLimit) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_MPTrapezoidIntegral(FuncKey, tolerance, LowerLimit, UpperLimit);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double SimpsonIntegral(string FuncKey, double tolerance, int LowerLimit, int UpperLimit) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_SimpsonIntegral(FuncKey, tolerance, LowerLimit, UpperLimit);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double KronrodIntegral(string FuncKey, double tolerance, int LowerLimit, int UpperLimit) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_KronrodIntegral(FuncKey, tolerance, LowerLimit, UpperLimit);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thirteen constants are passed in a fixed order, and there is no Const_e, so the sequence runs
  /// a, b, c, d, then f through n. Callers must supply every one of them, either by position or by
  /// name.
  /// </summary>
  public static string CustomFunction(string Key, int Reload, string Formula, double Const_a, double Const_b, double Const_c, double Const_d, double Const_f, double Const_g, double Const_h, double Const_i, double Const_j, double Const_k, double Const_l, double Const_m, double Const_n) {
    string ret = BeldeRelAPI20PINVOKE.CTUtilsSA_CustomFunction(Key, Reload, Formula, Const_a, Const_b, Const_c, Const_d, Const_f, Const_g, Const_h, Const_i, Const_j, Const_k, Const_l, Const_m, Const_n);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Evaluates at a single XValue and returns one double. FuncKey is passed to native code
  /// unchanged.
  /// </summary>
  public static double EvaluateFunction(string FuncKey, double XValue) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_EvaluateFunction(FuncKey, XValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three enum arguments, compounding, Freq and DayCount, are each cast to int and passed in
  /// that order.
  /// </summary>
  public static string InterestRate(string Key, int Reload, double Rate, CTIEnums.COMPEnum compounding, CTIEnums.FreqEnum Freq, CTIEnums.DayCountEnum DayCount) {
    string ret = BeldeRelAPI20PINVOKE.CTUtilsSA_InterestRate(Key, Reload, Rate, (int)compounding, (int)Freq, (int)DayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only target compounding and frequency are given here. EquivalentRate2 additionally takes a
  /// target day count.
  /// </summary>
  public static double ConvertRate(string interestRateObj, CTIEnums.COMPEnum compoundTo, CTIEnums.FreqEnum FreqTo) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_ConvertRate(interestRateObj, (int)compoundTo, (int)FreqTo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The date-based methods take int StartDate and EndDate. Their _T variants replace both dates
  /// with a single double TimePeriod.
  /// </summary>
  public static double SimpleDCF(string interestRateObj, int StartDate, int EndDate) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_SimpleDCF(interestRateObj, StartDate, EndDate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double SimpleDCF_T(string interestRateObj, double TimePeriod) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_SimpleDCF_T(interestRateObj, TimePeriod);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CompoundFactor(string interestRateObj, int StartDate, int EndDate) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_CompoundFactor(interestRateObj, StartDate, EndDate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CompoundFactor_T(string interestRateObj, double TimePeriod) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_CompoundFactor_T(interestRateObj, TimePeriod);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double EquivalentRate(string interestRateObj, int StartDate, int EndDate) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_EquivalentRate(interestRateObj, StartDate, EndDate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extends EquivalentRate with target compounding, frequency and day count, each cast to int
  /// before the call.
  /// </summary>
  public static double EquivalentRate2(string interestRateObj, int StartDate, int EndDate, CTIEnums.COMPEnum compoundTo, CTIEnums.FreqEnum FreqTo, CTIEnums.DayCountEnum DayCountTo) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_EquivalentRate2(interestRateObj, StartDate, EndDate, (int)compoundTo, (int)FreqTo, (int)DayCountTo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Time-based form: TimePeriod replaces the two dates, and, as in ConvertRate, no target day
  /// count is taken.
  /// </summary>
  public static double EquivalentRate_T(string interestRateObj, double TimePeriod, CTIEnums.COMPEnum compoundTo, CTIEnums.FreqEnum FreqTo) {
    double ret = BeldeRelAPI20PINVOKE.CTUtilsSA_EquivalentRate_T(interestRateObj, TimePeriod, (int)compoundTo, (int)FreqTo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each amortisation method returns a new CTRangeData that owns its native memory. The
  /// schedule-key form takes a ScheduleKey string; the matching form ending in 2 replaces it with a
  /// NumPeriods count and a ShortFirstPeriod flag.
  /// </summary>
  public static CTRangeData AmortiseSLN(double Notional, double FinalNot, string ScheduleKey, int nRepeatNot) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_AmortiseSLN(Notional, FinalNot, ScheduleKey, nRepeatNot), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData AmortiseSLN2(double Notional, double FinalNot, int NumPeriods, int nRepeatNot, bool ShortFirstPeriod) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_AmortiseSLN2(Notional, FinalNot, NumPeriods, nRepeatNot, ShortFirstPeriod), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData AmortiseSYD(double Notional, double FinalNot, string ScheduleKey, int nRepeatNot) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_AmortiseSYD(Notional, FinalNot, ScheduleKey, nRepeatNot), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData AmortiseSYD2(double Notional, double FinalNot, int NumPeriods, int nRepeatNot, bool ShortFirstPeriod) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_AmortiseSYD2(Notional, FinalNot, NumPeriods, nRepeatNot, ShortFirstPeriod), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dFactor is the extra argument that distinguishes this from AmortiseDB, and it is passed before
  /// nRepeatNot.
  /// </summary>
  public static CTRangeData AmortiseGeneralDB(double Notional, double FinalNot, string ScheduleKey, double dFactor, int nRepeatNot) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_AmortiseGeneralDB(Notional, FinalNot, ScheduleKey, dFactor, nRepeatNot), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData AmortiseGeneralDB2(double Notional, double FinalNot, int NumPeriods, double dFactor, int nRepeatNot, bool ShortFirstPeriod) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_AmortiseGeneralDB2(Notional, FinalNot, NumPeriods, dFactor, nRepeatNot, ShortFirstPeriod), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData AmortiseDB(double Notional, double FinalNot, string ScheduleKey, int nRepeatNot) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_AmortiseDB(Notional, FinalNot, ScheduleKey, nRepeatNot), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData AmortiseDB2(double Notional, double FinalNot, int NumPeriods, int nRepeatNot, bool ShortFirstPeriod) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_AmortiseDB2(Notional, FinalNot, NumPeriods, nRepeatNot, ShortFirstPeriod), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData AmortiseDDBExact(double Notional, double FinalNot, string ScheduleKey, int nRepeatNot) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_AmortiseDDBExact(Notional, FinalNot, ScheduleKey, nRepeatNot), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData AmortiseDDBExact2(double Notional, double FinalNot, int NumPeriods, int nRepeatNot, bool ShortFirstPeriod) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_AmortiseDDBExact2(Notional, FinalNot, NumPeriods, nRepeatNot, ShortFirstPeriod), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the Amortise methods, this returns a string rather than a range. AmortMethod is the
  /// only enum and is cast to int; PrincipalPayments and the other arguments pass through
  /// unchanged.
  /// </summary>
  public static string CreateAmortObj(string Key, int Reload, double Notional, double FinalNot, bool PrincipalPayments, CTIEnums.AmortEnum AmortMethod, double AmortRate, int AmortRepeatNot, string ScheduleKey) {
    string ret = BeldeRelAPI20PINVOKE.CTUtilsSA_CreateAmortObj(Key, Reload, Notional, FinalNot, PrincipalPayments, (int)AmortMethod, AmortRate, AmortRepeatNot, ScheduleKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AmortFreq and AmortCompounding are plain ints here, not CTIEnums values, so no enum type
  /// limits what callers pass.
  /// </summary>
  public static CTRangeData Amortise(double Notional, double FinalNot, string ScheduleKey, double dRate, int AmortFreq, int AmortCompounding, int nRepeatNot) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_Amortise(Notional, FinalNot, ScheduleKey, dRate, AmortFreq, AmortCompounding, nRepeatNot), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData Amortise2(double Notional, double FinalNot, int NumPeriods, double dRate, int AmortFreq, int AmortCompounding, int nRepeatNot, bool ShortFirstPeriod) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_Amortise2(Notional, FinalNot, NumPeriods, dRate, AmortFreq, AmortCompounding, nRepeatNot, ShortFirstPeriod), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument order differs from Amortise2: dRate comes before NumPeriods, so positional calls
  /// must follow this order.
  /// </summary>
  public static CTRangeData AmortiseLinear(double Notional, double FinalNot, double dRate, int NumPeriods, int nRepeatNot, bool ShortFirstPeriod) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTUtilsSA_AmortiseLinear(Notional, FinalNot, dRate, NumPeriods, nRepeatNot, ShortFirstPeriod), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it, so Dispose or the finalizer deletes it. Every other
  /// public method is static and needs no instance.
  /// </summary>
  public CTUtilsSA() : this(BeldeRelAPI20PINVOKE.new_CTUtilsSA(), true) {
  }

}

}
