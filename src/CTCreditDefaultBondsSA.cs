namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTCreditDefaultBondsSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CTCreditDefaultBondsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTCreditDefaultBondsSA obj) {
    // A null wrapper yields a zero pointer and no exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTCreditDefaultBondsSA() {
    // Finalization goes through Dispose so there is a single release path.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTCreditDefaultBondsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// create credit default leg by floating objects
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <param name="payPremium">if set to true, it is CDS, else default swap which is actually a strip of CDS.</param>
/// <param name="StartDate">effective date of credit default bond
/// providing security, issue date for amortized bond</param>
/// <param name="EndDate">end date of credit default leg.  This
/// should not exceed the maturity of an object.  If date less 
/// than default credit curve, V0 will  skip that curveitem
/// providing security, maturity date for amortized bond</param>
/// <param name="RecoveryRate">expected recovery rate; not used if object is not a security</param>
/// <param name="CouponRecoveryRate">recovery rate on coupon</param>
/// <param name="Premium">premium of credit default bond
/// providing security, delata for amortized bond</param>
/// <param name="FixedPremiums">one dimension vector of premiums</param>
/// <param name="Notional">notional amount of credit default bond 
/// providing security, delata for amortized bond</param>
/// <param name="premiumFreq">frequency of premium payments</param>
/// <param name="DefaultFreq">frequency of default checks; default protection payments
/// are paid at the checks (does not apply if object is a security)</param>
/// <param name="payaccrued">if frequency of default checks is higher than frequency
/// of premiums, one could pay accrued premium when default happens</param>
/// <param name="DayCount">yearfraction daycount</param>
/// <param name="Cal">CalendarName</param>
/// <param name="BusDayConv">business day convention</param>
/// <param name="LegKey">credit leg key</param>
/// <param name="CDCKey">credit curve key</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CDSFLTLegObj(string Key, int Reload, bool payPremium, int StartDate, int EndDate, double RecoveryRate, double CouponRecoveryRate, double Premium, CTRangeData FixedPremiums, double Notional, CTIEnums.FreqEnum premiumFreq, CTIEnums.FreqEnum DefaultFreq, bool payaccrued, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv, string LegKey, string CDCKey) {
    // StartDate and EndDate cross as plain ints. EndDate should not exceed the maturity of the
    // object under LegKey. RecoveryRate is used only when that object is a security. payaccrued
    // matters only when DefaultFreq checks more often than premiums are paid. payPremium true
    // builds a CDS, false a default swap. CDCKey must name a stored credit curve.
    string ret = BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSFLTLegObj(Key, Reload, payPremium, StartDate, EndDate, RecoveryRate, CouponRecoveryRate, Premium, CTRangeData.getCPtr(FixedPremiums), Notional, (int)premiumFreq, (int)DefaultFreq, payaccrued, (int)DayCount, Cal, (int)BusDayConv, LegKey, CDCKey);
    // Must directly follow the native call, or the error surfaces on a later call.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// create credit default leg from vecotrs
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <param name="payPremium">if set to true, it is CDS, else default swap which is actually a strip of CDS.</param>
/// <param name="StartDate">effective date of credit default bond
/// providing security, issue date for amortized bond</param>
/// <param name="EndDate">end date of credit default leg.  This
/// should not exceed the maturity of an object.  If date less 
/// than default credit curve, V0 will  skip that curveitem
/// providing security, maturity date for amortized bond</param>
/// <param name="RecoveryRate">expected recovery rate; not used if object is not a security</param>
/// <param name="CouponRecoveryRate">recovery rate on coupon</param>
/// <param name="Premium">premium of credit default bond
/// providing security, delata for amortized bond</param>
/// <param name="FixedPremiums">one dimension vector of premiums</param>
/// <param name="Notional">notional amount of credit default bond 
/// providing security, delata for amortized bond</param>
/// <param name="premiumFreq">frequency of premium payments</param>
/// <param name="DefaultFreq">frequency of default checks; default protection payments
/// are paid at the checks (does not apply if object is a security)</param>
/// <param name="payaccrued">if frequency of default checks is higher than frequency
/// of premiums, one could pay accrued premium when default happens</param>
/// <param name="DayCount">yearfraction daycount</param>
/// <param name="Cal">CalendarName</param>
/// <param name="BusDayConv">business day convention</param>
/// <param name="LegKey">credit leg key</param>
/// <param name="CDCKey">credit curve key</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CDSFIXLegObj(string Key, int Reload, bool payPremium, int StartDate, int EndDate, double RecoveryRate, double CouponRecoveryRate, double Premium, CTRangeData FixedPremiums, double Notional, CTIEnums.FreqEnum premiumFreq, CTIEnums.FreqEnum DefaultFreq, bool payaccrued, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv, string LegKey, string CDCKey) {
    // Same signature and argument order as CDSFLTLegObj; only the native entry point differs.
    // Swapping the two calls compiles without complaint and builds the other leg type.
    string ret = BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSFIXLegObj(Key, Reload, payPremium, StartDate, EndDate, RecoveryRate, CouponRecoveryRate, Premium, CTRangeData.getCPtr(FixedPremiums), Notional, (int)premiumFreq, (int)DefaultFreq, payaccrued, (int)DayCount, Cal, (int)BusDayConv, LegKey, CDCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to construct object
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CDSBondObj(string Key, int Reload, bool payPremium, int StartDate, int EndDate, double RecoveryRate, double CouponRecoveryRate, double Premium, CTRangeData FixedPremiums, double Notional, CTIEnums.FreqEnum premiumFreq, CTIEnums.FreqEnum DefaultFreq, bool payaccrued, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv, string BondKey, string CDCKey) {
    // Same inputs as the leg builders, but the last key names a bond through BondKey, not a leg.
    string ret = BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSBondObj(Key, Reload, payPremium, StartDate, EndDate, RecoveryRate, CouponRecoveryRate, Premium, CTRangeData.getCPtr(FixedPremiums), Notional, (int)premiumFreq, (int)DefaultFreq, payaccrued, (int)DayCount, Cal, (int)BusDayConv, BondKey, CDCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// create credit binary default from floating objects
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CDSBinaryFLTLegObj(string Key, int Reload, bool payPremium, int StartDate, int EndDate, double PayOffRate, double Premium, CTRangeData FixedPremiums, double Notional, CTIEnums.FreqEnum premiumFreq, CTIEnums.FreqEnum DefaultFreq, bool payaccrued, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv, string LegKey, string CDCKey) {
    // The binary variants replace RecoveryRate and CouponRecoveryRate with a single PayOffRate.
    // Every argument after PayOffRate therefore sits one position earlier than in the non-binary
    // builders.
    string ret = BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSBinaryFLTLegObj(Key, Reload, payPremium, StartDate, EndDate, PayOffRate, Premium, CTRangeData.getCPtr(FixedPremiums), Notional, (int)premiumFreq, (int)DefaultFreq, payaccrued, (int)DayCount, Cal, (int)BusDayConv, LegKey, CDCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// create credit binary dfault from vectors
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CDSBinaryFIXLegObj(string Key, int Reload, bool payPremium, int StartDate, int EndDate, double PayOffRate, double Premium, CTRangeData FixedPremiums, double Notional, CTIEnums.FreqEnum premiumFreq, CTIEnums.FreqEnum DefaultFreq, bool payaccrued, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv, string LegKey, string CDCKey) {
    // Same signature as CDSBinaryFLTLegObj; only the native entry point differs.
    string ret = BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSBinaryFIXLegObj(Key, Reload, payPremium, StartDate, EndDate, PayOffRate, Premium, CTRangeData.getCPtr(FixedPremiums), Notional, (int)premiumFreq, (int)DefaultFreq, payaccrued, (int)DayCount, Cal, (int)BusDayConv, LegKey, CDCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to construct object
/// </summary>
/// <param name="Key">key to store object under</param>
/// <param name="Reload">1 to reload 0 or -1 to send error if already exist</param>
/// <returns> CTString(newkey); (casted as an object) fail.otherwise returns object string which is the key reference to object. If error will return explanation prepended by ERROR:</returns>
  public static string CDSBinaryBondObj(string Key, int Reload, bool payPremium, int StartDate, int EndDate, double PayOffRate, double Premium, CTRangeData FixedPremiums, double Notional, CTIEnums.FreqEnum premiumFreq, CTIEnums.FreqEnum DefaultFreq, bool payaccrued, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv, string BondKey, string CDCKey) {
    // Binary form of CDSBondObj, keyed by BondKey.
    string ret = BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSBinaryBondObj(Key, Reload, payPremium, StartDate, EndDate, PayOffRate, Premium, CTRangeData.getCPtr(FixedPremiums), Notional, (int)premiumFreq, (int)DefaultFreq, payaccrued, (int)DayCount, Cal, (int)BusDayConv, BondKey, CDCKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to return dirty price of credit default leg  
/// </summary>
/// <param name="CDSLegObject">The credit default leg object (not credit bond)</param>
/// <returns> dirty price as double fail response is -999</returns>
  public static double CDSLEGDirtyPrice(string CDSLegObject) {
    // Failure returns -999, not an exception. Callers must test for it before using the price.
    // CDSLegObject must be a leg key, not a credit bond key.
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSLEGDirtyPrice(CDSLegObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to return clean price of credit default leg  
/// </summary>
/// <param name="CDSLegObject">The credit default leg object (not credit bond)</param>
/// <returns> clean price as double fail response is -999</returns>
  public static double CDSLEGCleanPrice(string CDSLegObject) {
    // Failure also returns -999 here.
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSLEGCleanPrice(CDSLegObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to return accrued premium of credit default leg
/// </summary>
/// <param name="CDSLegObject">The credit default leg object (not credit bond)</param>
/// <returns> accrued premium as double fail response is -999</returns>
  public static double CDSLEGAccPremium(string CDSLegObject) {
    // Failure also returns -999 here.
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSLEGAccPremium(CDSLegObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to return payoff to default value of credit default leg
/// PVO + AccPV
/// </summary>
/// <param name="CDSLegObject">The credit default leg object (not credit bond)</param>
/// <returns> PVO + AccPV as double fail response is -999</returns>
  public static double CDSLEGPayoffValue(string CDSLegObject) {
    // Returns PVO plus AccPV as one number, with -999 on failure.
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSLEGPayoffValue(CDSLegObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to compute spread at which credit default legs PV is 0
/// </summary>
/// <param name="CDSLegObject">The credit default leg object (not credit bond)</param>
/// <returns> Fair spread, -999 for error</returns>
  public static double CDSLEGParSpread(string CDSLegObject) {
    // The spread at which the leg's PV is zero. Failure returns -999, which must be tested before
    // the value is used as a spread.
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSLEGParSpread(CDSLegObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// compute PV of expected premiums
/// </summary>
/// <param name="CDSLegObject">The credit default leg object (not credit bond)</param>
/// <returns> PV of premiums, -999 for error</returns>
  public static double CDSLEGPremiumValue(string CDSLegObject) {
    // Failure returns -999.
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSLEGPremiumValue(CDSLegObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// compute PV of expected premiums
/// </summary>
/// <param name="CDSLegObject">key to reference credit default leg object</param>
/// <param name="PremiumSpread">CDS spread</param>
/// <returns> PV of premiums fail = 101010156</returns>
  public static double CDSLEGPremiumValue2(string CDSLegObject, double PremiumSpread) {
    // Prices the premiums at the given PremiumSpread, not at the leg's own premium. It reports
    // failure as 101010156, not -999, so a -999 check written for the other price functions misses
    // it here.
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSLEGPremiumValue2(CDSLegObject, PremiumSpread);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to return rho of credit default leg  
/// </summary>
/// <param name="CDSLegObject">The credit default leg object (not credit bond)</param>
/// <returns> rho as double</returns>
  public static double CDSLEGRho(string CDSLegObject) {
    // No failure value is documented for this result. Only a thrown pending exception reliably
    // signals an error.
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSLEGRho(CDSLegObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to return BPV of credit default leg  
/// </summary>
/// <param name="CDSLegObject">The credit default leg object (not credit bond)</param>
/// <returns> pv01 of premiums fail = 101010159</returns>
  public static double CDSLEGBPV(string CDSLegObject) {
    // Failure is reported as 101010159, a different value from both -999 and the PremiumValue2
    // failure value.
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSLEGBPV(CDSLegObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to return fixed premiums of credit default leg
/// </summary>
/// <param name="CDSLegObject">key to reference credit default leg object</param>
/// <returns> CTRangeData containing a dim of Cash Flow times, and 2 flows, flows and pv of flows</returns>
  public static CTRangeData CDSLEGFixedPremiums(string CDSLegObject) {
    // Passing true makes the returned CTRangeData own its native range. The range holds cash-flow
    // times plus two columns: flows and PV of flows. If the check below throws, the new wrapper is
    // left for its finalizer.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSLEGFixedPremiums(CDSLegObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to return no default premiums of credit default leg
/// </summary>
/// <param name="CDSLegObject">key to reference credit default leg object</param>
/// <returns> CTRangeData containing a dim of Cash Flow times, and 2 flows, flows and pv of flows</returns>
  public static CTRangeData CDSLEGNoDefaultPremiums(string CDSLegObject) {
    // Same shape and ownership as CDSLEGFixedPremiums.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSLEGNoDefaultPremiums(CDSLegObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to return expected premiums of credit default leg
/// </summary>
/// <param name="CDSLegObject">key to reference credit default leg object</param>
/// <returns> CTRangeData containing a dim of Cash Flow times, and 2 flows, flows and pv of flows</returns>
  public static CTRangeData CDSLEGExpectedPremiums(string CDSLegObject) {
    // Same shape and ownership as CDSLEGFixedPremiums.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSLEGExpectedPremiums(CDSLegObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to return PV of premiums of credit default leg
/// </summary>
/// <param name="CDSLegObject">key to reference credit default leg object</param>
/// <returns> CTRangeData containing a dim of Cash Flow times, and 2 flows, flows and pv of flows</returns>
  public static CTRangeData CDSLEGPVPremiums(string CDSLegObject) {
    // Same shape and ownership as CDSLEGFixedPremiums.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSLEGPVPremiums(CDSLegObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// function to return accrued premiums upon default of credit default leg
/// </summary>
/// <param name="CDSLegObject">key to reference credit default leg object</param>
/// <returns> CTRangeData containing a dim of Cash Flow times, and 2 flows, flows and pv of flows</returns>
  public static CTRangeData CDSLEGAccPremUponDefault(string CDSLegObject) {
    // Same shape and ownership, holding the accrued premiums paid on default.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSLEGAccPremUponDefault(CDSLegObject), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// computes option price | various greeks
/// </summary>
/// <param name="CDSLegObject">CDS leg obj key</param>
/// <param name="PayPremium">set to true to pay the premium, false to receive it</param>
/// <param name="Volatility">volatility of spread</param>
/// <param name="Strike">strike of the option</param>
/// <param name="SettleDays">number of days between today and settlement dates</param>
/// <param name="dayCounter">enum representing day count convention</param>
/// <param name="Cal">enum representing calendar</param>
/// <param name="BusDayConv">enum representing business day convention</param>
/// <param name="Greek">Price, Delta, Theta</param>
/// <returns> returns value</returns>
  public static double CDSLEGOption(string CDSLegObject, bool PayPremium, double Volatility, double Strike, int SettleDays, CTIEnums.DayCountEnum dayCounter, string Cal, CTIEnums.BDCEnum BusDayConv, string Greek) {
    // The string Greek selects which value the single double holds: Price, Delta or Theta. No
    // failure value is documented, so errors are seen only through the pending exception.
    // PayPremium true pays the premium, false receives it.
    double ret = BeldeRelAPI20PINVOKE.CTCreditDefaultBondsSA_CDSLEGOption(CDSLegObject, PayPremium, Volatility, Strike, SettleDays, (int)dayCounter, Cal, (int)BusDayConv, Greek);
    // Must directly follow the native call, or the error surfaces on a later call.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true gives this wrapper ownership of the new native instance.
  /// </summary>
  public CTCreditDefaultBondsSA() : this(BeldeRelAPI20PINVOKE.new_CTCreditDefaultBondsSA(), true) {
  }

}

}
