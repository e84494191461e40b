namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// CTBondPortfolioSA
/// </summary>
public partial class CTBondPortfolioSA : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. HandleRef keeps the wrapper reachable while a
  /// native call that uses the pointer is running, so finalization cannot begin in the middle of
  /// that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native instance. The public constructor always
  /// sets it to true.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTBondPortfolioSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero pointer, so the interop layer never dereferences null on the
  /// managed side. What the native side does with a zero pointer is up to the callee.
  /// </summary>
  internal static HandleRef getCPtr(CTBondPortfolioSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization goes through Dispose, so a wrapper that is never disposed explicitly still takes
  /// the same release path as one that is.
  /// </summary>
  ~CTBondPortfolioSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTBondPortfolioSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// CTBondPortfolioSA::BondPortfolio(string Key, int Reload, CTIEnums::CCYEnum Ccy, string calKey, int SettleDays, string YCKey, CTRangeData BondRange), Generate Bond Portfolio
  /// </summary>
  /// <param name="String KEY">{REQ} (101) If Key is ASSIGN, then a key will be assigned by the object else Key must be provided</param>
  /// <param name="Int RELOAD">{OPT} (1) Reload - If 1, object will be regenerated.</param>
  /// <param name="CCYEnum CCY">{OPT} (35) CCY - CTIEnums::CCYEnum eg. ccyAUD, ccyUSD</param>
  /// <param name="String CALKEY">{OPT} (50) Calendar Key eg. USD, AUD</param>
  /// <param name="Int SETTLEDAYS">{OPT} (2) Settle days</param>
  /// <param name="String YCKEY">{OPT} (425) YCKey eg. USD-LIBOR-BBA, AUD-SWAP-CALC</param>
  /// <param name="CTRangeData BONDRANGE">{REQ} (107) Bond Range containing details of Bond(s) in the form <Bondname / details> columns where name is between <> and details are as under, 
  /// FIXEDBOND, DatedDate, FirstCouponDate, PenultCouponDate, MatDate, ExDivTenor, Coupons[range], CouponFrequency, ExactCoupon[Y/N], CouponDayCounter, AccDayCounter, CalendarKey, BusinessDayConvention, Redemption, YieldCurveKey, YieldQuoteMethod,         FloatRateYieldCalcMethod 
  /// AMORTFIXEDBOND, DatedDate, FirstCouponDate, PenultCouponDate, MatDate, ExDivTenor, CouponFrequency, BondDetails[range], ExactCoupon[Y/N], CouponDayCounter, AccDayCounter, CalendarKey, BusinessDayConvention, YieldCurveKey, YieldQuoteMethod,         FloatRateYieldCalcMethod 
  ///   FLOATINGRATEBOND, DatedDate, FirstCouponDate, PenultCouponDate, MatDate, IndexKey, CouponSpreads[range], CouponDayCounter, CalendarKey, BusinessDayConvention, Redemption, YieldCurveKey 
  ///   AMORTFLOATINGRATEBOND, DatedDate, FirstCouponDate, PenultCouponDate, MatDate, IndexKey, BondDetails[range], CouponDayCounter, CalendarKey, BusinessDayConvention, YieldCurveKey 
  ///   ZCBOND, MatDate, DayCounter, CalendarKey, BusinessDayConvention, Redemption, YieldCurveKey, YieldQuoteFreq, YieldQuoteMethod 
  ///   MMINSTR, DatedDate, MatDate, Coupon, DayCounter, CalKey, BusDayConv, Redemption, YCKey, YieldQuoteFreq, YieldQuoteMethod</param>
  /// <returns>SUCCESS if successful else FAILURE</returns>
  public static string BondPortfolio(string Key, int Reload, CTIEnums.CCYEnum Ccy, string calKey, int SettleDays, string YCKey, CTRangeData BondRange) {
    // Enum arguments cross as their underlying int values. Renumbering CCYEnum members therefore
    // changes which currency the native side receives. A null BondRange reaches the native side as
    // a zero pointer through getCPtr.
    string ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BondPortfolio(Key, Reload, (int)Ccy, calKey, SettleDays, YCKey, CTRangeData.getCPtr(BondRange));
    // A native error comes out here as an exception and never as the returned string. Callers that
    // only test for SUCCESS or FAILURE must still catch. The check sits directly after the call
    // because Retrieve takes the error out of the pending slot; another native call placed in
    // between could report the error against the wrong call.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BondPortfolio_y(string Key, int Reload, CTIEnums::CCYEnum Ccy, int SettleDate, string calKey, CTRangeData BondRange), Generate Bond Portfolio using excel serial date settle
  /// </summary>
  /// <param name="String KEY">{REQ} (101) Key - If not provided, object key will be assigned.</param>
  /// <param name="Int RELOAD">{OPT} (1) Reload - If 1, object will be regenerated.</param>
  /// <param name="CCYEnum CCY">{OPT} (35) CCY - CTIEnums::CCYEnum eg. ccyAUD, ccyUSD</param>
  /// <param name="Int SETTLEDATE">{OPT} (40357) Settle date as excel serial No</param>
  /// <param name="String CALKEY">{OPT} (50) Calendar Key eg. USD, AUD</param>
  /// <param name="CTRangeData BONDRANGE">{REQ} (107) Bond Range containing details of Bond(s) in the form <Bondname / details> columns where name is between <> and details are any of the followings, see BondPortfolio for details of each of the details
  /// FIXEDBOND, DatedDate, FirstCouponDate, PenultCouponDate, MatDate, ExDivTenor, Coupons[range], CouponFrequency, ExactCoupon[Y/N], CouponDayCounter, AccDayCounter, CalendarKey, BusinessDayConvention, Redemption, YieldCurveKey, YieldQuoteMethod, FloatRateYieldCalcMethod 
  /// AMORTFIXEDBOND, DatedDate, FirstCouponDate, PenultCouponDate, MatDate, ExDivTenor, CouponFrequency, BondDetails[range], ExactCoupon[Y/N], CouponDayCounter, AccDayCounter, CalendarKey, BusinessDayConvention, YieldCurveKey, YieldQuoteMethod,         FloatRateYieldCalcMethod 
  ///   FLOATINGRATEBOND, DatedDate, FirstCouponDate, PenultCouponDate, MatDate, IndexKey, CouponSpreads[range], CouponDayCounter, CalendarKey, BusinessDayConvention, Redemption, YieldCurveKey 
  ///   AMORTFLOATINGRATEBOND, DatedDate, FirstCouponDate, PenultCouponDate, MatDate, IndexKey, BondDetails[range], CouponDayCounter, CalendarKey, BusinessDayConvention, YieldCurveKey 
  ///   ZCBOND, MatDate, DayCounter, CalendarKey, BusinessDayConvention, Redemption, YieldCurveKey, YieldQuoteFreq, YieldQuoteMethod 
  ///   MMINSTR, DatedDate, MatDate, Coupon, DayCounter, CalKey, BusDayConv, Redemption, YCKey, YieldQuoteFreq, YieldQuoteMethod</param>
  /// <returns>SUCCESS if successful else FAILURE</returns>
  public static string BondPortfolio_y(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDate, string calKey, CTRangeData BondRange) {
    // Unlike BondPortfolio, this takes an absolute serial SettleDate such as 40357 instead of a
    // day count such as 2, and it has no YCKey argument. SettleDate also comes before calKey here.
    // Both settle values are ints, so a count passed as a date still compiles.
    string ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BondPortfolio_y(Key, Reload, (int)Ccy, SettleDate, calKey, CTRangeData.getCPtr(BondRange));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BondPortfolio_p(string Key, int Reload, CTIEnums::CCYEnum Ccy, int SettleDate, string calKey, CTRangeData BondRange), Generate Bonds using period from settle.
  /// </summary>
  /// <param name="String KEY">{REQ} (101) Key - mandatory</param>
  /// <param name="Int RELOAD">{OPT} (1) Reload - If 1, object will be regenerated.</param>
  /// <param name="CCYEnum CCY">{OPT} (35) CCY - CTIEnums::CCYEnum eg. ccyAUD, ccyUSD</param>
  /// <param name="Int SETTLEDATE">{OPT} (40357) Settle date as excel serial No</param>
  /// <param name="String CALKEY">{OPT} (50) Calendar Key eg. USD, AUD</param>
  /// <param name="CTRangeData BONDRANGE">{REQ} (107) Bond Range containing details of Bond(s) same as BondPortfolio_y</param>
  /// <returns>SUCCESS if successful else FAILURE</returns>
  public static string BondPortfolio_p(string Key, int Reload, CTIEnums.CCYEnum Ccy, int SettleDate, string calKey, CTRangeData BondRange) {
    // The signature is identical to BondPortfolio_y and only the native entry point differs.
    // Calling the wrong one compiles without any warning.
    string ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BondPortfolio_p(Key, Reload, (int)Ccy, SettleDate, calKey, CTRangeData.getCPtr(BondRange));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Covers every bond in the book at once and needs no bond name. The true flag passes ownership
  /// of the returned native range to the new CTRangeData, so that wrapper releases it, not this
  /// class.
  /// </summary>
  public static CTRangeData BNDBookDirtyPrices(string BNDBookKey) {
    // The range wrapper is built before the pending check. On error, the exception is thrown and
    // the range is never returned.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookDirtyPrices(BNDBookKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Book-wide counterpart of BNDBookCleanPrice. It takes no FX manager or report currency, so
  /// nothing here selects a conversion.
  /// </summary>
  public static CTRangeData BNDBookCleanPrices(string BNDBookKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookCleanPrices(BNDBookKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Book-wide counterpart of BNDBookAccruedAmount. It takes only the book key and returns a range
  /// owned by the new wrapper.
  /// </summary>
  public static CTRangeData BNDBookAccruedAmounts(string BNDBookKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookAccruedAmounts(BNDBookKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookCalendar(string BNDBookKey, string BondName), Get calendar used for a given bond.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>Calendar name used</returns>
  public static string BNDBookCalendar(string BNDBookKey, string BondName) {
    string ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookCalendar(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same book key and bond name pair as the other per-bond getters, returning a plain double. A
  /// lookup failure raises from the pending check rather than producing a sentinel value.
  /// </summary>
  public static double BNDBookJGBYield(string BNDBookKey, string BondName) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookJGBYield(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookBDC(string BNDBookKey, string BondName), Get bond's BusDayConv.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>Bond's BusDayConv used</returns>
  public static string BNDBookBDC(string BNDBookKey, string BondName) {
    string ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookBDC(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookSummary(string BNDBookKey, string BondName), Get a bond's summary
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>Summary data in {attribute,description,value} format columnwise for</returns>
  public static CTRangeData BNDBookSummary(string BNDBookKey, string BondName) {
    // The returned range is laid out as attribute, description and value columns. Readers should
    // index by column position.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookSummary(BNDBookKey, BondName), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookNextCashFlow(string BNDBookKey, string BondName), Get next cash flow date
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>next cash flow income date as excel serial date</returns>
  public static int BNDBookNextCashFlow(string BNDBookKey, string BondName) {
    // Returns a serial day number, not a DateTime. Arithmetic such as 40450 - 40357 = 93 gives a
    // day gap directly.
    int ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookNextCashFlow(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookPrevCashFlow(string BNDBookKey, string BondName), Get previous cash flow date for a given bond.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>Previous cash flow income date as excel serial date</returns>
  public static int BNDBookPrevCashFlow(string BNDBookKey, string BondName) {
    // Serial day number, like BNDBookNextCashFlow. The gap between the two is the current coupon
    // period length in days.
    int ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookPrevCashFlow(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookDaysToMat(string BNDBookKey, string BondName), Get Days to Maturity.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>Days to Maturity as an integer</returns>
  public static int BNDBookDaysToMat(string BNDBookKey, string BondName) {
    // A whole day count returned as int. BNDBookYearsToMat gives the same span as a double in
    // years.
    int ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookDaysToMat(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookYearsToMat(string BNDBookKey, string BondName), Get time to Maturity in years
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>Years to Maturity</returns>
  public static double BNDBookYearsToMat(string BNDBookKey, string BondName) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookYearsToMat(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookDaysToNextFlow(string BNDBookKey, string BondName), Days to next cash flow
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>No of days to the next cash flow.</returns>
  public static int BNDBookDaysToNextFlow(string BNDBookKey, string BondName) {
    // Whole days as int. Any failure comes back through the pending exception rather than a
    // negative value.
    int ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookDaysToNextFlow(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookDaysAccured(string BNDBookKey, string BondName), Get Days accrued
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>No of days to accrued.</returns>
  public static int BNDBookDaysAccured(string BNDBookKey, string BondName) {
    int ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookDaysAccured(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookNoOfCashFlows(string BNDBookKey, string BondName), Get No of cash flows for a given bond.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>No of cash flows for a given bond</returns>
  public static int BNDBookNoOfCashFlows(string BNDBookKey, string BondName) {
    // The count is returned separately from the schedule ranges. Callers can size buffers before
    // fetching BNDBookPayTimes or BNDBookDCFs.
    int ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookNoOfCashFlows(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookDetails(string BNDBookKey, string BondName), Get Bond's details
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>Bond details as a range in a single column i.e. rows correspond to the bond details</returns>
  public static CTRangeData BNDBookDetails(string BNDBookKey, string BondName) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookDetails(BNDBookKey, BondName), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookDayCount(string BNDBookKey, string BondName), Get DayCounter used for a given bond.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>DayCounter used</returns>
  public static string BNDBookDayCount(string BNDBookKey, string BondName) {
    string ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookDayCount(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookFreq(string BNDBookKey, string BondName), Get Frequency for a given bond.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>Frequency - FIXED, FLOAT, ZERO, MMY</returns>
  public static string BNDBookFreq(string BNDBookKey, string BondName) {
    // Returns a text label, not a CTIEnums.FreqEnum. Comparisons must use the string.
    string ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookFreq(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookCleanPrice(string BNDBookKey, string BondName), Get a given Bond's clean price.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <param name="String FXMANAGERKEY">{OPT} (1) Key of a CTFXManager type object. 1 means look up DataManager by key: FXMGR_INSTANCE otherwise blank</param>
  /// <param name="CCYEnum REPORTPVCCY">{OPT} (35) Currency in which the value of the Bond is reported. If "CCY_NONE", then in the local currency of the bond. Otherwise in the passed CTIEnums::CCYEnum currency</param>
  /// <returns>clean price according to bond data as passed</returns>
  public static double BNDBookCleanPrice(string BNDBookKey, string BondName, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    // FXManagerKey is passed through as text. ReportPVCcy crosses as its int value, and CCY_NONE
    // keeps the bond's local currency.
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookCleanPrice(BNDBookKey, BondName, FXManagerKey, (int)ReportPVCcy);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same four arguments as BNDBookCleanPrice. BNDBookAccruedAmount is given no currency
  /// arguments, so no report currency is passed for that figure.
  /// </summary>
  public static double BNDBookDirtyPrice(string BNDBookKey, string BondName, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookDirtyPrice(BNDBookKey, BondName, FXManagerKey, (int)ReportPVCcy);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookAccruedAmount(string BNDBookKey, string BondName) Get a given Bond's accrued interest amount.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>bond's accrued interest amount</returns>
  public static double BNDBookAccruedAmount(string BNDBookKey, string BondName) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookAccruedAmount(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookYield(string BNDBookKey, string BondName), Get a bonds effective yield. Yield quote method can be specified via the bonds constructors. Uses dirty
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>Bonds effective yield</returns>
  public static double BNDBookYield(string BNDBookKey, string BondName) {
    // Uses the yield quote method stored when the bond was built. BNDBookYield2 takes the method
    // as an argument instead.
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookYield(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookBondYields(string BNDBookKey, string BondName), Get a given bond's different type of yields.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>i) Effective yield(FL),ii) Annual equivalent yield(FA), iii) Simple yield(FS), iv) Discount yield(FD), v) Money market yield(FC)</returns>
  public static CTRangeData BNDBookBondYields(string BNDBookKey, string BondName) {
    // The returned range holds several yield types in the order listed above. Callers read them by
    // position.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookBondYields(BNDBookKey, BondName), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Prices from a supplied yield rather than from the book's own state. YieldMethod is passed as
  /// text unchanged, and CompoundFreq and perDayCount cross as their int values.
  /// </summary>
  public static double BNDBookCleanPrice2(string BNDBookKey, string BondName, double Yield, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookCleanPrice2(BNDBookKey, BondName, Yield, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dirty-price counterpart of BNDBookCleanPrice2, with an identical argument list and order.
  /// </summary>
  public static double BNDBookDirtyPrice2(string BNDBookKey, string BondName, double Yield, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookDirtyPrice2(BNDBookKey, BondName, Yield, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inverse direction of BNDBookCleanPrice2: this takes a clean price and returns a yield. The
  /// third argument is a price here but a yield there, and both are doubles, so swapping the calls
  /// compiles.
  /// </summary>
  public static double BNDBookYield2(string BNDBookKey, string BondName, double cleanPrice, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookYield2(BNDBookKey, BondName, cleanPrice, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// callDate is a serial day number and callPrice a double. Both sit before the method, frequency
  /// and day-count arguments, in the same order as the other variants that take a yield method.
  /// </summary>
  public static double BNDBookYieldToCall(string BNDBookKey, string BondName, double callPrice, int callDate, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookYieldToCall(BNDBookKey, BondName, callPrice, callDate, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a clean price, with no method, frequency or day count. It returns a range owned by
  /// the new wrapper.
  /// </summary>
  public static CTRangeData BNDBookYields2(string BNDBookKey, string BondName, double cleanPrice) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookYields2(BNDBookKey, BondName, cleanPrice), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookModDuration(string BNDBookKey, string BondName), Get a given bond's modified duration
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>bond's modified duration</returns>
  public static double BNDBookModDuration(string BNDBookKey, string BondName) {
    // Uses the bond's stored yield settings. BNDBookModDuration2 overrides them per call.
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookModDuration(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument shape as BNDBookCleanPrice2: a double yield, then method, frequency and day
  /// count.
  /// </summary>
  public static double BNDBookModDuration2(string BNDBookKey, string BondName, double Yield, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookModDuration2(BNDBookKey, BondName, Yield, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookConvexity(string BNDBookKey, string BondName), Get a specific Bond's convexity.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>Bond's convexity</returns>
  public static double BNDBookConvexity(string BNDBookKey, string BondName) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookConvexity(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument shape as BNDBookModDuration2. Only the native entry point differs.
  /// </summary>
  public static double BNDBookConvexity2(string BNDBookKey, string BondName, double Yield, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookConvexity2(BNDBookKey, BondName, Yield, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No yield or method argument, so the bond's stored settings drive the result.
  /// </summary>
  public static double BNDBookMacDuration(string BNDBookKey, string BondName) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookMacDuration(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double here is named rate, while ModDuration2 and Convexity2 name it Yield. It sits in the
  /// same position with the same type.
  /// </summary>
  public static double BNDBookMacDuration2(string BNDBookKey, string BondName, double rate, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookMacDuration2(BNDBookKey, BondName, rate, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookBPV(string BNDBookKey, string BondName), Get a specific Bond's basis point value.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>Bond's basis point value</returns>
  public static double BNDBookBPV(string BNDBookKey, string BondName) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookBPV(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument shape as BNDBookMacDuration2, with rate in the third position.
  /// </summary>
  public static double BNDBookBPV2(string BNDBookKey, string BondName, double rate, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookBPV2(BNDBookKey, BondName, rate, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookYVBP(string BNDBookKey, string BondName), Get a specific Bond's yield value of a basis point.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>yield value of a basis point</returns>
  public static double BNDBookYVBP(string BNDBookKey, string BondName) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookYVBP(BNDBookKey, BondName);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument shape as BNDBookBPV2. The two differ only in the native entry point.
  /// </summary>
  public static double BNDBookYVBP2(string BNDBookKey, string BondName, double rate, string YieldMethod, CTIEnums.FreqEnum CompoundFreq, CTIEnums.DayCountEnum perDayCount) {
    double ret = BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookYVBP2(BNDBookKey, BondName, rate, YieldMethod, (int)CompoundFreq, (int)perDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookCoupons(string BNDBookKey, string BondName), Get coupons a given bond has provided so far.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>a range for a given bond</returns>
  public static CTRangeData BNDBookCoupons(string BNDBookKey, string BondName) {
    // Each schedule getter returns a separately owned range. Ranges from different calls share no
    // native storage through this wrapper.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookCoupons(BNDBookKey, BondName), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookAccrualTimes(string BNDBookKey, string BondName), Get the accrual times
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>a range with a single column</returns>
  public static CTRangeData BNDBookAccrualTimes(string BNDBookKey, string BondName) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookAccrualTimes(BNDBookKey, BondName), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookPayTimes(string BNDBookKey, string BondName), Get the pay times for a given bond.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>a range for a given bond</returns>
  public static CTRangeData BNDBookPayTimes(string BNDBookKey, string BondName) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookPayTimes(BNDBookKey, BondName), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookStartDates(string BNDBookKey, string BondName), Get start dates for a given Bond.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>a range for a given bond.</returns>
  public static CTRangeData BNDBookStartDates(string BNDBookKey, string BondName) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookStartDates(BNDBookKey, BondName), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookEndDates(string BNDBookKey, string BondName), Get end dates for a given Bond.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>a range for a given bond.</returns>
  public static CTRangeData BNDBookEndDates(string BNDBookKey, string BondName) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookEndDates(BNDBookKey, BondName), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookAccrualDays(string BNDBookKey, string BondName), Get the accrual days
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>a range with a single column</returns>
  public static CTRangeData BNDBookAccrualDays(string BNDBookKey, string BondName) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookAccrualDays(BNDBookKey, BondName), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTBondPortfolioSA::BNDBookDCFs(string BNDBookKey, string BondName), Get the discount rates corresponding to the cash flow times.
  /// </summary>
  /// <param name="String BNDBOOKKEY">{REQ} (101) Key for the Bonds generated through the BondPortfolio API class</param>
  /// <param name="String BONDNAME">{REQ} (254) Bond name.</param>
  /// <returns>a range for a given bond</returns>
  public static CTRangeData BNDBookDCFs(string BNDBookKey, string BondName) {
    // Rows line up with the cash flow schedule returned by the other schedule getters for the same
    // bond.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTBondPortfolioSA_BNDBookDCFs(BNDBookKey, BondName), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True marks the native instance as owned by this wrapper. Every other member is static and
  /// never touches an instance, so none has to be created to call them.
  /// </summary>
  public CTBondPortfolioSA() : this(BeldeRelAPI20PINVOKE.new_CTBondPortfolioSA(), true) {
  }

}

}
