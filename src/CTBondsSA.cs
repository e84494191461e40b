namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// CTBondsSA
/// </summary>
public partial class CTBondsSA : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. HandleRef keeps the wrapper reachable during
  /// native calls that use it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native instance. The public constructor sets it.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTBondsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer instead of a managed null dereference.
  /// </summary>
  internal static HandleRef getCPtr(CTBondsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization goes through Dispose, so undisposed wrappers share the explicit release path.
  /// </summary>
  ~CTBondsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTBondsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// FixedCouponBond(string Key, int Reload, CTIEnums::CCYEnum Ccy, int SettleDays, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, string exDivTenor, CTRangeData coupons, CTIEnums::FreqEnum couponFreq, bool exactCoupon, CTIEnums::DayCountEnum cpnDayCount, CTIEnums::DayCountEnum accDayCount, string calKey, CTIEnums::BDCEnum BusDayConv, double redemption, string YCKey, string YieldMethod, string FCYieldMethod), Generate a Fixed Coupon bond
  /// </summary>
  /// <param name="String KEY">{REQ} (101) If Key is ASSIGN, then a key will be assigned by the object else Key must be provided</param>
  /// <param name="Int RELOAD">{OPT} (1) Reload - If 1, object will be regenerated.</param>
  /// <param name="CCYEnum CCY">{OPT} (35) CCY - CTIEnums::CCYEnum eg. ccyAUD, ccyUSD</param>
  /// <param name="Int SETTLEDAYS">{OPT} (2) Settle days</param>
  /// <param name="Int DATEDDATE">{REQ} (40214) Dated date as serial No.</param>
  /// <param name="Int FIRSTCOUPONDATE">{REQ} (40450) First coupon date as serial No.</param>
  /// <param name="Int PENULTCOUPONDATE">{OPT} (40445) Penultimate coupon date as serial No.</param>
  /// <param name="Int MATDATE">{REQ} (40545) Maturity Date as serial No.</param>
  /// <param name="String EXDIVTENOR">{OPT} (10) No of days as tenor before coupon date</param>
  /// <param name="CTRangeData COUPONS">{REQ} (107) All the bond coupons, starting from the date it was dated.  Must be singular year range under 1 single column or row.  Columns / Rows are dates. Either a range reference or an array in code must be provided.</param>
  /// <param name="FreqEnum COUPONFREQ">{OPT} (13) Coupon Frequency - enum of CTIEnums::FreqEnum eg. freq1 (Yearly), freq2 (Semi Annual), freq4 (Quarterly), freq12 (Monthly) eg freq2</param>
  /// <param name="Boolean EXACTCOUPON">{OPT} (false) Is the exact coupon known</param>
  /// <param name="DayCountEnum CPNDAYCOUNT">{OPT} (1) Coupon day count method CTIEnums::DayCountEnum eg. dcActActISMA, dcActActISDA</param>
  /// <param name="DayCountEnum ACCDAYCOUNT">{OPT} (1) Accrue day count method CTIEnums::DayCountEnum eg. dcActActISMA, dcActActISDA</param>
  /// <param name="String CALKEY">{OPT} (50) Calendar Key eg. USD, AUD</param>
  /// <param name="BDCEnum BUSDAYCONV">{OPT} (1) Business Day Convention CTIEnums::BDCEnum eg. bdcFollowing, bdcModFollowing</param>
  /// <param name="Double REDEMPTION">{OPT} (100) Redemption</param>
  /// <param name="String YCKEY">{OPT} (100) Discount Curve Key</param>
  /// <param name="String YIELDMETHOD">{OPT} (31) Yield quote method  - FC Rt. Us Lib, Annual EQ, Simple, Semi Eq, Mod Follow, Discount</param>
  /// <param name="String FCYIELDMETHOD">{OPT} (1) Float Leg Rates Method, FC or BEY</param>
  /// <returns>SUCCESS if successful else FAILURE.</returns>
  public static string FixedCouponBond(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDays, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, string exDivTenor, CTRangeData coupons, CTIEnums.FreqEnum couponFreq, bool exactCoupon, CTIEnums.DayCountEnum cpnDayCount, CTIEnums.DayCountEnum accDayCount, string calKey, CTIEnums.BDCEnum BusDayConv, double redemption, string YCKey, string YieldMethod, string FCYieldMethod) {
    // datedDate, firstCouponDate, penultCouponDate and matDate are adjacent ints, so a swapped
    // pair compiles silently. All four are serial day numbers. Each enum crosses as its int value.
    string ret = BeldeRelAPI20PINVOKE.CTBondsSA_FixedCouponBond(Key, Reload, (int)Ccy, SettleDays, datedDate, firstCouponDate, penultCouponDate, matDate, exDivTenor, CTRangeData.getCPtr(coupons), (int)couponFreq, exactCoupon, (int)cpnDayCount, (int)accDayCount, calKey, (int)BusDayConv, redemption, YCKey, YieldMethod, FCYieldMethod);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike FixedCouponBond, couponFreq comes before BondDetails and there is no redemption
  /// argument.
  /// </summary>
  public static string AmortFixedCouponBond(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDays, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, string exDivTenor, CTIEnums.FreqEnum couponFreq, CTRangeData BondDetails, bool exactCoupon, CTIEnums.DayCountEnum cpnDayCount, CTIEnums.DayCountEnum accDayCount, string calKey, CTIEnums.BDCEnum BusDayConv, string YCKey, string YieldMethod, string FCYieldMethod) {
    string ret = BeldeRelAPI20PINVOKE.CTBondsSA_AmortFixedCouponBond(Key, Reload, (int)Ccy, SettleDays, datedDate, firstCouponDate, penultCouponDate, matDate, exDivTenor, (int)couponFreq, CTRangeData.getCPtr(BondDetails), exactCoupon, (int)cpnDayCount, (int)accDayCount, calKey, (int)BusDayConv, YCKey, YieldMethod, FCYieldMethod);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes spreads where the fixed bond takes coupons. It has no ex-dividend tenor and no yield
  /// method arguments.
  /// </summary>
  public static string FloatingRateBond(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDays, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, string IndexKey, CTRangeData spreads, CTIEnums.DayCountEnum cpnDayCount, string calKey, CTIEnums.BDCEnum BusDayConv, double redemption, string YCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTBondsSA_FloatingRateBond(Key, Reload, (int)Ccy, SettleDays, datedDate, firstCouponDate, penultCouponDate, matDate, IndexKey, CTRangeData.getCPtr(spreads), (int)cpnDayCount, calKey, (int)BusDayConv, redemption, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops redemption compared with FloatingRateBond; BondDetails takes the place of spreads.
  /// </summary>
  public static string AmortFloatingRateBond(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDays, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, string IndexKey, CTRangeData BondDetails, CTIEnums.DayCountEnum cpnDayCount, string calKey, CTIEnums.BDCEnum BusDayConv, string YCKey) {
    string ret = BeldeRelAPI20PINVOKE.CTBondsSA_AmortFloatingRateBond(Key, Reload, (int)Ccy, SettleDays, datedDate, firstCouponDate, penultCouponDate, matDate, IndexKey, CTRangeData.getCPtr(BondDetails), (int)cpnDayCount, calKey, (int)BusDayConv, YCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a maturity date and no dated date. YieldQuoteFreq crosses as its int value.
  /// </summary>
  public static string ZeroCouponBond(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDays, int matDate, CTIEnums.DayCountEnum dayCounter, string calKey, CTIEnums.BDCEnum BusDayConv, double redemption, string YCKey, CTIEnums.FreqEnum YieldQuoteFreq, string YieldQMethod) {
    string ret = BeldeRelAPI20PINVOKE.CTBondsSA_ZeroCouponBond(Key, Reload, (int)Ccy, SettleDays, matDate, (int)dayCounter, calKey, (int)BusDayConv, redemption, YCKey, (int)YieldQuoteFreq, YieldQMethod);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SettleDays comes after datedDate and matDate here, while every other builder puts it before
  /// the dates. All three are ints, so a positional mix-up compiles.
  /// </summary>
  public static string MoneyMarketBond(string Key, int Reload, CTIEnums.CCYEnum Ccy, int datedDate, int matDate, int SettleDays, double coupon, CTIEnums.DayCountEnum dayCounter, string calKey, CTIEnums.BDCEnum BusDayConv, double redemption, string YCKey, CTIEnums.FreqEnum YieldQuoteFreq, string YieldQMethod) {
    string ret = BeldeRelAPI20PINVOKE.CTBondsSA_MoneyMarketBond(Key, Reload, (int)Ccy, datedDate, matDate, SettleDays, coupon, (int)dayCounter, calKey, (int)BusDayConv, redemption, YCKey, (int)YieldQuoteFreq, YieldQMethod);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CTBondsSA() : this(BeldeRelAPI20PINVOKE.new_CTBondsSA(), true) {
  }

}

}
