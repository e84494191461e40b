/*
 * Converts enum values to their names and back. The tests show that parsing ignores case ("ttd",
 * "ACTUAL360") and read the fixed names from the helper classes. Names or codes outside the enum
 * raise ApplicationException.
 */
using System;
using DRANELOR;
using Xunit;

public class EnumTests {
  [Fact]
  public void EnumNamesGoToTextAndBack() {
    Assert.Equal("EUR", CTIEnums.CCYEnumToString(CTIEnums.CCYEnum.CCY_EUR));
    Assert.Equal(CTIEnums.CCYEnum.CCY_TTD, CTIEnums.CCYEnumFromString("ttd"));
    Assert.Equal("actual360", CTIEnums.DayCountEnumToString(CTIEnums.DayCountEnum.DayCount_actual360));
    Assert.Equal(CTIEnums.DayCountEnum.DayCount_actual360, CTIEnums.DayCountEnumFromString("ACTUAL360"));
    // The helper classes' names use their own spelling and case, such as "Quarterly" and "PAY",
    // not the lower-case form from DayCountEnumToString.
    Assert.Equal(("EUR", "Quarterly", "Following", "PAY", "SimpCompounded"),
        (CTCurrencyEnumsSA.CCYEUR(), CTFreqEnumsSA.FreqQuarterly(), CTBDCEnumsSA.BDCFollowing(),
         CTEnumsSA.LEGPAY(), CTCompoundingEnumsSA.CompoundSimpCompounded()));
  }

  [Fact]
  public void UnknownNameOrCodeIsThrownByThePendingCheck() {
    Assert.Throws<ApplicationException>(() => CTIEnums.FreqEnumFromString("fortnightly"));
    // Code 3 has no name, so converting it throws instead of returning text.
    Assert.Throws<ApplicationException>(() => CTIEnums.PAYRECEnumToString((CTIEnums.PAYRECEnum)3));
    Assert.Throws<ApplicationException>(() => CTIEnums.INVTYPEEnumToString((CTIEnums.INVTYPEEnum)3));
  }
}
