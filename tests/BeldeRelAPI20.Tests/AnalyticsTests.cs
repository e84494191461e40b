/*
 * Each test calls a builder with a fresh key and then checks the query answer as a flat matrix
 * string. In that answer, arrays appear one value after another, booleans appear as TRUE or FALSE,
 * and enum arguments appear as numbers. The 1 passed right after the key never appears in an
 * answer.
 */
using System;
using DRANELOR;
using Xunit;

// The analytics run through the plain engine stand-in: a builder stores what it is given under its
// key, and a query's answer carries the stored inputs, then its own, in order.
public class AnalyticsTests {
  static CTRangeData Range(string text) {
    var r = new CTRangeData();
    r.RangeFromStr(text);
    return r;
  }

  [Fact]
  public void BondBookIsBuiltAndQueried() {
    Assert.Equal("BOOK7", CTBondPortfolioSA.BondPortfolio_p("BOOK7", 1, CTIEnums.CCYEnum.CCY_GBP, 40214, "TARGET", Range("{\"B1\";\"B2\"}")));
    // The portfolio key BOOK7 comes back from the builder, and the query answer ends with it as
    // the query's own input.
    Assert.Equal("{1;40214;\"TARGET\";\"B1\";\"B2\";\"BOOK7\"}", CTBondPortfolioSA.BNDBookCleanPrices("BOOK7").ToMatrixString());
  }

  [Fact]
  public void CurveIsBuiltAndQueried() {
    CTRepoCurvesSA.REPOYC_Z("YC8", 1, "2010-02-05", Range("{\"1Y\",0.02}"), CTIEnums.InterpEnum.Interp_CUBIC, 0.001,
        CTIEnums.DayCountEnum.DayCount_actual360, "TARGET", CTIEnums.BDCEnum.BDC_preceding, true);
    // The three enum arguments of the builder each appear as 4 in the answer, between the other
    // stored values.
    Assert.Equal("{\"2010-02-05\";\"1Y\";0.02;4;0.001;4;\"TARGET\";4;TRUE;\"YC8\"}",
        CTDisplayCurvesSA.ShowYCDiscounts("YC8").ToMatrixString());
  }

  [Fact]
  public void SwapIsBuiltAndQueried() {
    CTSwapsSA.Swap("SW9", 1, "FIXLEG", "FLTLEG");
    Assert.Equal("{\"FIXLEG\";\"FLTLEG\";\"SW9\";1}",
        CTQrySwapsSA.DisplaySwapLeg("SW9", CTIEnums.PAYRECEnum.PAYREC_REC).ToMatrixString());
  }

  [Fact]
  public void TradeBookIsBuiltAndPriced() {
    CTSWPortfolioSA.SwapPortfolio("SWB10", 1, "TARGET", "IDX", "YC", "VOL", Range("{\"D1\";\"D2\"}"));
    // The stored inputs come first, then SWB10, DEAL and FX, and the currency enum appears last as
    // 2.
    Assert.Equal("{\"TARGET\";\"IDX\";\"YC\";\"VOL\";\"D1\";\"D2\";\"SWB10\";\"DEAL\";\"FX\";2}",
        CTSWPortfolioSA.PriceSWBook("SWB10", "DEAL", "FX", CTIEnums.CCYEnum.CCY_USD).ToMatrixString());
  }

  [Fact]
  public void ClosedFormOptionRiskRuns() {
    CTRangeData risk = CTBumpRiskSA.RSKBlack76(40214, CTIEnums.DayCountEnum.DayCount_actual365_fixed, Range("{0.01,0.02}"), "Vol",
        Range("{\"C\"}"), Range("{100}"), Range("{95}"), null, Range("{0.03}"), Range("{0.2}"), "Delta");
    // The null range adds nothing, so 95 is followed directly by 0.03.
    Assert.Equal("{40214;2;0.01;0.02;\"Vol\";\"C\";100;95;0.03;0.2;\"Delta\"}", risk.ToMatrixString());
    // The price sums the numeric inputs, including the day count enum as 2 and skipping the
    // strings: 40214 + 2 + 100 + 95 + 1 + 0.03 + 0.2 = 40412.23, compared to 9 decimal places.
    Assert.Equal(40214 + 2 + 100 + 95 + 1 + 0.03 + 0.2, CTExoticOptionsSA.Black76(40214, CTIEnums.DayCountEnum.DayCount_actual365_fixed,
        "C", 100, 95, 1, 0.03, 0.2, "Price"), 9);
  }

