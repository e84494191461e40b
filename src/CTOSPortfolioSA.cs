/*
 * Exposes a native portfolio library to managed code through static pass-through methods. Each
 * method forwards its arguments to a BeldeRelAPI20PINVOKE entry point, turning enums into ints and
 * CTRangeData inputs into native handles, then rethrows any error the native side left pending.
 * Range results come back in a CTRangeData that owns the native memory; string results are
 * returned directly. An instance holds only a native pointer and an ownership flag, which Dispose
 * and the finalizer use to free the native object at most once.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTOSPortfolioSA : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. For pointers owned elsewhere,
  /// Dispose just forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTOSPortfolioSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code without a managed
  /// check.
  /// </summary>
  internal static HandleRef getCPtr(CTOSPortfolioSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTOSPortfolioSA() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises disposal of one object. The flag is cleared before the delete and the
  /// handle is zeroed afterwards, so a second call finds nothing to free.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTOSPortfolioSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string IVSwaptionPortfolio(string Key, int Reload, string GroupedIndex, string YCKey, CTRangeData SwaptionRange) {
    string ret = BeldeRelAPI20PINVOKE.CTOSPortfolioSA_IVSwaptionPortfolio(Key, Reload, GroupedIndex, YCKey, CTRangeData.getCPtr(SwaptionRange));
    // Native errors arrive through this pending flag rather than as thrown exceptions. The check
    // must run right after the call, before the result is used.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData IVOSBook(string IVOSBookKey) {
    // Passing true gives the new wrapper ownership of the returned native range, so disposing or
    // finalizing it frees that memory.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOSPortfolioSA_IVOSBook(IVOSBookKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string SwaptionPortfolio(string Key, int Reload, string GroupedIndex, string YCKey, string IRVolCurve, CTRangeData SwaptionRange) {
    string ret = BeldeRelAPI20PINVOKE.CTOSPortfolioSA_SwaptionPortfolio(Key, Reload, GroupedIndex, YCKey, IRVolCurve, CTRangeData.getCPtr(SwaptionRange));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData PriceOSBook(string OSBookKey, string Level, string Greek, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    // The currency enum crosses as its int value, so renumbering CCYEnum members changes what the
    // native side receives.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOSPortfolioSA_PriceOSBook(OSBookKey, Level, Greek, FXManagerKey, (int)ReportPVCcy), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData OSBKDisplayLeg(string OSBookKey, string OSDealID, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOSPortfolioSA_OSBKDisplayLeg(OSBookKey, OSDealID, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData OSBKDisplayLeg2(string OSBookKey, string OSDealID, CTIEnums.PAYRECEnum PayRecLeg) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOSPortfolioSA_OSBKDisplayLeg2(OSBookKey, OSDealID, (int)PayRecLeg), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CTOSPortfolioSA() : this(BeldeRelAPI20PINVOKE.new_CTOSPortfolioSA(), true) {
  }

}

}
