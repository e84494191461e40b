// Stand-in for the BeldeRelAPI20 engine (not the engine): CTRangeSA and CTMatrixMathSA on the
// ranges' numbers, the decompositions by Debian's QuantLib. Shapes that don't fit, or a cell that
// is no number, raise the engine's error. Rows and columns count from zero.
#include <algorithm>
#include <cmath>
#include <functional>
#include <stdexcept>
#include <strings.h>
#include <ql/math/matrix.hpp>
#include <ql/math/matrixutilities/choleskydecomposition.hpp>
#include <ql/math/matrixutilities/pseudosqrt.hpp>
#include <ql/math/matrixutilities/svd.hpp>
#include <ql/math/matrixutilities/symmetricschurdecomposition.hpp>
#include "runtime.hpp"
#include "table.hpp"

using namespace standin;
using QuantLib::Matrix;

namespace {
void fail(const std::string& message) { throw std::runtime_error(message); }

double num(const Cell& c) {
    if (c.kind != Cell::Number) fail("the range holds a cell that is no number: '" + c.toText() + "'");
    return c.number;
}
Table filled(int rows, int cols, double value) {
    Table t(rows, cols);
    std::fill(t.cells.begin(), t.cells.end(), Cell::of(value));
    return t;
}
// A new table of the same shape, each number mapped by f.
Table map(const Table& t, const std::function<double(double)>& f) {
    Table out(t.rows, t.cols);
    for (std::size_t i = 0; i < t.cells.size(); ++i) out.cells[i] = Cell::of(f(num(t.cells[i])));
    return out;
}
Table zip(const Table& a, const Table& b, const std::function<double(double, double)>& f) {
    if (a.rows != b.rows || a.cols != b.cols) fail("the ranges' shapes do not match");
    Table out(a.rows, a.cols);
    for (std::size_t i = 0; i < a.cells.size(); ++i) out.cells[i] = Cell::of(f(num(a.cells[i]), num(b.cells[i])));
    return out;
}
// f over the numbers of each row (a column of answers) or each column (a row of answers).
typedef std::function<double(const std::vector<double>&)> Reduce;
std::vector<double> numbers(const std::vector<Cell>& cells) {
    std::vector<double> out;
    for (const Cell& c : cells) out.push_back(num(c));
    if (out.empty()) fail("the range is empty");
    return out;
}
Table byRows(const Table& t, const Reduce& f) {
    std::vector<Cell> out;
    for (int r = 0; r < t.rows; ++r) out.push_back(Cell::of(f(numbers(t.row(r)))));
    return Table(out, false);
}
Table byCols(const Table& t, const Reduce& f) {
    std::vector<Cell> out;
    for (int c = 0; c < t.cols; ++c) out.push_back(Cell::of(f(numbers(t.column(c)))));
    return Table(out, true);
}
double sum(const std::vector<double>& v) { double s = 0; for (double x : v) s += x; return s; }
double mean(const std::vector<double>& v) { return sum(v) / v.size(); }
double max(const std::vector<double>& v) { return *std::max_element(v.begin(), v.end()); }
double min(const std::vector<double>& v) { return *std::min_element(v.begin(), v.end()); }

// A rows x cols table whose cell at (r, c) is the cell that source(r, c) gives.
Table arrange(int rows, int cols, const std::function<const Cell&(int, int)>& source) {
    Table out(rows, cols);
    for (int r = 0; r < rows; ++r)
        for (int c = 0; c < cols; ++c) out.at(r, c) = source(r, c);
    return out;
}
Table transpose(const Table& t) {
    return arrange(t.cols, t.rows, [&](int r, int c) -> const Cell& { return t.at(c, r); });
}
Table stack(const Table& top, const Table& bottom) {
    if (top.cells.empty()) return bottom;
    if (bottom.cells.empty()) return top;
    if (top.cols != bottom.cols) fail("the ranges do not have the same number of columns");
    Table out = top;
    out.rows += bottom.rows;
    out.cells.insert(out.cells.end(), bottom.cells.begin(), bottom.cells.end());
    return out;
}
const Table& orEmpty(void* p) {
    static const Table empty;
    return p ? table(p) : empty;
}
std::vector<int> indexes(const Table& t) {
    std::vector<int> out;
    for (const Cell& c : t.cells) out.push_back(int(num(c)));
    return out;
}

Matrix matrix(const Table& t) {
    Matrix m(t.rows, t.cols);
    for (int r = 0; r < t.rows; ++r)
        for (int c = 0; c < t.cols; ++c) m[r][c] = num(t.at(r, c));
    return m;
}
const Matrix& square(const Matrix& m) {
    if (m.rows() != m.columns() || m.rows() == 0) fail("the matrix is not square");
    return m;
}
Table fromMatrix(const Matrix& m) {
    Table t(m.rows(), m.columns());
    for (std::size_t r = 0; r < m.rows(); ++r)
        for (std::size_t c = 0; c < m.columns(); ++c) t.at(r, c) = Cell::of(m[r][c]);
    return t;
}
Table fromArray(const QuantLib::Array& a) {
    std::vector<Cell> cells;
    for (double x : a) cells.push_back(Cell::of(x));
    return Table(cells, false);
}
Matrix product(const Matrix& m, const Matrix& n) {
    if (m.columns() != n.rows()) fail("the matrices' shapes do not fit for a product");
    return m * n;
}
QuantLib::SalvagingAlgorithm::Type salvaging(const std::string& name) {
    const char* names[] = {"None", "Spectral", "Hypersphere", "LowerDiagonal", "Higham"};
    for (int i = 0; i < 5; ++i)
        if (strcasecmp(names[i], name.c_str()) == 0) return QuantLib::SalvagingAlgorithm::Type(i);
    if (name.empty()) return QuantLib::SalvagingAlgorithm::None;
    fail("unknown salvaging algorithm '" + name + "'");
    return QuantLib::SalvagingAlgorithm::None;
}
}  // namespace

