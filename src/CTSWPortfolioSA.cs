/*
 * Exposes native swap-portfolio routines to .NET. Each static method forwards its arguments to a
 * BeldeRelAPI20PINVOKE entry point, casting enum values to int. If the native side leaves an error
 * pending, the method throws it instead of returning. An instance holds only a native handle: the
 * public constructor creates it, and Dispose or the finalizer releases it once.
 */
namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTSWPortfolioSA : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while the pointer is in use by a native call;
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTSWPortfolioSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTSWPortfolioSA obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
    // failing on a .NET null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTSWPortfolioSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later Dispose on this instance can
          // delete the same pointer again.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTSWPortfolioSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string SwapPortfolio(string Key, int Reload, string Cal, string GroupedIndex, string YCKey, string IRVolCurve, CTRangeData SwapRange) {
    string ret = BeldeRelAPI20PINVOKE.CTSWPortfolioSA_SwapPortfolio(Key, Reload, Cal, GroupedIndex, YCKey, IRVolCurve, CTRangeData.getCPtr(SwapRange));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData PriceSWBook(string SWBookKey, string Level, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    // The returned pointer is wrapped with the ownership flag set to true, so the new CTRangeData
    // takes charge of the native result.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTSWPortfolioSA_PriceSWBook(SWBookKey, Level, FXManagerKey, (int)ReportPVCcy), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData SWBKDisplayLeg(string SWBookKey, string SWDealID, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTSWPortfolioSA_SWBKDisplayLeg(SWBookKey, SWDealID, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData SWBKDisplayLeg2(string SWBookKey, string SWDealID, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTSWPortfolioSA_SWBKDisplayLeg2(SWBookKey, SWDealID, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CTSWPortfolioSA() : this(BeldeRelAPI20PINVOKE.new_CTSWPortfolioSA(), true) {
  }

}
}
