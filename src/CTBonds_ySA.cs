/*
 * Exposes native bond-building routines to .NET, one static method per bond style or per country's
 * government bond convention, each returning a string produced natively. Every method passes
 * scalars unchanged, sends enum arguments as their integer values and range arguments as raw
 * handles from CTRangeData.getCPtr. It then checks the shared pending-exception flag and throws
 * the retrieved exception in place of returning. Dates travel as plain ints and are not validated
 * here. An instance only wraps a native object, created by the public constructor or handed in
 * with an ownership flag, and releases it through Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {
public partial class CTBonds_ySA : IDisposable {
  /// <summary>
  /// Held as a HandleRef so this wrapper stays reachable for the length of any native call that
  /// receives it. A zero handle marks the object as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; pointers wrapped with false are left for
  /// their real owner to free.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; ownership is fixed here and only Dispose changes it, by
  /// clearing it.
  /// </summary>
  internal CTBonds_ySA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTBonds_ySA obj) {
    // Null input yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTBonds_ySA() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // Trace for an owned wrapper: the first call deletes the native object, clears the flag and
    // zeroes the handle; a second call finds the handle zero and skips deletion. The lock lets
    // only one concurrent caller see the handle still set.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTBonds_ySA(swigCPtr);
        }
        // Zeroed even for a borrowed pointer, so getCPtr afterwards yields a zero handle rather
        // than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, including repeat calls, so the finalizer never runs once any
      // Dispose has happened.
      GC.SuppressFinalize(this);
    }
  }

  public static string FixedCouponBond_y(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, string exDivTenor, CTRangeData coupons, CTIEnums.FreqEnum couponFreq, bool exactCoupon, CTIEnums.DayCountEnum cpnDayCount, CTIEnums.DayCountEnum accDayCount, string calKey, CTIEnums.BDCEnum BusDayConv, double redemption, double BondYield, string YieldMethod, string FCYieldMethod) {
    // Five enums (Ccy, couponFreq, cpnDayCount, accDayCount, BusDayConv) cross as ints, so
    // renumbering their members changes what native code receives; a member with value 2 arrives
    // as 2 whatever its name. A null coupons range becomes a zero pointer.
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_FixedCouponBond_y(Key, Reload, (int)Ccy, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, exDivTenor, CTRangeData.getCPtr(coupons), (int)couponFreq, exactCoupon, (int)cpnDayCount, (int)accDayCount, calKey, (int)BusDayConv, redemption, BondYield, YieldMethod, FCYieldMethod);
    // Checked immediately after the call, so a native failure surfaces as a thrown exception and
    // the returned string is dropped.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AmortFixedCouponBond_y(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, string exDivTenor, CTIEnums.FreqEnum couponFreq, CTRangeData BondDetails, bool exactCoupon, CTIEnums.DayCountEnum cpnDayCount, CTIEnums.DayCountEnum accDayCount, string calKey, CTIEnums.BDCEnum BusDayConv, double BondYield, string YieldMethod, string FCYieldMethod) {
    // Unlike FixedCouponBond_y there is no redemption argument, and couponFreq comes before the
    // range, here BondDetails. The native call keeps this exact order, so positions must match
    // whenever either side changes.
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_AmortFixedCouponBond_y(Key, Reload, (int)Ccy, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, exDivTenor, (int)couponFreq, CTRangeData.getCPtr(BondDetails), exactCoupon, (int)cpnDayCount, (int)accDayCount, calKey, (int)BusDayConv, BondYield, YieldMethod, FCYieldMethod);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FloatingRateBond_y(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, string IndexKey, CTRangeData spreads, CTIEnums.DayCountEnum cpnDayCount, string calKey, CTIEnums.BDCEnum BusDayConv, double redemption, double BondYield) {
    // Takes an IndexKey string and a spreads range instead of fixed coupons. It has no
    // coupon-frequency or accrual day-count enum, so only Ccy, cpnDayCount and BusDayConv are cast
    // to int.
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_FloatingRateBond_y(Key, Reload, (int)Ccy, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, IndexKey, CTRangeData.getCPtr(spreads), (int)cpnDayCount, calKey, (int)BusDayConv, redemption, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AmortFloatingRateBond_y(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, string IndexKey, CTRangeData BondDetails, CTIEnums.DayCountEnum cpnDayCount, string calKey, CTIEnums.BDCEnum BusDayConv, double BondYield) {
    // Same inputs as FloatingRateBond_y, with BondDetails in place of spreads and no redemption
    // argument.
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_AmortFloatingRateBond_y(Key, Reload, (int)Ccy, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, IndexKey, CTRangeData.getCPtr(BondDetails), (int)cpnDayCount, calKey, (int)BusDayConv, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ZeroCouponBond_y(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDate, int matDate, CTIEnums.DayCountEnum dayCounter, string calKey, CTIEnums.BDCEnum BusDayConv, double redemption, double BondYield, CTIEnums.FreqEnum YieldQuoteFreq, string YieldQMethod) {
    // Takes only settlement and maturity dates, with no coupon schedule. Four enums, including
    // YieldQuoteFreq, are sent as ints, while YieldQMethod stays a string.
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_ZeroCouponBond_y(Key, Reload, (int)Ccy, SettleDate, matDate, (int)dayCounter, calKey, (int)BusDayConv, redemption, BondYield, (int)YieldQuoteFreq, YieldQMethod);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MoneyMarketBond_y(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDate, int datedDate, int matDate, double coupon, CTIEnums.DayCountEnum dayCounter, string calKey, CTIEnums.BDCEnum BusDayConv, double redemption, double BondYield, CTIEnums.FreqEnum YieldQuoteFreq, string YieldQMethod) {
    // Adds datedDate and a single coupon rate as a double to the zero-coupon inputs; the same four
    // enum casts apply.
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_MoneyMarketBond_y(Key, Reload, (int)Ccy, SettleDate, datedDate, matDate, coupon, (int)dayCounter, calKey, (int)BusDayConv, redemption, BondYield, (int)YieldQuoteFreq, YieldQMethod);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AustralianGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    // This and every country method below share one twelve-argument signature and forward each
    // argument unchanged, with no enum conversion and no range. Redemption comes before the dates
    // here, not after them as in the generic methods above.
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_AustralianGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AustrianGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    // Differs from the Australian method only in the native entry point it calls.
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_AustrianGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FinnishGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_FinnishGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PortugueseGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_PortugueseGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string NorwegianGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    // coupon is one double rate, so no per-period schedule can be given through this method; a
    // varying schedule needs FixedCouponBond_y and its coupons range.
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_NorwegianGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CzechGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_CzechGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string SouthAfricanGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    // calKey and BondType are forwarded as given; a null or unknown key is not caught here and
    // reaches native code.
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_SouthAfricanGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BelgianGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_BelgianGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CanadianGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_CanadianGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string DanishGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_DanishGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FrenchGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_FrenchGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GermanGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    // Reload is an int passed straight through; no range check is made, so any value reaches the
    // native routine.
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_GermanGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string IrishGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_IrishGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ItalianGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_ItalianGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string JapaneseGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_JapaneseGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string DutchGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    // BondYield is forwarded as is; NaN or infinity is not filtered before the native call.
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_DutchGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string NewZealandGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_NewZealandGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string SpanishGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_SpanishGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string SwedishGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_SwedishGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string SwissGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_SwissGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string UKGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    // The returned string is whatever the native routine produced; nothing here checks it for null
    // or empty.
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_UKGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string USGovtBond_y(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double BondYield) {
    // Like every wrapper in this class, the pending-exception check must stay directly after the
    // native call so a failure is not returned as a normal result.
    string ret = BeldeRelAPI20PINVOKE.CTBonds_ySA_USGovtBond_y(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, BondYield);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through new_CTBonds_ySA and owns it, so Dispose or the finalizer
  /// deletes it; the static methods above need no instance.
  /// </summary>
  public CTBonds_ySA() : this(BeldeRelAPI20PINVOKE.new_CTBonds_ySA(), true) {
  }
}
}
