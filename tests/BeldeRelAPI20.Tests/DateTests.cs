/*
 * Checks that every way of building a Date agrees on serial 40214 for 2010-02-05: ISO text, day,
 * month and year, and two format strings. It also covers weekday and month-end queries, week and
 * month steps, finding IMM dates, and the ApplicationException that malformed text raises.
 */
using System;
using DRANELOR;
using Xunit;

public class DateTests {
  [Fact]
  public void DatesAreBuiltParsedAndAdvanced() {
    var d = new Date("2010-02-05");
    Assert.Equal(40214, d.serialNumber());
    Assert.Equal(Weekday.Friday, d.weekday());
    Assert.Equal(6, d.weekdayNumber());
    // February 2010 is not a leap month, so it ends on the 28th.
    Assert.Equal(28, Date.endOfMonth(d).dayOfMonth());
    Assert.Equal(40214, new Date(5, Month.February, 2010).serialNumber());
    Assert.Equal(40214, DateParser.parse("05/02/2010", "%d/%m/%Y").serialNumber());
    // Month-first text with its own format string reaches the same serial.
    Assert.Equal(40214, Date.serialNumber("02-05-2010", "%m-%d-%Y"));

    // One month from 5 February lands on 5 March, keeping the day of the month.
    Date later = Date.advance(d, new Period(1, TimeUnit.Months));
    Assert.Equal((5, Month.March, 2010), (later.dayOfMonth(), later.month(), later.year()));
    // Two weeks add 14 to the serial number.
    Assert.Equal(40214 + 14, Date.advance(d, 2, TimeUnit.Weeks).serialNumber());

    // The third Wednesday of March 2010 is the next IMM date.
    Date imm = Date.nextIMMdate(d, true);
    Assert.Equal(new Date("2010-03-17").serialNumber(), imm.serialNumber());
    Assert.True(Date.isIMMdate(imm, true));
  }

  [Fact]
  public void MalformedDateTextIsThrownByThePendingCheck() {
    Assert.Throws<ApplicationException>(() => new Date("2010-13-45"));
    Assert.Throws<ApplicationException>(() => Date.serialNumberISO("not a date"));
  }
}
