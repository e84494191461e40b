/*
 * Wraps a native basis-swap portfolio object and exposes its native functions to .NET as static
 * methods. Each static method passes its arguments to the matching native entry point, turning
 * enum values into ints and range arguments into raw handles. It then checks the shared
 * pending-exception flag and throws the stored exception instead of returning. An instance holds a
 * native pointer and an ownership flag. Dispose, called directly or by the finalizer, deletes the
 * native object only when the instance owns it, then zeroes the handle so later calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {
public partial class CTBSWPortfolioSA : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until any native call given the pointer returns. A zero
  /// handle means the object is already released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the pointer is borrowed and never
  /// deleted here.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTBSWPortfolioSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTBSWPortfolioSA obj) {
    // A null wrapper maps to a zero pointer, so native code receives a null object instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTBSWPortfolioSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent calls. The owner flag is cleared before the delete call and
    // the handle is zeroed after it, so a second call deletes nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTBSWPortfolioSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string BasisSwapPortfolio(string Key, int Reload, string GroupedIndex, string YCKey, string IRVolCurve, CTRangeData SwapRange) {
    // A null SwapRange reaches native code as a zero pointer. If the native side flagged an
    // exception, the returned string is discarded and the exception is thrown.
    string ret = BeldeRelAPI20PINVOKE.CTBSWPortfolioSA_BasisSwapPortfolio(Key, Reload, GroupedIndex, YCKey, IRVolCurve, CTRangeData.getCPtr(SwapRange));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData PriceBSWBook(string SWBookKey, string Level, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    // ReportPVCcy crosses as its integer value, so the native side depends on the enum's
    // numbering. The result wrapper is built with ownership true before the exception check.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBSWPortfolioSA_PriceBSWBook(SWBookKey, Level, FXManagerKey, (int)ReportPVCcy), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData BSWBKDisplayLeg(string SWBookKey, string SWDealID, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBSWPortfolioSA_BSWBKDisplayLeg(SWBookKey, SWDealID, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData BSWBKDisplayLeg2(string SWBookKey, string SWDealID, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBSWPortfolioSA_BSWBKDisplayLeg2(SWBookKey, SWDealID, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BasisSwapPortfolioEx(string Key, int Reload, string ValueDate, string GroupedIndex, string GroupedCurves, string GroupedVols, CTRangeData SwapRange, string FXManagerKey) {
    // Extends BasisSwapPortfolio with ValueDate, grouped curve and vol keys and an FXManagerKey.
    // Every string passes through without any check here.
    string ret = BeldeRelAPI20PINVOKE.CTBSWPortfolioSA_BasisSwapPortfolioEx(Key, Reload, ValueDate, GroupedIndex, GroupedCurves, GroupedVols, CTRangeData.getCPtr(SwapRange), FXManagerKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData PriceBSWBookEx(string SWBookKey, string Level, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBSWPortfolioSA_PriceBSWBookEx(SWBookKey, Level, FXManagerKey, (int)ReportPVCcy), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData BSWBKDisplayLegEx(string SWBookKey, string SWDealID, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBSWPortfolioSA_BSWBKDisplayLegEx(SWBookKey, SWDealID, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData BSWBKDisplayLegEx2(string SWBookKey, string SWDealID, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBSWPortfolioSA_BSWBKDisplayLegEx2(SWBookKey, SWDealID, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it, so Dispose or the finalizer deletes it; none of the
  /// static methods need an instance.
  /// </summary>
  public CTBSWPortfolioSA() : this(BeldeRelAPI20PINVOKE.new_CTBSWPortfolioSA(), true) {
  }
}
}
