/*
 * Makes bond queries from a native library callable from .NET. Each public static method passes
 * its arguments to a matching BeldeRelAPI20PINVOKE entry point, keyed by a BondKey string, and
 * returns a number, a string or a CTRangeData. Right after each native call it checks
 * SWIGPendingException.Pending and, if set, throws the retrieved exception, so a native failure
 * reaches the caller as a managed exception rather than as a return value. The instance side only
 * manages the lifetime of one native object through swigCPtr and swigCMemOwn, and none of the
 * static queries use that state.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTQryBondsSA : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable for as long as a native
  /// call that receives the handle is running; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting, so the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false, Dispose forgets the pointer without
  /// deleting it and leaves the native object to its other owner.
  /// </summary>
  internal CTQryBondsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Handle to hand to native calls; a null wrapper becomes a zero handle instead of a
  /// NullReferenceException, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CTQryBondsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it goes
  /// through the same release path.
  /// </summary>
  ~CTQryBondsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this serializes concurrent Dispose calls on one object, so the ownership check,
    // the delete and the handle reset happen as one step.
    lock(this) {
      // A zero handle means already released or never set, so a repeated Dispose does nothing but
      // suppress finalization again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so if the delete throws, a later Dispose or the
          // finalizer skips the delete and only resets the handle.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTQryBondsSA(swigCPtr);
        }
        // Reset whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // handing out the pointer after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Wraps the returned native pointer in a CTRangeData with the flag true. That wrapper is built
  /// before the pending-exception check, so when the native call reported an error the new object
  /// is left unreferenced and the exception is thrown instead of returned.
  /// </summary>
  public static CTRangeData BondSummary(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_BondSummary(BondKey), true);
    // Pending is set by the native layer during the call; testing it right after the call and
    // before returning turns a native failure into an exception here. Without this check the
    // caller would get whatever value the native side produced on failure, with no error raised.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following CTRangeData queries up to BondSettDate follow BondSummary's pattern and
  /// differ only in the native entry point that receives BondKey.
  /// </summary>
  public static CTRangeData FixedBondDetails(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FixedBondDetails(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTBondDetails(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FLTBondDetails(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FixBondCoupons(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FixBondCoupons(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FixBondAccrualTimes(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FixBondAccrualTimes(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FixBondPayTimes(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FixBondPayTimes(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FixBondStartDates(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FixBondStartDates(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FixBondEndDates(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FixBondEndDates(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FixBondAccrualDays(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FixBondAccrualDays(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FixBondDCFs(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FixBondDCFs(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTBondFixings(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FLTBondFixings(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTBondAccrualTimes(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FLTBondAccrualTimes(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTBondSpreads(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FLTBondSpreads(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTBondResetTimes(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FLTBondResetTimes(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTBondPayTimes(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FLTBondPayTimes(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTBondStartDates(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FLTBondStartDates(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTBondEndDates(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FLTBondEndDates(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTBondAccrualDays(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FLTBondAccrualDays(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTBondDCFs(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_FLTBondDCFs(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dates cross the boundary as plain int in the native layer's own encoding, with no conversion
  /// in this class; the same holds for the other int date results and for callDate below.
  /// </summary>
  public static int BondSettDate(string BondKey) {
    int ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondSettDate(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string result comes back through the interop layer's marshalling and is returned
  /// unchanged, after the same pending-exception check.
  /// </summary>
  public static string BondCalendar(string BondKey) {
    string ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondCalendar(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BondBDC(string BondKey) {
    string ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondBDC(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other scalar queries, the int is read before the check, but it is returned only when
  /// no native exception is pending.
  /// </summary>
  public static int BondNextCashFlow(string BondKey) {
    int ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondNextCashFlow(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int BondPrevCashFlow(string BondKey) {
    int ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondPrevCashFlow(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int BondDaysToMat(string BondKey) {
    int ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondDaysToMat(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double BondYearsToMat(string BondKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondYearsToMat(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int BondDaysToNextFlow(string BondKey) {
    int ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondDaysToNextFlow(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int BondDaysAccured(string BondKey) {
    int ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondDaysAccured(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int BondNoOfCashFlows(string BondKey) {
    int ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondNoOfCashFlows(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BondPerDayCount(string BondKey) {
    string ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondPerDayCount(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BondAccDayCount(string BondKey) {
    string ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondAccDayCount(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BondFreq(string BondKey) {
    string ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondFreq(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ReportPVCcy is cast to its underlying int, so the native side sees the numeric value of the
  /// CCYEnum member, not its name; renumbering that enum changes which currency is requested.
  /// FXManagerKey is forwarded unchanged in the second position.
  /// </summary>
  public static double BondCleanPrice(string BondKey, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondCleanPrice(BondKey, FXManagerKey, (int)ReportPVCcy);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double BondDirtyPrice(string BondKey, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondDirtyPrice(BondKey, FXManagerKey, (int)ReportPVCcy);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only BondKey, so any yield conventions used here come from whatever the native side
  /// holds for that key, unlike BondYield2, which receives them as arguments.
  /// </summary>
  public static double BondYield(string BondKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondYield(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int BondExDivDate(string BondKey) {
    int ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondExDivDate(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double BondJGBYield(string BondKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondJGBYield(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a range in a CTRangeData built the same way as BondSummary's, before the
  /// pending-exception check.
  /// </summary>
  public static CTRangeData BondYields(string BondKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_BondYields(BondKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Yield, YieldMethod and the two enums are passed positionally after BondKey; CompoundFreq and
  /// perDayCount are sent as the int values of FreqEnum and DayCountEnum, so those enums' numbering
  /// has to agree with the native side.
  /// </summary>
  public static double BondCleanPrice2(string BondKey, double Yield, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondCleanPrice2(BondKey, Yield, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double BondDirtyPrice2(string BondKey, double Yield, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondDirtyPrice2(BondKey, Yield, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes cleanPrice in the slot where BondCleanPrice2 takes Yield; the convention arguments are
  /// forwarded in the same order and form.
  /// </summary>
  public static double BondYield2(string BondKey, double cleanPrice, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondYield2(BondKey, cleanPrice, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// callPrice and callDate sit between BondKey and YieldMethod in the native argument list; the
  /// arguments are positional, so this order must match the native signature exactly.
  /// </summary>
  public static double BondYieldToCall(string BondKey, double callPrice, int callDate, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondYieldToCall(BondKey, callPrice, callDate, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only BondKey and cleanPrice are forwarded, with no convention arguments, and the result is
  /// wrapped in a CTRangeData before the pending check.
  /// </summary>
  public static CTRangeData BondYields2(string BondKey, double cleanPrice) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryBondsSA_BondYields2(BondKey, cleanPrice), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double BondAccruedAmount(string BondKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondAccruedAmount(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double BondModifiedDuration(string BondKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondModifiedDuration(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument layout as BondCleanPrice2: the caller supplies the yield and its conventions
  /// instead of relying only on BondKey.
  /// </summary>
  public static double BondModifiedDuration2(string BondKey, double Yield, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondModifiedDuration2(BondKey, Yield, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double BondConvexity(string BondKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondConvexity(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double BondConvexity2(string BondKey, double Yield, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondConvexity2(BondKey, Yield, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MacauleyDuration(string BondKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_MacauleyDuration(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter named rate fills the slot that Yield fills in BondModifiedDuration2; the other
  /// arguments follow the same order and int conversion.
  /// </summary>
  public static double MacauleyDuration2(string BondKey, double rate, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_MacauleyDuration2(BondKey, rate, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double BondBPV(string BondKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondBPV(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same layout as MacauleyDuration2, with rate second and the two enums cast to int last.
  /// </summary>
  public static double BondBPV2(string BondKey, double rate, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondBPV2(BondKey, rate, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double BondYVBP(string BondKey) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondYVBP(BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same layout as BondBPV2; only the native entry point differs.
  /// </summary>
  public static double BondYVBP2(string BondKey, double rate, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTQryBondsSA_BondYVBP2(BondKey, rate, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it, so Dispose or the finalizer deletes it. Every query
  /// method is static, so callers never need an instance to run a query.
  /// </summary>
  public CTQryBondsSA() : this(BeldeRelAPI20PINVOKE.new_CTQryBondsSA(), true) {
  }

}

}
