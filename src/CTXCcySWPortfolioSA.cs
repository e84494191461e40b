/*
 * Forwards cross-currency swap portfolio calls to native functions: one builds a portfolio and
 * returns a string, and three return table-like results wrapped in CTRangeData. Each method makes
 * one native call and then rethrows any pending native exception. The instance part only manages
 * the lifetime of a wrapped native object through swigCPtr and swigCMemOwn.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTXCcySWPortfolioSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer. Dispose deletes it only when cMemoryOwn is true.
  /// </summary>
  internal CTXCcySWPortfolioSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(CTXCcySWPortfolioSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTXCcySWPortfolioSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means already released, so a second Dispose only suppresses finalization.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete so the native object is freed at most once.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTXCcySWPortfolioSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string XCcySwapPortfolio(string Key, int Reload, string GroupedIndex, string YCKey, string IRVolCurve, CTRangeData SwapRange) {
    string ret = BeldeRelAPI20PINVOKE.CTXCcySWPortfolioSA_XCcySwapPortfolio(Key, Reload, GroupedIndex, YCKey, IRVolCurve, CTRangeData.getCPtr(SwapRange));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result wrapper is created with ownership true, so disposing it frees the native data. It
  /// is built before the exception check, so on a throw it is left to its finalizer.
  /// </summary>
  public static CTRangeData PriceXCcySWBook(string SWBookKey, string Level, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTXCcySWPortfolioSA_PriceXCcySWBook(SWBookKey, Level, FXManagerKey, (int)ReportPVCcy), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData XSWBKDisplayLeg(string SWBookKey, string SWDealID) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTXCcySWPortfolioSA_XSWBKDisplayLeg(SWBookKey, SWDealID), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as XSWBKDisplayLeg but calls a separate native function.
  /// </summary>
  public static CTRangeData XSWBKDisplayLeg2(string SWBookKey, string SWDealID) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTXCcySWPortfolioSA_XSWBKDisplayLeg2(SWBookKey, SWDealID), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native instance that Dispose deletes.
  /// </summary>
  public CTXCcySWPortfolioSA() : this(BeldeRelAPI20PINVOKE.new_CTXCcySWPortfolioSA(), true) {
  }

}

}