  [Fact]
  public void TransitionMatrixIsBuiltAndQueried() {
    CTCreditTransitionMatrixSA.CreditTransMatrix("CTM12", 1, Range("{\"AAA\",\"D\"}"), Range("{0.9,0.1;0,1}"), CTIEnums.InterpEnum.Interp_LINEAR);
    // The 2-by-2 matrix comes back flattened row by row as 0.9;0.1;0;1, and the linear
    // interpolation enum follows as 0.
    Assert.Equal("{\"AAA\";\"D\";0.9;0.1;0;1;0;\"CTM12\";\"AAA\";1;2}",
        CTCreditTransitionMatrixSA.CTMProbCurve("CTM12", "AAA", Range("{1;2}")).ToMatrixString());
  }

  [Fact]
  public void ExerciseIsBuiltAndQueried() {
    CTExerciseSA.EuropeanExercise("EX13", 1, 40214);
    Assert.Equal("{40214;\"EX13\"}", CTExerciseSA.DisplayExerciseDates("EX13").ToMatrixString());
  }

  [Fact]
  public void LiborMarketProcessIsBuiltAndQueried() {
    CTLMMVolCorrModelsSA.LMMProcess("LMM14", 1, "EURIBOR6M", 10);
    Assert.Equal("{\"EURIBOR6M\";10;\"LMM14\"}", CTLMMVolCorrModelsSA.LMMProcessDetails("LMM14").ToMatrixString());
  }

  [Fact]
  public void RiskReportIsReadAndQueried() {
    CTIRRiskSA.ReadYCRiskReport("RISK15", 1, "delta.xml", "reports");
    Assert.Equal("{\"delta.xml\";\"reports\";\"RISK15\"}", CTQryIRRiskSA.ListYCRiskLegs("RISK15").ToMatrixString());
  }

  [Fact]
  public void FpMLDocumentIsReadAndQueried() {
    CTFpMLSA.ReadFpML("DOC16", 1, "trade.xml", "fpml");
    Assert.Equal("{\"trade.xml\";\"fpml\";\"DOC16\"}", CTFpMLSA.ProductTypes("DOC16").ToMatrixString());
  }

  [Fact]
  public void DistributionIsBuiltAndQueried() {
    CTStatDistributionsSA.StudentTDist("T17", 1, 5);
    // The stored 5 comes back as the whole answer, as a plain number instead of a matrix string.
    Assert.Equal(5.0, CTQryStatDistributionsSA.CDistributionSTD("T17"));
  }

  [Fact]
  public void PriceHistoryIsStoredAndAnIndicatorRuns() {
    CTTechAnalysisSA.MakeHistoricalDB("HIST18", 1, Range("{\"Date\",\"Close\"}"), Range("{40214,101.5;40215,102}"));
    // The three boolean query arguments appear as TRUE;FALSE;TRUE, and the period 14 closes the
    // answer.
    Assert.Equal("{\"Date\";\"Close\";40214;101.5;40215;102;\"HIST18\";TRUE;FALSE;TRUE;\"Close\";14}",
        CT_TA_MathSA.TA_MAX("HIST18", true, false, true, "Close", 14).ToMatrixString());
  }

  [Fact]
  public void GridKeysAreStoredAndListed() {
    CTGridToolsSA.KeyToDataID("IDS19", 1, "TAG", Range("{\"K1\";\"K2\"}"));
    Assert.Equal("{\"TAG\";\"K1\";\"K2\";\"IDS19\"}", CTGridToolsSA.ListKeyDataID("IDS19").ToMatrixString());
  }

  [Fact]
  public void KeyHoldingNothingIsThrownByThePendingCheck() {
    // Querying a key that holds nothing leaves an exception pending, and the pending check throws
    // it as ApplicationException.
    Assert.Throws<ApplicationException>(() => CTQryBondsSA.BondSummary("NO SUCH BOND"));
  }
}
