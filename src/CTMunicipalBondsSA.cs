/*
 * Wraps one native municipal-bond object and exposes the library's bond operations as static
 * methods that forward to BeldeRelAPI20PINVOKE. Each static method casts its enum arguments to int
 * and makes one native call. It then checks SWIGPendingException and throws whatever failure the
 * native side recorded before it returns anything. Builder methods take bond terms plus a
 * CTRangeData and return a string, and pricing and risk queries take a bond key and return a
 * double. Schedule queries return a new CTRangeData that owns its native result. The instance part
 * only manages the lifetime of one native pointer through Dispose and the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

public partial class CTMunicipalBondsSA : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object as its owner, so the wrapper stays reachable while a
  /// native call that receives it is running. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. False for a borrowed pointer, which
  /// Dispose only forgets.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// cMemoryOwn decides whether Dispose later calls delete_CTMunicipalBondsSA on cPtr. The public
  /// constructor passes true.
  /// </summary>
  internal CTMunicipalBondsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing, so null reaches the native side as a
  /// null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CTMunicipalBondsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose, so an owning wrapper that was never disposed still frees its native
  /// object when it is collected.
  /// </summary>
  ~CTMunicipalBondsSA() {
    Dispose();
  }

  /// <summary>
  /// The first call deletes an owned native object and zeroes the handle. Later calls find a zero
  /// handle and only suppress finalization. The lock keeps two concurrent calls on the same
  /// instance from both reaching the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so no later path can delete the same pointer a second time.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTMunicipalBondsSA(swigCPtr);
        }
        // Zeroed whether or not it was owned, so a borrowed pointer is dropped without being
        // freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including calls where the handle was already zero, so the finalizer
      // does not repeat the work.
      GC.SuppressFinalize(this);
    }
  }
  

  /// <summary>
  /// Enum arguments reach the native side as their underlying int values, so changing an enum
  /// member's value changes what is sent. BondRange is passed as its handle through
  /// CTRangeData.getCPtr. The returned string is whatever the native builder hands back.
  /// </summary>
  public static string FixedMuniBond(string Key, int Reload, CTIEnums.CCYEnum Ccy, CTIEnums.FreqEnum couponFreq, CTIEnums.DayCountEnum dayCounter, string calKey, CTIEnums.BDCEnum BusDayConv, int SettleDays, string exDivTenor, string YCKey, CTRangeData BondRange) {
    string ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_FixedMuniBond(Key, Reload, (int)Ccy, (int)couponFreq, (int)dayCounter, calKey, (int)BusDayConv, SettleDays, exDivTenor, YCKey, CTRangeData.getCPtr(BondRange));
    // The native call records a failure instead of throwing across the boundary. This check turns
    // a recorded failure into a managed exception, so ret is never returned after an error.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Differs from FixedMuniBond by taking an explicit int SettleDate and a BondYield, and by
  /// dropping SettleDays and YCKey.
  /// </summary>
  public static string FixedMuniBond_y(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDate, CTIEnums.FreqEnum couponFreq, CTIEnums.DayCountEnum dayCounter, string calKey, CTIEnums.BDCEnum BusDayConv, double BondYield, string exDivTenor, CTRangeData BondRange) {
    string ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_FixedMuniBond_y(Key, Reload, (int)Ccy, SettleDate, (int)couponFreq, (int)dayCounter, calKey, (int)BusDayConv, BondYield, exDivTenor, CTRangeData.getCPtr(BondRange));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as FixedMuniBond_y, with CleanPrice in place of BondYield.
  /// </summary>
  public static string FixedMuniBond_p(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDate, CTIEnums.FreqEnum couponFreq, CTIEnums.DayCountEnum dayCounter, string calKey, CTIEnums.BDCEnum BusDayConv, double CleanPrice, string exDivTenor, CTRangeData BondRange) {
    string ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_FixedMuniBond_p(Key, Reload, (int)Ccy, SettleDate, (int)couponFreq, (int)dayCounter, calKey, (int)BusDayConv, CleanPrice, exDivTenor, CTRangeData.getCPtr(BondRange));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only this method and MuniBNDDirtyPrice take an FX manager key and a report currency. The other
  /// key-based queries send the bond key alone or with yield settings.
  /// </summary>
  public static double MuniBNDCleanPrice(string MuniBNDKey, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDCleanPrice(MuniBNDKey, FXManagerKey, (int)ReportPVCcy);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MuniBNDDirtyPrice(string MuniBNDKey, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDDirtyPrice(MuniBNDKey, FXManagerKey, (int)ReportPVCcy);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MuniBNDAccruedAmount(string MuniBNDKey) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDAccruedAmount(MuniBNDKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends QuoteFreq and dayCounter as ints along with the key and supplies no price, unlike
  /// MuniBNDYield2.
  /// </summary>
  public static double MuniBNDYield(string MuniBNDKey, CTIEnums.FreqEnum QuoteFreq, CTIEnums.DayCountEnum dayCounter) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDYield(MuniBNDKey, (int)QuoteFreq, (int)dayCounter);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each 2-suffixed query sends a caller-supplied Yield with its compounding frequency and day
  /// count. The unsuffixed counterpart sends only the bond key.
  /// </summary>
  public static double MuniBNDCleanPrice2(string MuniBNDKey, double Yield, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum dayCounter) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDCleanPrice2(MuniBNDKey, Yield, (int)CompoundFreq, (int)dayCounter);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MuniBNDDirtyPrice2(string MuniBNDKey, double Yield, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum dayCounter) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDDirtyPrice2(MuniBNDKey, Yield, (int)CompoundFreq, (int)dayCounter);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes cleanPrice where MuniBNDCleanPrice2 takes Yield. Both send CompoundFreq and dayCounter
  /// as ints.
  /// </summary>
  public static double MuniBNDYield2(string MuniBNDKey, double cleanPrice, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum dayCounter) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDYield2(MuniBNDKey, cleanPrice, (int)CompoundFreq, (int)dayCounter);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MuniBNDModDuration(string MuniBNDKey) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDModDuration(MuniBNDKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MuniBNDModDuration2(string MuniBNDKey, double Yield, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum DayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDModDuration2(MuniBNDKey, Yield, (int)CompoundFreq, (int)DayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MuniBNDConvexity(string MuniBNDKey) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDConvexity(MuniBNDKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MuniBNDConvexity2(string MuniBNDKey, double Yield, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum DayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDConvexity2(MuniBNDKey, Yield, (int)CompoundFreq, (int)DayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MuniBNDMacDuration(string MuniBNDKey) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDMacDuration(MuniBNDKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MuniBNDMacDuration2(string MuniBNDKey, double Yield, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum DayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDMacDuration2(MuniBNDKey, Yield, (int)CompoundFreq, (int)DayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MuniBNDBPV(string MuniBNDKey) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDBPV(MuniBNDKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MuniBNDBPV2(string MuniBNDKey, double Yield, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum DayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDBPV2(MuniBNDKey, Yield, (int)CompoundFreq, (int)DayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MuniBNDYVBP(string MuniBNDKey) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDYVBP(MuniBNDKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MuniBNDYVBP2(string MuniBNDKey, double Yield, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum DayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBNDYVBP2(MuniBNDKey, Yield, (int)CompoundFreq, (int)DayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result for the bond at BondIndex in a new CTRangeData with ownership set to
  /// true, so the caller's wrapper is responsible for that native range. The schedule methods below
  /// follow the same pattern with different native getters.
  /// </summary>
  public static CTRangeData MuniBondCoupons(string MuniBondKey, int BondIndex) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBondCoupons(MuniBondKey, BondIndex), true);
    // If this throws, the wrapper already held in ret is never handed to the caller.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MuniBondAccrualTimes(string MuniBondKey, int BondIndex) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBondAccrualTimes(MuniBondKey, BondIndex), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MuniBondPayTimes(string MuniBondKey, int BondIndex) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBondPayTimes(MuniBondKey, BondIndex), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MuniBondStartDates(string MuniBondKey, int BondIndex) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBondStartDates(MuniBondKey, BondIndex), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MuniBondEndDates(string MuniBondKey, int BondIndex) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBondEndDates(MuniBondKey, BondIndex), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MuniBondAccrualDays(string MuniBondKey, int BondIndex) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBondAccrualDays(MuniBondKey, BondIndex), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MuniBondDCFs(string MuniBondKey, int BondIndex) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMunicipalBondsSA_MuniBondDCFs(MuniBondKey, BondIndex), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public CTMunicipalBondsSA() : this(BeldeRelAPI20PINVOKE.new_CTMunicipalBondsSA(), true) {
  }

}

}
