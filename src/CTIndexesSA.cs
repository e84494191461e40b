/*
 * Wraps a native indexes object and provides static calls that forward index definitions to
 * BeldeRelAPI20PINVOKE. These cover deposit and swap templates, per-currency floating indexes, a
 * general CreateIndex, a grouped index built from a range of indexes, per-currency swap indexes
 * and a general CreateSwapIndex. Enum arguments are cast to int before crossing into native code,
 * and CTRangeData arguments are passed as raw handles through CTRangeData.getCPtr. After each
 * native call the pending-exception flag is checked and the stored exception is thrown, so a
 * native failure never returns a value. The instance only manages the native handle's lifetime.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

public partial class CTIndexesSA : IDisposable {
  /// <summary>
  /// Native handle; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native object or only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTIndexesSA(IntPtr cPtr, bool cMemoryOwn) {
    // Wraps a pointer created elsewhere. Ownership follows cMemoryOwn, so pass false when another
    // wrapper or native code frees the object.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTIndexesSA obj) {
    // Null yields a zero handle, which is how an absent wrapper reaches native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for wrappers that are never disposed; skipped once Dispose has run.
  /// </summary>
  ~CTIndexesSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locked so two concurrent calls cannot both see an owned, non-zero handle and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is already cleared at this point, so a failure here cannot lead a later call
          // to retry the delete.
          BeldeRelAPI20PINVOKE.delete_CTIndexesSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  public static string CreateDepoTemplate(string Key, int Reload, string Name, int FixingDays, CTIEnums.CCYEnum Ccy, string fixCal, string payCal, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum dayCounter, CTIEnums.FreqEnum FLTLegFreq, bool LIBORMethod) {
    // Each enum is cast to its underlying int, and the native side receives only that number.
    // Changing the numeric values of CTIEnums members therefore changes what native code receives,
    // even though this call compiles unchanged.
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_CreateDepoTemplate(Key, Reload, Name, FixingDays, (int)Ccy, fixCal, payCal, (int)BusDayConv, (int)dayCounter, (int)FLTLegFreq, LIBORMethod);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CreateSwapTemplate(string Key, int Reload, string Name, int FixingDays, string CashFlowCal, CTIEnums.BDCEnum CashFlowBDConv, CTIEnums.FreqEnum CashFlowFreq, CTIEnums.DayCountEnum dayCounter, string FLTIndTemplate) {
    // FLTIndTemplate is passed as a plain string. Nothing here checks that it matches a Key given
    // to CreateDepoTemplate.
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_CreateSwapTemplate(Key, Reload, Name, FixingDays, CashFlowCal, (int)CashFlowBDConv, (int)CashFlowFreq, (int)dayCounter, FLTIndTemplate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXAUDLibor(string Key, int Reload, string IndexCode, string Tenor, bool LIBORMethod, CTRangeData BasisSwaps, CTIEnums.InterpEnum SpreadInterp, CTRangeData PastFixings, string YCKey) {
    // BasisSwaps and PastFixings both become raw handles through CTRangeData.getCPtr, and
    // SpreadInterp is cast to int. A null range arrives natively as a zero handle.
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXAUDLibor(Key, Reload, IndexCode, Tenor, LIBORMethod, CTRangeData.getCPtr(BasisSwaps), (int)SpreadInterp, CTRangeData.getCPtr(PastFixings), YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXCADLibor(string Key, int Reload, string IndexCode, string Tenor, bool LIBORMethod, CTRangeData BasisSwaps, CTIEnums.InterpEnum SpreadInterp, CTRangeData PastFixings, string YCKey) {
    // Same parameter list and marshalling as IDXAUDLibor; only the native entry differs. The same
    // holds for every per-currency index call down to IDXNZDlibor.
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXCADLibor(Key, Reload, IndexCode, Tenor, LIBORMethod, CTRangeData.getCPtr(BasisSwaps), (int)SpreadInterp, CTRangeData.getCPtr(PastFixings), YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXCDOR(string Key, int Reload, string IndexCode, string Tenor, bool LIBORMethod, CTRangeData BasisSwaps, CTIEnums.InterpEnum SpreadInterp, CTRangeData PastFixings, string YCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXCDOR(Key, Reload, IndexCode, Tenor, LIBORMethod, CTRangeData.getCPtr(BasisSwaps), (int)SpreadInterp, CTRangeData.getCPtr(PastFixings), YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXCHFLibor(string Key, int Reload, string IndexCode, string Tenor, bool LIBORMethod, CTRangeData BasisSwaps, CTIEnums.InterpEnum SpreadInterp, CTRangeData PastFixings, string YCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXCHFLibor(Key, Reload, IndexCode, Tenor, LIBORMethod, CTRangeData.getCPtr(BasisSwaps), (int)SpreadInterp, CTRangeData.getCPtr(PastFixings), YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXEuribor(string Key, int Reload, string IndexCode, string Tenor, bool LIBORMethod, CTRangeData BasisSwaps, CTIEnums.InterpEnum SpreadInterp, CTRangeData PastFixings, string YCKey) {
    // IDXEuribor and IDXEURLibor are separate native entries with identical arguments, so the
    // choice between them is made only by which method is called.
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXEuribor(Key, Reload, IndexCode, Tenor, LIBORMethod, CTRangeData.getCPtr(BasisSwaps), (int)SpreadInterp, CTRangeData.getCPtr(PastFixings), YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXEURLibor(string Key, int Reload, string IndexCode, string Tenor, bool LIBORMethod, CTRangeData BasisSwaps, CTIEnums.InterpEnum SpreadInterp, CTRangeData PastFixings, string YCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXEURLibor(Key, Reload, IndexCode, Tenor, LIBORMethod, CTRangeData.getCPtr(BasisSwaps), (int)SpreadInterp, CTRangeData.getCPtr(PastFixings), YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXGBPLibor(string Key, int Reload, string IndexCode, string Tenor, bool LIBORMethod, CTRangeData BasisSwaps, CTIEnums.InterpEnum SpreadInterp, CTRangeData PastFixings, string YCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXGBPLibor(Key, Reload, IndexCode, Tenor, LIBORMethod, CTRangeData.getCPtr(BasisSwaps), (int)SpreadInterp, CTRangeData.getCPtr(PastFixings), YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXJPYLibor(string Key, int Reload, string IndexCode, string Tenor, bool LIBORMethod, CTRangeData BasisSwaps, CTIEnums.InterpEnum SpreadInterp, CTRangeData PastFixings, string YCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXJPYLibor(Key, Reload, IndexCode, Tenor, LIBORMethod, CTRangeData.getCPtr(BasisSwaps), (int)SpreadInterp, CTRangeData.getCPtr(PastFixings), YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXTibor(string Key, int Reload, string IndexCode, string Tenor, bool LIBORMethod, CTRangeData BasisSwaps, CTIEnums.InterpEnum SpreadInterp, CTRangeData PastFixings, string YCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXTibor(Key, Reload, IndexCode, Tenor, LIBORMethod, CTRangeData.getCPtr(BasisSwaps), (int)SpreadInterp, CTRangeData.getCPtr(PastFixings), YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXUSDLibor(string Key, int Reload, string IndexCode, string Tenor, bool LIBORMethod, CTRangeData BasisSwaps, CTIEnums.InterpEnum SpreadInterp, CTRangeData PastFixings, string YCKey) {
    // Argument order matches the native entry exactly. IndexCode and Tenor are adjacent strings,
    // so swapping them compiles but sends each value in the other's place.
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXUSDLibor(Key, Reload, IndexCode, Tenor, LIBORMethod, CTRangeData.getCPtr(BasisSwaps), (int)SpreadInterp, CTRangeData.getCPtr(PastFixings), YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXTRLibor(string Key, int Reload, string IndexCode, string Tenor, bool LIBORMethod, CTRangeData BasisSwaps, CTIEnums.InterpEnum SpreadInterp, CTRangeData PastFixings, string YCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXTRLibor(Key, Reload, IndexCode, Tenor, LIBORMethod, CTRangeData.getCPtr(BasisSwaps), (int)SpreadInterp, CTRangeData.getCPtr(PastFixings), YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXJibar(string Key, int Reload, string IndexCode, string Tenor, bool LIBORMethod, CTRangeData BasisSwaps, CTIEnums.InterpEnum SpreadInterp, CTRangeData PastFixings, string YCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXJibar(Key, Reload, IndexCode, Tenor, LIBORMethod, CTRangeData.getCPtr(BasisSwaps), (int)SpreadInterp, CTRangeData.getCPtr(PastFixings), YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXZibor(string Key, int Reload, string IndexCode, string Tenor, bool LIBORMethod, CTRangeData BasisSwaps, CTIEnums.InterpEnum SpreadInterp, CTRangeData PastFixings, string YCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXZibor(Key, Reload, IndexCode, Tenor, LIBORMethod, CTRangeData.getCPtr(BasisSwaps), (int)SpreadInterp, CTRangeData.getCPtr(PastFixings), YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXDKKlibor(string Key, int Reload, string IndexCode, string Tenor, bool LIBORMethod, CTRangeData BasisSwaps, CTIEnums.InterpEnum SpreadInterp, CTRangeData PastFixings, string YCKey) {
    // The two lowercase-libor names, IDXDKKlibor and IDXNZDlibor, follow the same pattern as the
    // other per-currency calls; callers must use these exact casings.
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXDKKlibor(Key, Reload, IndexCode, Tenor, LIBORMethod, CTRangeData.getCPtr(BasisSwaps), (int)SpreadInterp, CTRangeData.getCPtr(PastFixings), YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXNZDlibor(string Key, int Reload, string IndexCode, string Tenor, bool LIBORMethod, CTRangeData BasisSwaps, CTIEnums.InterpEnum SpreadInterp, CTRangeData PastFixings, string YCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXNZDlibor(Key, Reload, IndexCode, Tenor, LIBORMethod, CTRangeData.getCPtr(BasisSwaps), (int)SpreadInterp, CTRangeData.getCPtr(PastFixings), YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CreateIndex(string Key, int Reload, string IndexCode, string Tenor, bool LIBORMethod, int FixingDays, CTIEnums.CCYEnum Ccy, string fixCalendar, string payCalendar, CTIEnums.BDCEnum BusDayConv, CTIEnums.DayCountEnum DayCounter, CTRangeData BasisSwaps, CTIEnums.InterpEnum SpreadInterp, CTRangeData PastFixings, string YCKey) {
    // CreateIndex additionally takes FixingDays, Ccy, fixCalendar, payCalendar, BusDayConv and
    // DayCounter, which the per-currency calls do not take. Its three enums are cast to int in the
    // order Ccy, BusDayConv, DayCounter, then SpreadInterp.
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_CreateIndex(Key, Reload, IndexCode, Tenor, LIBORMethod, FixingDays, (int)Ccy, fixCalendar, payCalendar, (int)BusDayConv, (int)DayCounter, CTRangeData.getCPtr(BasisSwaps), (int)SpreadInterp, CTRangeData.getCPtr(PastFixings), YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GroupedIndex(string Key, int Reload, CTRangeData Indexes) {
    // Indexes travels as one handle, and its contents are read natively rather than here. A null
    // Indexes arrives as a zero handle.
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_GroupedIndex(Key, Reload, CTRangeData.getCPtr(Indexes));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXEURSwap(string Key, int Reload, string SwapIndName, string SwapTenor, string IndexKey, string CMSAlgo, double CMSMeanRev, CTRangeData PastFixings) {
    // CMSAlgo is passed as a string and CMSMeanRev as a double, both unchanged, alongside IndexKey
    // and a PastFixings handle. The five currency swap-index calls share this signature and differ
    // only in their native entry.
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXEURSwap(Key, Reload, SwapIndName, SwapTenor, IndexKey, CMSAlgo, CMSMeanRev, CTRangeData.getCPtr(PastFixings));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXGBPSwap(string Key, int Reload, string SwapIndName, string SwapTenor, string IndexKey, string CMSAlgo, double CMSMeanRev, CTRangeData PastFixings) {
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXGBPSwap(Key, Reload, SwapIndName, SwapTenor, IndexKey, CMSAlgo, CMSMeanRev, CTRangeData.getCPtr(PastFixings));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXJPYSwap(string Key, int Reload, string SwapIndName, string SwapTenor, string IndexKey, string CMSAlgo, double CMSMeanRev, CTRangeData PastFixings) {
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXJPYSwap(Key, Reload, SwapIndName, SwapTenor, IndexKey, CMSAlgo, CMSMeanRev, CTRangeData.getCPtr(PastFixings));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXCHFSwap(string Key, int Reload, string SwapIndName, string SwapTenor, string IndexKey, string CMSAlgo, double CMSMeanRev, CTRangeData PastFixings) {
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXCHFSwap(Key, Reload, SwapIndName, SwapTenor, IndexKey, CMSAlgo, CMSMeanRev, CTRangeData.getCPtr(PastFixings));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IDXUSDSwap(string Key, int Reload, string SwapIndName, string SwapTenor, string IndexKey, string CMSAlgo, double CMSMeanRev, CTRangeData PastFixings) {
    // A pending native exception is thrown here before ret can reach the caller, as in the other
    // swap-index calls.
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_IDXUSDSwap(Key, Reload, SwapIndName, SwapTenor, IndexKey, CMSAlgo, CMSMeanRev, CTRangeData.getCPtr(PastFixings));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CreateSwapIndex(string Key, int Reload, string SwapIndName, string SwapTenor, int SettlDays, CTIEnums.FreqEnum SwapFreq, CTIEnums.DayCountEnum SwapDayCount, CTIEnums.BDCEnum SwapBusDayConv, string FixLegCal, string IndexKey, string CMSAlgo, double CMSMeanRev, CTRangeData PastFixings) {
    // CreateSwapIndex adds SettlDays, SwapFreq, SwapDayCount, SwapBusDayConv and FixLegCal to the
    // currency swap-index arguments. Its three enums are cast to int in the order SwapFreq,
    // SwapDayCount, SwapBusDayConv.
    string ret = BeldeRelAPI20PINVOKE.CTIndexesSA_CreateSwapIndex(Key, Reload, SwapIndName, SwapTenor, SettlDays, (int)SwapFreq, (int)SwapDayCount, (int)SwapBusDayConv, FixLegCal, IndexKey, CMSAlgo, CMSMeanRev, CTRangeData.getCPtr(PastFixings));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public CTIndexesSA() : this(BeldeRelAPI20PINVOKE.new_CTIndexesSA(), true) {
  }

}

}