// One range in, one range out.
#define RANGE_TO_RANGE(NAME, EXPR) \
    EXPORT void* CSharp_##NAME(void* p) { return guard([&] { const Table& t = table(p); return owned(EXPR); }); }
// One range in, a number out.
#define RANGE_TO(CTYPE, NAME, EXPR) \
    EXPORT CTYPE CSharp_##NAME(void* p) { return guard([&]() -> CTYPE { const Table& t = table(p); return EXPR; }); }
#define TWO_RANGES(NAME, EXPR)                                                                     \
    EXPORT void* CSharp_##NAME(void* p, void* q) {                                                 \
        return guard([&] { const Table& a = table(p); const Table& b = table(q); return owned(EXPR); }); \
    }

EXPORT void* CSharp_CTRangeSA_RangeFromStr(char* s) { return guard([&] { return owned(Table::parse(in(s))); }); }
EXPORT char* CSharp_CTRangeSA_Range2Str(void* p) { return guard([&] { return str(table(p).str()); }); }
EXPORT char* CSharp_CTRangeSA_NumericRange2Str(void* p) { return guard([&] { return str(map(table(p), [](double x) { return x; }).str()); }); }
RANGE_TO_RANGE(CTRangeSA_RangeTranspose, transpose(t))
EXPORT void* CSharp_CTRangeSA_CreateVector(int n, double value) { return guard([&] { return owned(filled(n, 1, value)); }); }
EXPORT void* CSharp_CTRangeSA_SquareRangeCreate(int n, double value) { return guard([&] { return owned(filled(n, n, value)); }); }
EXPORT void* CSharp_CTRangeSA_RectRangeCreate(int rows, int cols, double value) {
    return guard([&] { return owned(filled(rows, cols, value)); });
}
EXPORT void* CSharp_CTRangeSA_ConcatVert(void* p, void* q, unsigned isHeader) {
    return guard([&] { const Table &t = table(p), &extra = orEmpty(q); return owned(isHeader ? stack(extra, t) : stack(t, extra)); });
}
EXPORT void* CSharp_CTRangeSA_ConcatHorz(void* p, void* q, unsigned onLeft) {
    return guard([&] {
        const Table &t = transpose(table(p)), &extra = transpose(orEmpty(q));
        return owned(transpose(onLeft ? stack(extra, t) : stack(t, extra)));
    });
}
EXPORT void* CSharp_CTRangeSA_Reshape(void* p, int rows, int cols) {
    return guard([&] {
        const Table& t = table(p);
        if (rows < 0 || cols < 0 || std::size_t(rows) * cols != t.cells.size())
            fail("a range of " + std::to_string(t.cells.size()) + " cells cannot be reshaped to " +
                 std::to_string(rows) + "x" + std::to_string(cols));
        Table out(rows, cols);
        out.cells = t.cells;
        return owned(out);
    });
}
TWO_RANGES(CTRangeSA_MatrixAdd, zip(a, b, std::plus<double>()))
TWO_RANGES(CTRangeSA_MatrixMinus, zip(a, b, std::minus<double>()))
TWO_RANGES(CTRangeSA_MatrixMultiply, zip(a, b, std::multiplies<double>()))
TWO_RANGES(CTRangeSA_MatrixDivide, zip(a, b, std::divides<double>()))
EXPORT void* CSharp_CTRangeSA_MatrixPow(void* p, int power) {
    return guard([&] { return owned(map(table(p), [&](double x) { return std::pow(x, power); })); });
}
RANGE_TO_RANGE(CTRangeSA_MatrixSumRows, byRows(t, sum))
RANGE_TO_RANGE(CTRangeSA_MatrixSumCols, byCols(t, sum))
RANGE_TO_RANGE(CTRangeSA_MatrixMeanRows, byRows(t, mean))
RANGE_TO_RANGE(CTRangeSA_MatrixMeanCols, byCols(t, mean))
RANGE_TO_RANGE(CTRangeSA_MatrixMaxRows, byRows(t, max))
RANGE_TO_RANGE(CTRangeSA_MatrixMaxCols, byCols(t, max))
RANGE_TO_RANGE(CTRangeSA_MatrixMinRows, byRows(t, min))
RANGE_TO_RANGE(CTRangeSA_MatrixMinCols, byCols(t, min))
RANGE_TO(double, CTRangeSA_MatrixSum, sum(numbers(t.cells)))
RANGE_TO(double, CTRangeSA_MatrixMean, mean(numbers(t.cells)))
RANGE_TO(double, CTRangeSA_MatrixMax, max(numbers(t.cells)))
RANGE_TO(double, CTRangeSA_MatrixMin, min(numbers(t.cells)))
RANGE_TO(unsigned, CTRangeSA_IsSquareRange, t.rows == t.cols)
RANGE_TO(unsigned, CTRangeSA_IsVector, t.rows == 1 || t.cols == 1)
RANGE_TO(int, CTRangeSA_RangeNumOfCols, t.cols)
RANGE_TO(int, CTRangeSA_RangeNumOfRows, t.rows)
RANGE_TO_RANGE(CTRangeSA_MatrixCeil, map(t, [](double x) { return std::ceil(x); }))
RANGE_TO_RANGE(CTRangeSA_MatrixFloor, map(t, [](double x) { return std::floor(x); }))
// Rotations turn clockwise.
RANGE_TO_RANGE(CTRangeSA_RangeRotate90, arrange(t.cols, t.rows, [&](int r, int c) -> const Cell& { return t.at(t.rows - 1 - c, r); }))
RANGE_TO_RANGE(CTRangeSA_RangeRotate180, arrange(t.rows, t.cols, [&](int r, int c) -> const Cell& { return t.at(t.rows - 1 - r, t.cols - 1 - c); }))
RANGE_TO_RANGE(CTRangeSA_RangeRotate270, arrange(t.cols, t.rows, [&](int r, int c) -> const Cell& { return t.at(c, t.cols - 1 - r); }))
RANGE_TO_RANGE(CTRangeSA_RangeFlipNS, arrange(t.rows, t.cols, [&](int r, int c) -> const Cell& { return t.at(t.rows - 1 - r, c); }))
RANGE_TO_RANGE(CTRangeSA_RangeFlipWE, arrange(t.rows, t.cols, [&](int r, int c) -> const Cell& { return t.at(r, t.cols - 1 - c); }))

