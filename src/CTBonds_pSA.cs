/*
 * Holds a handle to a native object and exposes static bond functions that pass their arguments to
 * matching native entry points in BeldeRelAPI20PINVOKE. Each static method casts its enum
 * arguments to int, turns any CTRangeData argument into a handle through CTRangeData.getCPtr, and
 * calls its native function. It then checks the pending-exception slot and rethrows before
 * returning the native string. The only instance state is the handle and its ownership flag. The
 * public constructor creates a native object it owns, and Dispose or the finalizer releases it;
 * the static methods never read instance state.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTBonds_pSA : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer so the wrapper stays reachable while a call that
  /// uses the pointer is running. A zero handle means the object was released or never set, and
  /// Dispose tests for it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without creating anything. With cMemoryOwn false, Dispose only drops
  /// the handle and leaves deletion to whoever owns the native object. With true, Dispose deletes
  /// it.
  /// </summary>
  internal CTBonds_pSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so a caller can pass null through to native code and it
  /// receives a null pointer instead of failing here. A non-null wrapper returns its current
  /// handle, which is zero after Dispose.
  /// </summary>
  internal static HandleRef getCPtr(CTBonds_pSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an owned native object be deleted even when the caller never calls Dispose. This runs on
  /// the finalizer thread, which is one reason Dispose takes a lock.
  /// </summary>
  ~CTBonds_pSA() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once. The first call deletes the native object if this wrapper owns
  /// it, and zeroes the handle. Later calls find a zero handle and only suppress finalization
  /// again. Overrides must keep this at-most-once delete.
  /// </summary>
  public virtual void Dispose() {
    // Serializes an explicit Dispose against the finalizer or other threads, so two callers cannot
    // both see a non-zero handle and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so the ownership test cannot pass a second time for
          // this wrapper.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTBonds_pSA(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // handing the pointer out through getCPtr.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose call, even when the handle was already zero, so a disposed wrapper
      // is never finalized.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native function binds its arguments by position, so this argument order must match its
  /// declaration exactly. Each enum is cast to its int value, dates are passed as raw ints, and
  /// coupons crosses as a handle. A null coupons becomes a null pointer only if CTRangeData.getCPtr
  /// behaves like getCPtr above. The returned string is whatever the native side produced.
  /// </summary>
  public static string FixedCouponBond_p(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, string exDivTenor, CTRangeData coupons, CTIEnums.FreqEnum couponFreq, bool exactCoupon, CTIEnums.DayCountEnum cpnDayCount, CTIEnums.DayCountEnum accDayCount, string calKey, CTIEnums.BDCEnum BusDayConv, double redemption, double CleanPrice, string YieldMethod, string FCYieldMethod) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_FixedCouponBond_p(Key, Reload, (int)Ccy, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, exDivTenor, CTRangeData.getCPtr(coupons), (int)couponFreq, exactCoupon, (int)cpnDayCount, (int)accDayCount, calKey, (int)BusDayConv, redemption, CleanPrice, YieldMethod, FCYieldMethod);
    // Checked straight after the native call, so a failure the native side recorded surfaces here
    // as a managed exception. When it throws, ret is discarded and the caller gets the exception
    // instead of a string.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Differs from FixedCouponBond_p in its argument list: couponFreq comes before the range, the
  /// range is named BondDetails, and there is no redemption argument. Keep this order in step with
  /// the native declaration, because a swap between two ints or two strings would still compile.
  /// </summary>
  public static string AmortFixedCouponBond_p(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, string exDivTenor, CTIEnums.FreqEnum couponFreq, CTRangeData BondDetails, bool exactCoupon, CTIEnums.DayCountEnum cpnDayCount, CTIEnums.DayCountEnum accDayCount, string calKey, CTIEnums.BDCEnum BusDayConv, double CleanPrice, string YieldMethod, string FCYieldMethod) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_AmortFixedCouponBond_p(Key, Reload, (int)Ccy, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, exDivTenor, (int)couponFreq, CTRangeData.getCPtr(BondDetails), exactCoupon, (int)cpnDayCount, (int)accDayCount, calKey, (int)BusDayConv, CleanPrice, YieldMethod, FCYieldMethod);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an IndexKey string and a spreads range in place of coupons. It has no coupon frequency,
  /// ex-dividend tenor, accrual day count or yield-method strings, so only three enums are cast
  /// here.
  /// </summary>
  public static string FloatingRateBond_p(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, string IndexKey, CTRangeData spreads, CTIEnums.DayCountEnum cpnDayCount, string calKey, CTIEnums.BDCEnum BusDayConv, double redemption, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_FloatingRateBond_p(Key, Reload, (int)Ccy, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, IndexKey, CTRangeData.getCPtr(spreads), (int)cpnDayCount, calKey, (int)BusDayConv, redemption, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like FloatingRateBond_p but with a BondDetails range and no redemption argument. CleanPrice is
  /// the last argument passed.
  /// </summary>
  public static string AmortFloatingRateBond_p(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, string IndexKey, CTRangeData BondDetails, CTIEnums.DayCountEnum cpnDayCount, string calKey, CTIEnums.BDCEnum BusDayConv, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_AmortFloatingRateBond_p(Key, Reload, (int)Ccy, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, IndexKey, CTRangeData.getCPtr(BondDetails), (int)cpnDayCount, calKey, (int)BusDayConv, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs only settlement and maturity dates, with no dated or coupon dates. YieldQuoteFreq is
  /// cast to int like the other enums, and YieldQMethod is passed as a string unchanged.
  /// </summary>
  public static string ZeroCouponBond_p(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDate, int matDate, CTIEnums.DayCountEnum dayCounter, string calKey, CTIEnums.BDCEnum BusDayConv, double redemption, double ZeroPrice, CTIEnums.FreqEnum YieldQuoteFreq, string YieldQMethod) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_ZeroCouponBond_p(Key, Reload, (int)Ccy, SettleDate, matDate, (int)dayCounter, calKey, (int)BusDayConv, redemption, ZeroPrice, (int)YieldQuoteFreq, YieldQMethod);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the coupon as a single double rather than a range, so no CTRangeData handle is involved.
  /// Dates are settlement, dated and maturity only.
  /// </summary>
  public static string MoneyMarketBond_p(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDate, int datedDate, int matDate, double coupon, CTIEnums.DayCountEnum dayCounter, string calKey, CTIEnums.BDCEnum BusDayConv, double redemption, double CleanPrice, CTIEnums.FreqEnum YieldQuoteFreq, string YieldQMethod) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_MoneyMarketBond_p(Key, Reload, (int)Ccy, SettleDate, datedDate, matDate, coupon, (int)dayCounter, calKey, (int)BusDayConv, redemption, CleanPrice, (int)YieldQuoteFreq, YieldQMethod);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a group of government-bond methods that all share one 12-argument shape: two strings,
  /// two doubles and five int dates around coupon, calKey and CleanPrice. None takes an enum, so
  /// nothing is cast, and each forwards its arguments in declared order to its own native entry
  /// point.
  /// </summary>
  public static string AustralianGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_AustralianGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and forwarding as AustralianGovtBond_p; only the native entry point differs.
  /// </summary>
  public static string AustrianGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_AustrianGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument list as the rest of the group. A change to one signature here must be matched in
  /// its own native declaration, since the group shares no common helper.
  /// </summary>
  public static string FinnishGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_FinnishGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards unchanged to its own native function. Any error is raised through the same
  /// pending-exception check.
  /// </summary>
  public static string PortugueseGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_PortugueseGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the group; redemption comes before the dates here, unlike the general
  /// fixed-coupon method, where it comes after the day-count arguments.
  /// </summary>
  public static string NorwegianGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_NorwegianGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and forwarding as the other government-bond methods.
  /// </summary>
  public static string CzechGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_CzechGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes BondType as a string, unlike the enum-typed settings in the general methods above, so
  /// the native side receives the text as given.
  /// </summary>
  public static string SouthAfricanGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_SouthAfricanGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and forwarding as the other government-bond methods.
  /// </summary>
  public static string BelgianGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_BelgianGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape; coupon here is a single double, as in MoneyMarketBond_p, not a range.
  /// </summary>
  public static string CanadianGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_CanadianGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and forwarding as the other government-bond methods.
  /// </summary>
  public static string DanishGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_DanishGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and forwarding as the other government-bond methods.
  /// </summary>
  public static string FrenchGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_FrenchGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and forwarding as the other government-bond methods.
  /// </summary>
  public static string GermanGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_GermanGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and forwarding as the other government-bond methods.
  /// </summary>
  public static string IrishGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_IrishGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and forwarding as the other government-bond methods.
  /// </summary>
  public static string ItalianGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_ItalianGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and forwarding as the other government-bond methods.
  /// </summary>
  public static string JapaneseGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_JapaneseGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and forwarding as the other government-bond methods.
  /// </summary>
  public static string DutchGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_DutchGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and forwarding as the other government-bond methods.
  /// </summary>
  public static string NewZealandGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_NewZealandGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and forwarding as the other government-bond methods.
  /// </summary>
  public static string SpanishGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_SpanishGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and forwarding as the other government-bond methods.
  /// </summary>
  public static string SwedishGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_SwedishGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and forwarding as the other government-bond methods.
  /// </summary>
  public static string SwissGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_SwissGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and forwarding as the other government-bond methods.
  /// </summary>
  public static string UKGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_UKGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the government-bond group. Like the others, it returns the native string only when no
  /// pending exception was recorded.
  /// </summary>
  public static string USGovtBond_p(string Key, int Reload, string BondType, double redemption, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, double coupon, string calKey, double CleanPrice) {
    string ret = BeldeRelAPI20PINVOKE.CTBonds_pSA_USGovtBond_p(Key, Reload, BondType, redemption, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, coupon, calKey, CleanPrice);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and passes true, so this wrapper owns it and Dispose or the
  /// finalizer deletes it. The static bond methods above do not need an instance.
  /// </summary>
  public CTBonds_pSA() : this(BeldeRelAPI20PINVOKE.new_CTBonds_pSA(), true) {
  }

}

}
