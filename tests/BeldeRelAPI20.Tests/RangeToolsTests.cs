/*
 * Checks the matrix helpers on tables built from brace text: product, column sums, mean, rotation,
 * sub-range, transpose and Cholesky. Shapes that do not fit, and cells that are not numbers, raise
 * ApplicationException.
 */
using System;
using DRANELOR;
using Xunit;

public class RangeToolsTests {
  [Fact]
  public void MatricesAreMultipliedReducedAndDecomposed() {
    CTRangeData a = CTRangeSA.RangeFromStr("{1,2;3,4}");
    CTRangeData b = CTRangeSA.RangeFromStr("{5;6}");
    // Each row times the column: 1*5 + 2*6 = 17 and 3*5 + 4*6 = 39.
    Assert.Equal("{17;39}", CTMatrixMathSA.MatrixMultiplication(a, b).ToMatrixString());
    Assert.Equal("{4,6}", CTRangeSA.MatrixSumCols(a).ToMatrixString());
    Assert.Equal(2.5, CTRangeSA.MatrixMean(a));
    // A clockwise quarter turn: column 0, read from the bottom up (3, 1), becomes row 0.
    Assert.Equal("{3,1;4,2}", CTRangeSA.RangeRotate90(a).ToMatrixString());
    // The result is column 1, rows 0 and 1.
    Assert.Equal("{2;4}", CTRangeSA.SelectSubRange(a, 0, 1, 1, 1).ToMatrixString());

    // Cholesky: L times its transpose gives the input back.
    CTRangeData m = CTRangeSA.RangeFromStr("{4,2;2,3}");
    CTRangeData l = CTMatrixMathSA.MatrixCholesky(m);
    CTRangeData rebuilt = CTMatrixMathSA.MatrixMultiplication(l, CTRangeSA.RangeTranspose(l));
    for (int r = 0; r < 2; r++)
      for (int c = 0; c < 2; c++)
        Assert.Equal(m.GetDouble(r, c), rebuilt.GetDouble(r, c), 12);
    // L is lower triangular, so its top-right entry is zero.
    Assert.Equal(0.0, l.GetDouble(0, 1));
  }

  [Fact]
  public void ShapesThatDoNotFitAreThrownByThePendingCheck() {
    CTRangeData a = CTRangeSA.RangeFromStr("{1,2;3,4}");
    CTRangeData column = CTRangeSA.RangeFromStr("{1;2;3}");
    // A 2x2 cannot be added to a 3x1.
    Assert.Throws<ApplicationException>(() => CTRangeSA.MatrixAdd(a, column));
    // Two columns cannot multiply three rows.
    Assert.Throws<ApplicationException>(() => CTMatrixMathSA.MatrixMultiplication(a, column));
    Assert.Throws<ApplicationException>(() => CTRangeSA.MatrixSum(CTRangeSA.RangeFromStr("{1,\"x\"}")));
  }
}
