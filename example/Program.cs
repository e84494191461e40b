using System;
using DRANELOR;

class Program {
  static void Main() {
    // A data table from its text form.
    var table = new CTRangeData();
    table.RangeFromStr("{\"EUR\",1.25;\"USD\",\"1.10\"}");
    table.SetValue(0, 0, "GBP");
    Console.WriteLine("Table: " + table.GetStr(0, 0) + " " + table.GetDouble(0, 1)
        + ", text converted: " + table.ConvertToDoubleValue(1, 1) + ", as text: " + table.ToMatrixString());
    Console.Write("Column 0:");
    StringVector column = table.AsStringColVector(0);
    for (int i = 0; i < column.Count; i++) Console.Write(" " + column[i]);
    Console.WriteLine();

    // Native vectors.
    var vector = new DoubleVector(new double[] { 101.5, 99.25, 100.75 });
    vector.Insert(1, 100.0);
    Console.Write("DoubleVector:");
    foreach (double price in vector) Console.Write(" " + price);
    Console.WriteLine();
    var names = new StringVector(new[] { "EUR", "USD" });
    names.Add("GBP");
    Console.WriteLine("StringVector: " + names[0] + ", " + names[1] + ", " + names[2] + " (" + names.Count + ")");

    // Dates.
    var date = new Date("2010-02-05");
    Console.WriteLine("Date 2010-02-05: serial " + date.serialNumber() + ", " + date.weekday()
        + ", month end " + Date.endOfMonth(date).dayOfMonth());
    Date later = Date.advance(date, new Period(3, TimeUnit.Months));
    Console.WriteLine("Plus 3 months: " + later.year() + "-" + (int)later.month() + "-" + later.dayOfMonth());

    // Enumeration names.
    Console.WriteLine("Currency name: " + CTIEnums.CCYEnumToString(CTIEnums.CCYEnum.CCY_GBP)
        + ", frequency from text: " + CTIEnums.FreqEnumFromString("semiannual"));

    // Range and matrix tools.
    CTRangeData left = CTRangeSA.RangeFromStr("{1,2;3,4}");
    CTRangeData right = CTRangeSA.RangeFromStr("{0,1;1,0}");
    CTRangeData product = CTMatrixMathSA.MatrixMultiplication(left, right);
    Console.WriteLine("Product: " + CTRangeSA.Range2Str(product) + ", transposed: " + CTRangeSA.Range2Str(CTRangeSA.RangeTranspose(product)));

    // Calendars, schedules and day counts.
    int friday = date.serialNumber();
    string calendar = CTCalendarsSA.CALTARGET("TARGET+", 1, new CTRangeData(friday + 3), null);
    int next = CTCalendarsSA.AdvanceDateByTenor(calendar, CTIEnums.BDCEnum.BDC_following, friday, "1D");
    Console.WriteLine("1D after " + friday + " with Monday a holiday: " + next + " (" + new Date(next).weekday() + ")");
    string schedule = CTCalendarsSA.MakeSchedule("SCHEDULE", 1, calendar, friday, friday + 365,
        CTIEnums.FreqEnum.Freq_semiannual, CTIEnums.BDCEnum.BDC_modifiedfollowing, 0, false, false);
    Console.WriteLine("Schedule: " + CTCalendarsSA.DisplaySchedule(schedule).ToMatrixString()
        + ", year fraction act/360 over it: " + CTCalendarsSA.YearFraction(CTIEnums.DayCountEnum.DayCount_actual360, friday, friday + 365, 0, 0));

    // The analytics run through the plain stand-in: the answers echo the inputs, not analytics.
    var coupons = new CTRangeData(0.045);
    string bond = CTBondsSA.FixedCouponBond("ASSIGN", 1, CTIEnums.CCYEnum.CCY_EUR, 2, 40214, 40579, 43870, 44235,
        "0D", coupons, CTIEnums.FreqEnum.Freq_annual, true, CTIEnums.DayCountEnum.DayCount_actact_bond,
        CTIEnums.DayCountEnum.DayCount_actact_bond, "TARGET", CTIEnums.BDCEnum.BDC_following, 100, "", "", "");
    Console.WriteLine("Bond " + bond + ": " + CTQryBondsSA.BondSummary(bond).ToMatrixString());
    var headers = new CTRangeData();
    headers.RangeFromStr("{\"Date\",\"Close\"}");
    var prices = new CTRangeData();
    prices.RangeFromStr("{40214,101.5;40215,102.25}");
    string history = CTTechAnalysisSA.MakeHistoricalDB("HISTORY", 1, headers, prices);
    Console.WriteLine("TA_MAX on " + history + ": " + CT_TA_MathSA.TA_MAX(history, true, true, true, "Close", 2).ToMatrixString());
    try {
      CTQryBondsSA.BondSummary("NO SUCH BOND");
    } catch (ApplicationException e) {
      Console.WriteLine("Engine error: " + e.Message);
    }

    // An engine error is thrown by the wrapper.
    try {
      Console.WriteLine(vector[10]);
    } catch (ArgumentOutOfRangeException e) {
      Console.WriteLine("Engine error: " + e.Message);
    }
  }
}