EXPORT void* CSharp_CTRangeSA_SelectCol(void* p, int col) { return guard([&] { return owned(Table(table(p).column(col), false)); }); }
EXPORT void* CSharp_CTRangeSA_SelectRow(void* p, int row) { return guard([&] { return owned(Table(table(p).row(row), true)); }); }
EXPORT void* CSharp_CTRangeSA_SelectCols(void* p, void* q) {
    return guard([&] {
        const Table& t = table(p);
        std::vector<int> cols = indexes(table(q));
        return owned(arrange(t.rows, cols.size(), [&](int r, int c) -> const Cell& { return t.at(r, cols[c]); }));
    });
}
EXPORT void* CSharp_CTRangeSA_SelectRows(void* p, void* q) {
    return guard([&] {
        const Table& t = table(p);
        std::vector<int> rows = indexes(table(q));
        return owned(arrange(rows.size(), t.cols, [&](int r, int c) -> const Cell& { return t.at(rows[r], c); }));
    });
}
EXPORT void* CSharp_CTRangeSA_SelectSubRange(void* p, int r0, int r1, int c0, int c1) {
    return guard([&] {
        const Table& t = table(p);
        if (r1 < r0 || c1 < c0) fail("the sub-range ends before it starts");
        return owned(arrange(r1 - r0 + 1, c1 - c0 + 1, [&](int r, int c) -> const Cell& { return t.at(r0 + r, c0 + c); }));
    });
}

