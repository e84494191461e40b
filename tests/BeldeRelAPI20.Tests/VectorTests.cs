/*
 * Tests the vector wrappers that behave like lists. For DoubleVector it covers insert, remove,
 * indexing, range, enumeration and copying; for the other element types it covers building and
 * indexing. The error rules are also checked: a bad index throws ArgumentOutOfRangeException,
 * CopyTo checks every argument before writing, an enumerator stops after the size changes, and
 * Capacity cannot fall below Count.
 */
using System;
using System.Collections.Generic;
using DRANELOR;
using Xunit;

public class VectorTests {
  [Fact]
  public void VectorsAreFilledReadEditedAndEnumerated() {
    var v = new DoubleVector(new double[] { 1.5, 2.5, 4.5 });
    // {1.5,2.5,4.5} becomes {1.5,2.5,3.5,4.5}, then {2.5,3.5,4.5} after the removal, then
    // {2.0,3.5,4.5} after the set.
    v.Insert(2, 3.5);
    v.RemoveAt(0);
    v[0] = 2.0;
    var seen = new List<double>();
    foreach (double x in v) seen.Add(x);
    Assert.Equal(new[] { 2.0, 3.5, 4.5 }, seen);
    Assert.Equal(1, v.IndexOf(3.5));
    // Two items starting at index 1.
    Assert.Equal(new[] { 3.5, 4.5 }, ToArray(v.GetRange(1, 2)));

    var s = new StringVector(new[] { "a", "b" });
    s[1] = "c";
    Assert.Equal("c", s[1]);
    var b = new BoolVector(new[] { true, false });
    var i = new IntVector(new[] { 7, -3 });
    var l = new LongVector(new[] { 40214 });
    var sh = new ShortVector(new short[] { 12 });
    Assert.Equal((2, false, -3, 40214, (short)12), (s.Count, b[1], i[1], l[0], sh[0]));
  }

  [Fact]
  public void BadIndexIsThrownByThePendingCheck() {
    var v = new DoubleVector(new double[] { 1.0 });
    Assert.Throws<ArgumentOutOfRangeException>(() => v[1]);
    // An empty vector has no index 0.
    Assert.Throws<ArgumentOutOfRangeException>(() => new StringVector()[0]);
    // The error was taken, so the next call runs clean.
    Assert.Equal(1.0, v[0]);
  }

  [Fact]
  public void CopyToChecksItsArgumentsBeforeWriting() {
    var v = new DoubleVector(new double[] { 1, 2, 3 });
    var target = new double[3];
    Assert.Throws<ArgumentNullException>(() => v.CopyTo(null));
    // A negative start index is out of range.
    Assert.Throws<ArgumentOutOfRangeException>(() => v.CopyTo(-1, target, 0, 1));
    // A two-dimensional array is refused.
    Assert.Throws<ArgumentException>(() => v.CopyTo(new double[2, 2]));
    // Index 2 plus count 2 runs past the three items.
    Assert.Throws<ArgumentException>(() => v.CopyTo(2, target, 0, 2));
    // Starting at 1, the array has room for two of the three items.
    Assert.Throws<ArgumentException>(() => v.CopyTo(target, 1));
    // target is still all zeros, so none of the failed calls wrote anything.
    Assert.Equal(new double[3], target);
    v.CopyTo(1, target, 0, 2);
    // Items 1 and 2 go to the front of target, and its last slot keeps 0.
    Assert.Equal(new double[] { 2, 3, 0 }, target);
  }

  [Fact]
  public void EnumeratorStopsAfterASizeChange() {
    var v = new DoubleVector(new double[] { 1, 2 });
    var e = v.GetEnumerator();
    Assert.True(e.MoveNext());
    v.Add(3);
    // After Add the enumerator stops: MoveNext returns false instead of throwing, while Current
    // and Reset do throw.
    Assert.False(e.MoveNext());
    Assert.Throws<InvalidOperationException>(() => e.Current);
    Assert.Throws<InvalidOperationException>(() => e.Reset());
  }

  [Fact]
  public void CapacityBelowCountIsRefused() {
    var v = new DoubleVector(new double[] { 1, 2, 3 });
    // Capacity 2 is below Count 3.
    Assert.Throws<ArgumentOutOfRangeException>(() => v.Capacity = 2);
    v.Capacity = 10;
    // Only a lower bound is checked, because the capacity may end up above the value asked for.
    Assert.True(v.Capacity >= 10);
  }

  /// <summary>
  /// Copies the vector into a new array sized to Count.
  /// </summary>
  static double[] ToArray(DoubleVector v) {
    var a = new double[v.Count];
    v.CopyTo(a);
    return a;
  }
}
