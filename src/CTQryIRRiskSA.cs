/*
 * Exposes static risk queries that forward string keys, optional CTRangeData filters and an enum
 * currency code to native routines in BeldeRelAPI20PINVOKE. Each returns the result table wrapped
 * in a new CTRangeData. Every query makes the native call, checks SWIGPendingException for an
 * error the native side recorded during that call, rethrows it, and only then returns the wrapper.
 * The class also owns a native instance created by its public constructor, but no query uses it,
 * so callers need neither an object nor any order between queries. Disposal, explicit or from the
 * finalizer, deletes that instance at most once.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTQryIRRiskSA : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the wrapper reachable while a platform-invoke
  /// call that receives it is still running, so the finalizer cannot free the native object in the
  /// middle of that call. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. When false the pointer is borrowed, and
  /// Dispose only forgets it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will later delete it.
  /// </summary>
  internal CTQryIRRiskSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for native calls; a null wrapper becomes a zero pointer instead of throwing
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CTQryIRRiskSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that were never disposed. It takes the same guarded path, so an already
  /// disposed object is not deleted twice.
  /// </summary>
  ~CTQryIRRiskSA() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two concurrent Dispose calls from both seeing a live handle and deleting the
  /// same native object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a second Dispose cannot reach the delete again, even if
          // this delete throws.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTQryIRRiskSA(swigCPtr);
        }
        // Runs for borrowed pointers too, so a disposed wrapper always hands out a zero handle
        // through getCPtr.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every completed path, including repeat calls, because no native work is left
      // for the finalizer by then.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Pattern shared by every query below. The native result pointer is wrapped with the ownership
  /// flag set to true, then any pending native error is thrown. The check must come straight after
  /// the call, or the error would go unreported here.
  /// </summary>
  public static CTRangeData RiskGetYCSenLegs(string StructKey, string YCKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_RiskGetYCSenLegs(StructKey, YCKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RiskGetVCSenLegs(string StructKey, string VCKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_RiskGetVCSenLegs(StructKey, VCKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RiskGetYCSenPoints(string StructKey, string YCKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_RiskGetYCSenPoints(StructKey, YCKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RiskGetVCSenPoints(string StructKey, string VCKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_RiskGetVCSenPoints(StructKey, VCKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RiskGetYCVCSenLegs(string StructKey, string YCKey, string VCKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_RiskGetYCVCSenLegs(StructKey, YCKey, VCKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ListYCRiskLegs(string Key) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_ListYCRiskLegs(Key), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ListYCRiskTypes(string Key) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_ListYCRiskTypes(Key), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ListVCRiskLegs(string Key) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_ListVCRiskLegs(Key), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ListVCRiskTypes(string Key) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_ListVCRiskTypes(Key), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData DisplayYCHedgeSens(string Key) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_DisplayYCHedgeSens(Key), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData DisplayVCHedgeSens(string Key) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_DisplayVCHedgeSens(Key), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HedgeTenors is passed as a raw pointer through CTRangeData.getCPtr, so a null range reaches
  /// native code as a zero pointer. The range is not disposed here; the caller still decides its
  /// lifetime.
  /// </summary>
  public static CTRangeData DisplayYCHedgeSens2(string FixingYC, string DiscountYC, CTRangeData HedgeTenors) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_DisplayYCHedgeSens2(FixingYC, DiscountYC, CTRangeData.getCPtr(HedgeTenors)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both ranges are converted the same way. All five arguments are positional and three are
  /// strings, so swapping FixingYC and DiscountYC still compiles but changes the query.
  /// </summary>
  public static CTRangeData DisplayVCHedgeSens2(string FixingYC, string DiscountYC, string VCKey, CTRangeData OptMaturities, CTRangeData UndMaturities) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_DisplayVCHedgeSens2(FixingYC, DiscountYC, VCKey, CTRangeData.getCPtr(OptMaturities), CTRangeData.getCPtr(UndMaturities)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData DisplayVCHedgeSens3(string FixingYC, string DiscountYC, string VCKey, string UndTenor, CTRangeData OptMaturities, CTRangeData OptStrikes) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_DisplayVCHedgeSens3(FixingYC, DiscountYC, VCKey, UndTenor, CTRangeData.getCPtr(OptMaturities), CTRangeData.getCPtr(OptStrikes)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ListYCRiskDealTypes(string Key) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_ListYCRiskDealTypes(Key), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ListVCRiskDealTypes(string Key) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_ListVCRiskDealTypes(Key), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ListYCLegsRiskByType(string Key, string szType) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_ListYCLegsRiskByType(Key, szType), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ListVCLegsRiskByType(string Key, string szType) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_ListVCLegsRiskByType(Key, szType), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three filter ranges may each be null and then arrive as zero pointers. Operation is
  /// forwarded as text without any check on this side.
  /// </summary>
  public static CTRangeData QueryLegsYCRiskReport(string Key, CTRangeData LimitToLegs, CTRangeData LimitToTypes, CTRangeData ExcludeLegs, string Operation) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_QueryLegsYCRiskReport(Key, CTRangeData.getCPtr(LimitToLegs), CTRangeData.getCPtr(LimitToTypes), CTRangeData.getCPtr(ExcludeLegs), Operation), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData QueryLegsVCRiskReport(string Key, CTRangeData LimitToLegs, CTRangeData LimitToTypes, CTRangeData ExcludeLegs, string Operation) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_QueryLegsVCRiskReport(Key, CTRangeData.getCPtr(LimitToLegs), CTRangeData.getCPtr(LimitToTypes), CTRangeData.getCPtr(ExcludeLegs), Operation), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ReportPVCcy is cast to its underlying int for the native boundary. For example, an enum member
  /// with value 3 arrives as 3, so the enum numbering must stay aligned with what the native
  /// routine expects.
  /// </summary>
  public static CTRangeData QueryYCRiskReport(string Key, string Greek, CTRangeData LimitToLegs, CTRangeData LimitToTypes, CTRangeData ExcludeLegs, string Operation, string OutputType, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_QueryYCRiskReport(Key, Greek, CTRangeData.getCPtr(LimitToLegs), CTRangeData.getCPtr(LimitToTypes), CTRangeData.getCPtr(ExcludeLegs), Operation, OutputType, FXManagerKey, (int)ReportPVCcy), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument layout and conversions as QueryYCRiskReport; only the native routine called
  /// differs.
  /// </summary>
  public static CTRangeData QueryVCRiskReport(string Key, string Greek, CTRangeData LimitToLegs, CTRangeData LimitToTypes, CTRangeData ExcludeLegs, string Operation, string OutputType, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTQryIRRiskSA_QueryVCRiskReport(Key, Greek, CTRangeData.getCPtr(LimitToLegs), CTRangeData.getCPtr(LimitToTypes), CTRangeData.getCPtr(ExcludeLegs), Operation, OutputType, FXManagerKey, (int)ReportPVCcy), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance that this wrapper owns and Dispose will delete.
  /// </summary>
  public CTQryIRRiskSA() : this(BeldeRelAPI20PINVOKE.new_CTQryIRRiskSA(), true) {
  }

}

}
