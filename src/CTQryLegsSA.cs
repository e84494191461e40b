/*
 * Exposes static leg and structure queries over native routines in BeldeRelAPI20PINVOKE. Each
 * method forwards keys, option strings, an integer-cast currency enum and optional CTRangeData
 * inputs. Table results come back wrapped in a new CTRangeData with the ownership flag set. Scalar
 * results come back as a double, or as a string for CreateStructure, returned directly. After
 * every native call the method checks SWIGPendingException and rethrows any recorded error before
 * returning. The class's own native instance, made by the public constructor, is not used by any
 * query and is released by Dispose or the finalizer.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTQryLegsSA : IDisposable {
  /// <summary>
  /// Handle to the native instance. HandleRef ties the wrapper's lifetime to in-flight native calls
  /// that receive it, and the handle is zeroed after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: only an owning wrapper deletes the native instance.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the given pointer as is; whether it is ever deleted follows cMemoryOwn.
  /// </summary>
  internal CTQryLegsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant unwrapping: a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(CTQryLegsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path into the same Dispose, so the lock and ownership checks apply here as well.
  /// </summary>
  ~CTQryLegsSA() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both deleting the native instance.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so no later Dispose can reach the delete again.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTQryLegsSA(swigCPtr);
        }
        // Reset happens for owned and borrowed pointers alike, so a repeat Dispose skips straight
        // to SuppressFinalize.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Level and FXManagerKey are forwarded as strings and ReportPVCcy as its int value. The returned
  /// table is wrapped with ownership set, and a pending native error is thrown instead of returning
  /// it.
  /// </summary>
  public static CTRangeData PrcInverseLegObject(string Key, string Level, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_PrcInverseLegObject(Key, Level, FXManagerKey, (int)ReportPVCcy), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData PrcLegObject(string Key, string Level, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_PrcLegObject(Key, Level, FXManagerKey, (int)ReportPVCcy), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar queries return the native double unchanged. The pending-error check still runs, so a
  /// failure throws rather than yielding whatever number the native call produced.
  /// </summary>
  public static double LegDuration(string Key) {
    double ret = BeldeRelAPI20PINVOKE.CTQryLegsSA_LegDuration(Key);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double LegDiscountingBPV(string Key) {
    double ret = BeldeRelAPI20PINVOKE.CTQryLegsSA_LegDiscountingBPV(Key);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double LegFixingBPV(string Key) {
    double ret = BeldeRelAPI20PINVOKE.CTQryLegsSA_LegFixingBPV(Key);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData PrcStructure(string Key, string Level, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_PrcStructure(Key, Level, FXManagerKey, (int)ReportPVCcy), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LegIndexes travels as a raw range pointer (zero when null) and the range stays with the
  /// caller. TargetPV is passed through unchanged, and the solved value comes back as a plain
  /// double.
  /// </summary>
  public static double SolveForMargin(string Key, CTRangeData LegIndexes, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy, double TargetPV) {
    double ret = BeldeRelAPI20PINVOKE.CTQryLegsSA_SolveForMargin(Key, CTRangeData.getCPtr(LegIndexes), FXManagerKey, (int)ReportPVCcy, TargetPV);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same inputs and conversions as SolveForMargin, routed to a different native solver.
  /// </summary>
  public static double SolveForCoupon(string Key, CTRangeData LegIndexes, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy, double TargetPV) {
    double ret = BeldeRelAPI20PINVOKE.CTQryLegsSA_SolveForCoupon(Key, CTRangeData.getCPtr(LegIndexes), FXManagerKey, (int)ReportPVCcy, TargetPV);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reload crosses as an int and Legs as a range pointer. The string result is returned directly,
  /// so there is no wrapper for the caller to dispose.
  /// </summary>
  public static string CreateStructure(string Key, int Reload, CTRangeData Legs) {
    string ret = BeldeRelAPI20PINVOKE.CTQryLegsSA_CreateStructure(Key, Reload, CTRangeData.getCPtr(Legs));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each FixLeg query below takes only LegKey and returns a wrapped table; they differ solely in
  /// the native routine they call.
  /// </summary>
  public static CTRangeData FixLegCoupons(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FixLegCoupons(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FixLegNotionals(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FixLegNotionals(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FixLegAccrualTimes(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FixLegAccrualTimes(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FixLegPayTimes(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FixLegPayTimes(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FixLegStartDates(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FixLegStartDates(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FixLegEndDates(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FixLegEndDates(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FixLegAccrualDays(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FixLegAccrualDays(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FixLegDCFs(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FixLegDCFs(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CompLegPayments and ZCCompPayments follow the same single-key, wrapped-table pattern.
  /// </summary>
  public static CTRangeData CompLegPayments(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_CompLegPayments(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ZCCompPayments(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_ZCCompPayments(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FullDetails is the only flag among the FLTLeg queries, and it is handed to the native routine
  /// unchanged.
  /// </summary>
  public static CTRangeData FLTLegFixings(string LegKey, bool FullDetails) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FLTLegFixings(LegKey, FullDetails), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The remaining FLTLeg queries take just LegKey and differ only in the native routine called.
  /// </summary>
  public static CTRangeData FLTLegAccrualTimes(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FLTLegAccrualTimes(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTLegNotionals(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FLTLegNotionals(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTLegSpreads(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FLTLegSpreads(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTLegResetTimes(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FLTLegResetTimes(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTLegPayTimes(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FLTLegPayTimes(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTLegStartDates(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FLTLegStartDates(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTLegEndDates(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FLTLegEndDates(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTLegAccrualDays(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FLTLegAccrualDays(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData FLTLegDCFs(string LegKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryLegsSA_FLTLegDCFs(LegKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Public construction allocates a native instance that this wrapper owns.
  /// </summary>
  public CTQryLegsSA() : this(BeldeRelAPI20PINVOKE.new_CTQryLegsSA(), true) {
  }

}

}
