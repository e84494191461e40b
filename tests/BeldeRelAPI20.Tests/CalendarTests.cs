/*
 * Checks the calendar calls, all of which find calendars and schedules by a key string, so a
 * calendar must be registered before any call names it. The tests register holidays, roll dates
 * over weekends and holidays, take year fractions, map tenors to frequencies and back, build a
 * schedule, and merge two calendars. Each key is used in one test only, so entries registered by
 * one test cannot change another test's results.
 */
using System;
using DRANELOR;
using Xunit;

public class CalendarTests {
  [Fact]
  public void DatesAdvanceOverWeekendsAndHolidaysAndYearFractionsCount() {
    // 2010-02-05 is a Friday; Monday 2010-02-08 is made a holiday.
    int friday = new Date("2010-02-05").serialNumber();
    // friday + 3 is Monday 2010-02-08, given as the calendar's only extra holiday.
    var holidays = new CTRangeData(friday + 3);
    Assert.Equal("CAL6", CTCalendarsSA.CALTARGET("CAL6", 1, holidays, null));
    // Saturday, Sunday and the Monday holiday are skipped, so one business day after Friday is
    // Tuesday, friday + 4.
    Assert.Equal(friday + 4, CTCalendarsSA.AdvanceDateByTenor("CAL6", CTIEnums.BDCEnum.BDC_following, friday, "1D"));
    // A zero tenor still rolls a holiday: the preceding convention moves Monday back to Friday.
    Assert.Equal(friday, CTCalendarsSA.AdvanceDateByTenor("CAL6", CTIEnums.BDCEnum.BDC_preceding, friday + 3, "0D"));
    // Actual/360 over 90 days gives 90 / 360 = 0.25.
    Assert.Equal(0.25, CTCalendarsSA.YearFraction(CTIEnums.DayCountEnum.DayCount_actual360, friday, friday + 90, 0, 0));
    Assert.Equal(("3M", "semiannual"), (CTCalendarsSA.GetTenorFromFreq(CTIEnums.FreqEnum.Freq_quarterly), CTCalendarsSA.GetFreqFromTenor("6M")));

    // Quarterly from 2010-02-05 to 2011-02-05, a Saturday that rolls to Monday.
    CTCalendarsSA.MakeSchedule("SCHED6", 1, "CAL6", friday, friday + 365, CTIEnums.FreqEnum.Freq_quarterly,
        CTIEnums.BDCEnum.BDC_following, 0, false, false);
    // The last date is 40581, not 40214 + 365 = 40579: that Saturday rolls forward to Monday.
    Assert.Equal("{40214;40303;40395;40487;40581}", CTCalendarsSA.DisplaySchedule("SCHED6").ToMatrixString());
  }

  [Fact]
  public void MergedCalendarCarriesTheHolidaysOfEachOfItsCalendars() {
    // Monday 2026-12-14 is added to TARGET only; Thursday 2026-11-26 is a US holiday only.
    string us = CTCalendarsSA.CALUSSettlement("US6", 1, null, null);
    // 46370 is Monday 2026-12-14, added to this calendar alone.
    string target = CTCalendarsSA.CALTARGET("T6", 1, new CTRangeData(46370), null);
    Assert.Equal("BOTH6", CTCalendarsSA.MergeCalendars("BOTH6", 1, us, target, ""));
    // From Friday 46367, Monday 46370 is a TARGET holiday, so the merged calendar gives Tuesday
    // 46371.
    Assert.Equal(46371, CTCalendarsSA.AdvanceDateByTenor("BOTH6", CTIEnums.BDCEnum.BDC_following, 46367, "1D"));
    // 46351 is Wednesday 2026-11-25 and Thursday is the US holiday, so the next business day is
    // Friday 46353.
    Assert.Equal(46353, CTCalendarsSA.AdvanceDateByTenor("BOTH6", CTIEnums.BDCEnum.BDC_following, 46351, "1D"));
  }

  [Fact]
  public void UnknownCalendarKeyIsThrownByThePendingCheck() {
    // An unregistered key gives an ApplicationException, not a default calendar.
    Assert.Throws<ApplicationException>(() =>
        CTCalendarsSA.AdvanceDateByTenor("NO SUCH CALENDAR", CTIEnums.BDCEnum.BDC_following, 40214, "1M"));
    Assert.Throws<ApplicationException>(() => CTCalendarsSA.DisplaySchedule("NO SUCH SCHEDULE"));
  }
}
