/*
 * Tests CTRangeData, a table whose cells can hold numbers, text, booleans, error codes or nothing.
 * Its brace text form splits rows with ';' and cells with ','. Text is quoted, with inner quotes
 * doubled, TRUE marks a boolean, #n an error code, and an empty cell is left blank. The tests
 * cover the typed getters and type checks, conversions, reshaping, and the exceptions raised for a
 * wrong kind, a bad index or a null argument.
 */
using System;
using DRANELOR;
using Xunit;

public class RangeDataTests {
  [Fact]
  public void MixedTableReadsBackThroughItsTextForm() {
    var t = new CTRangeData();
    // Row 2 starts with an empty cell; #7 is an error cell with code 7.
    t.RangeFromStr("{1,2.5;\"a \"\"b\"\"\",TRUE;,#7}");
    // This fills the empty cell at row 2, column 0, so the text form must quote it as "x".
    t.SetValue(2, 0, "x");
    var copy = new CTRangeData();
    // The text is read back in, so every kind of cell must survive the trip to text and back.
    copy.RangeFromStr(t.ToMatrixString());

    Assert.Equal("{1,2.5;\"a \"\"b\"\"\",TRUE;\"x\",#7}", copy.ToMatrixString());
    Assert.Equal((3, 2), (copy.GetRows(), copy.GetCols()));
    Assert.Equal(1, copy.GetInteger(0, 0));
    Assert.Equal(2.5, copy.GetDouble(0, 1));
    Assert.Equal("a \"b\"", copy.GetStr(1, 0));
    Assert.True(copy.GetBool(1, 1));
    Assert.Equal((short)7, copy.GetError(2, 1));
    Assert.True(copy.AnyInvalidCells());
    Assert.True(copy.IsIntegerValue(0, 0) && !copy.IsIntegerValue(0, 1) && copy.IsStrValue(2, 0));
    // A TRUE cell converts to 1.0.
    Assert.Equal(1.0, copy.ConvertToDoubleValue(1, 1));
    Assert.Equal("2.5", copy.ConvertToStrValue(0, 1));

    var column = new CTRangeData(new DoubleVector(new double[] { 3, 4 }));
    // The two values stay in column 0 as the table becomes 2x2, and the new cells start empty, as
    // {3,TRUE;4,} shows.
    column.SetDimensions(2, 2);
    column.SetValue(0, 1, true);
    Assert.Equal("{3,TRUE;4,}", column.ToMatrixString());
    // Called with true, the empty cell is left out: four cells give three strings, in row order.
    Assert.Equal(new[] { "3", "TRUE", "4" }, ToArray(column.AsStringVector(true)));
    // With the true flag the two strings become one row, not a column.
    Assert.Equal("{\"p\",\"q\"}", new CTRangeData(new StringVector(new[] { "p", "q" }), true).ToMatrixString());
  }

  [Fact]
  public void WrongKindAndBadIndexAreThrownByThePendingCheck() {
    var t = new CTRangeData();
    t.RangeFromStr("{\"text\",2}");
    Assert.Throws<ApplicationException>(() => t.GetDouble(0, 0));
    Assert.Throws<ApplicationException>(() => t.ConvertToDoubleValue(0, 0));
    Assert.Throws<ApplicationException>(() => t.GetSingleValueDouble());
    // Column 2 is past the last column, so an ArgumentOutOfRangeException comes back, not
    // ApplicationException.
    Assert.Throws<ArgumentOutOfRangeException>(() => t.GetDouble(0, 2));
    // Text cells must be quoted in the text form.
    Assert.Throws<ApplicationException>(() => t.RangeFromStr("{unquoted}"));
    // The cell still reads correctly after the failed calls, so a thrown error does not break the
    // next call.
    Assert.Equal(2.0, t.GetDouble(0, 1));
  }

  [Fact]
  public void NullArgumentsReachTheEngineAsNullPointers() {
    // The string constructor is the one single-value constructor with a pending check.
    Assert.Throws<ApplicationException>(() => new CTRangeData((string)null));
    // getCPtr turns a null range into a zero pointer; the engine's error comes back, not a
    // NullReferenceException from the wrapper.
    Assert.Throws<ApplicationException>(() => new CTRangeData((CTRangeData)null));
  }

  static string[] ToArray(StringVector v) {
    var a = new string[v.Count];
    for (int i = 0; i < a.Length; i++) a[i] = v[i];
    return a;
  }
}
