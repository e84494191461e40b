/*
 * Wraps static calls on BeldeRelAPI20PINVOKE in two groups. FwdCouponBond and FwdCouponBond2
 * return a string. Every other method returns a double and takes a BondKey or FwdBondKey string as
 * its first argument. Each call casts its CTIEnums arguments to int, forwards the rest in declared
 * order, and throws any exception the native call left pending instead of returning. FwdDate and
 * DeliveryDate are plain int values. Instances only carry a handle to a native CTBondForwardsSA,
 * which Dispose or the finalizer releases when owned.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTBondForwardsSA : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected during a
  /// native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose passes the handle to delete_CTBondForwardsSA. It is false for wrappers
  /// built with cMemoryOwn false.
  /// </summary>
  protected bool swigCMemOwn;
  internal CTBondForwardsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument turns into a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CTBondForwardsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTBondForwardsSA() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, and the handle is zeroed afterwards. A second Dispose,
  /// or the finalizer after an explicit Dispose, therefore does nothing but suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTBondForwardsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes a flat reporate plus compounding, Freq and DayCount, each enum cast to int in that
  /// order.
  /// </summary>
  public static string FwdCouponBond(string Key, int Reload, string BondKey, int FwdDate, double reporate, CTIEnums.COMPEnum compounding, CTIEnums.FreqEnum Freq, CTIEnums.DayCountEnum DayCount) {
    string ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_FwdCouponBond(Key, Reload, BondKey, FwdDate, reporate, (int)compounding, (int)Freq, (int)DayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces reporate with a RepoCurve string placed last and takes no DayCount, so its argument
  /// count differs from FwdCouponBond by one.
  /// </summary>
  public static string FwdCouponBond2(string Key, int Reload, string BondKey, int FwdDate, CTIEnums.COMPEnum compounding, CTIEnums.FreqEnum Freq, string RepoCurve) {
    string ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_FwdCouponBond2(Key, Reload, BondKey, FwdDate, (int)compounding, (int)Freq, RepoCurve);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only conversion-factor call that takes a YieldMethod string along with a frequency and a
  /// DayCount. CompoundFreq is a FreqEnum, not a COMPEnum.
  /// </summary>
  public static double ConvFactorGeneric(string BondKey, int DeliveryDate, double baseYield, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum DayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_ConvFactorGeneric(BondKey, DeliveryDate, baseYield, YieldMethod, (int)CompoundFreq, (int)DayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FuturesType is a free string forwarded as given. baseYield comes after it here, whereas it
  /// precedes YieldMethod in ConvFactorGeneric.
  /// </summary>
  public static double ConvFactorTreasury(string BondKey, int DeliveryDate, string FuturesType, double baseYield) {
    double ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_ConvFactorTreasury(BondKey, DeliveryDate, FuturesType, baseYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes baseYield but no method or frequency arguments.
  /// </summary>
  public static double ConvFactorJGB(string BondKey, int DeliveryDate, double baseYield) {
    double ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_ConvFactorJGB(BondKey, DeliveryDate, baseYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ConvFactorGerman, ConvFactorGilt and ConvFactorOAT take only BondKey and DeliveryDate, so no
  /// base yield is passed from this side.
  /// </summary>
  public static double ConvFactorGerman(string BondKey, int DeliveryDate) {
    double ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_ConvFactorGerman(BondKey, DeliveryDate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ConvFactorGilt(string BondKey, int DeliveryDate) {
    double ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_ConvFactorGilt(BondKey, DeliveryDate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ConvFactorOAT(string BondKey, int DeliveryDate) {
    double ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_ConvFactorOAT(BondKey, DeliveryDate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes FwdPrice as an input with the same compounding, Freq and DayCount trio that
  /// FwdCouponBond uses, each cast to int.
  /// </summary>
  public static double FwdImplyRepoRate(string BondKey, int FwdDate, double FwdPrice, CTIEnums.COMPEnum compounding, CTIEnums.FreqEnum Freq, CTIEnums.DayCountEnum DayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_FwdImplyRepoRate(BondKey, FwdDate, FwdPrice, (int)compounding, (int)Freq, (int)DayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following accessors take only a FwdBondKey string, except the two price methods.
  /// </summary>
  public static double BondFwdDays(string FwdBondKey) {
    double ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_BondFwdDays(FwdBondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double BondRepoRate(string FwdBondKey) {
    double ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_BondRepoRate(FwdBondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clean and dirty price calls also take an FXManagerKey string and a ReportPVCcy, which is
  /// passed as its int value.
  /// </summary>
  public static double BondFwdCleanPrice(string FwdBondKey, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    double ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_BondFwdCleanPrice(FwdBondKey, FXManagerKey, (int)ReportPVCcy);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double BondFwdDirtyPrice(string FwdBondKey, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    double ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_BondFwdDirtyPrice(FwdBondKey, FXManagerKey, (int)ReportPVCcy);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double BondAccInterest(string FwdBondKey) {
    double ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_BondAccInterest(FwdBondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BondDRepo, BondD2Repo, BondDPrice and BondD2Price each take the key alone and return the
  /// double from their matching entry point.
  /// </summary>
  public static double BondDRepo(string FwdBondKey) {
    double ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_BondDRepo(FwdBondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double BondD2Repo(string FwdBondKey) {
    double ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_BondD2Repo(FwdBondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double BondDPrice(string FwdBondKey) {
    double ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_BondDPrice(FwdBondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double BondD2Price(string FwdBondKey) {
    double ret = BeldeRelAPI20PINVOKE.CTBondForwardsSA_BondD2Price(FwdBondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object with ownership set to true, so disposal deletes it.
  /// </summary>
  public CTBondForwardsSA() : this(BeldeRelAPI20PINVOKE.new_CTBondForwardsSA(), true) {
  }

}

}