RANGE_TO_RANGE(CTMatrixMathSA_MatrixLn, map(t, [](double x) { return std::log(x); }))
RANGE_TO_RANGE(CTMatrixMathSA_MatrixLog10, map(t, [](double x) { return std::log10(x); }))
RANGE_TO_RANGE(CTMatrixMathSA_MatrixExp, map(t, [](double x) { return std::exp(x); }))
RANGE_TO_RANGE(CTMatrixMathSA_MatrixAbs, map(t, [](double x) { return std::fabs(x); }))
RANGE_TO_RANGE(CTMatrixMathSA_MatrixSqrt, map(t, [](double x) { return std::sqrt(x); }))
RANGE_TO_RANGE(CTMatrixMathSA_MatrixSign, map(t, [](double x) { return double((x > 0) - (x < 0)); }))
EXPORT void* CSharp_CTMatrixMathSA_MatrixPseudoSqrt(void* p, char* algo) {
    return guard([&] { return owned(fromMatrix(QuantLib::pseudoSqrt(square(matrix(table(p))), salvaging(in(algo))))); });
}
EXPORT void* CSharp_CTMatrixMathSA_RankReducedSqrt(void* p, int maxRank, double retained, char* algo) {
    return guard([&] {
        return owned(fromMatrix(QuantLib::rankReducedSqrt(square(matrix(table(p))), maxRank, retained, salvaging(in(algo)))));
    });
}
RANGE_TO_RANGE(CTMatrixMathSA_MatrixCholesky, fromMatrix(QuantLib::CholeskyDecomposition(square(matrix(t)))))
RANGE_TO_RANGE(CTMatrixMathSA_MatrixSVD_U, fromMatrix(QuantLib::SVD(matrix(t)).U()))
RANGE_TO_RANGE(CTMatrixMathSA_MatrixSVD_V, fromMatrix(QuantLib::SVD(matrix(t)).V()))
RANGE_TO_RANGE(CTMatrixMathSA_MatrixSVD_S, fromMatrix(QuantLib::SVD(matrix(t)).S()))
RANGE_TO_RANGE(CTMatrixMathSA_MatrixSVD_Values, fromArray(QuantLib::SVD(matrix(t)).singularValues()))
RANGE_TO(double, CTMatrixMathSA_MatrixSVD_Norm, QuantLib::SVD(matrix(t)).norm2())
RANGE_TO(int, CTMatrixMathSA_MatrixSVD_Rank, int(QuantLib::SVD(matrix(t)).rank()))
RANGE_TO(double, CTMatrixMathSA_MatrixSVD_Cond, QuantLib::SVD(matrix(t)).cond())
RANGE_TO_RANGE(CTMatrixMathSA_MatrixEigenValues, fromArray(QuantLib::SymmetricSchurDecomposition(square(matrix(t))).eigenvalues()))
RANGE_TO_RANGE(CTMatrixMathSA_MatrixEigenVectors, fromMatrix(QuantLib::SymmetricSchurDecomposition(square(matrix(t))).eigenvectors()))
TWO_RANGES(CTMatrixMathSA_MatrixMultiplication, fromMatrix(product(matrix(a), matrix(b))))
