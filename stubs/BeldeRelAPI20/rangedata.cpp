// Stand-in for the BeldeRelAPI20 engine (not the engine): CTRangeData's entry points over the cell
// table. A wrong kind raises the engine's error, a bad row or column ArgumentOutOfRangeException.
#include <cmath>
#include <stdexcept>
#include "runtime.hpp"
#include "table.hpp"

using namespace standin;

namespace {
const Cell& ofKind(const Cell& c, Cell::Kind kind, const char* what) {
    if (c.kind != kind) throw std::runtime_error(std::string("the cell does not hold ") + what);
    return c;
}
double number(const Cell& c) { return ofKind(c, Cell::Number, "a number").number; }
bool whole(const Cell& c, double lo, double hi) {
    return c.kind == Cell::Number && c.number == std::trunc(c.number) && c.number >= lo && c.number <= hi;
}
bool isLong(const Cell& c) { return whole(c, -2147483648.0, 2147483647.0); }
bool isShort(const Cell& c) { return whole(c, -32768, 32767); }
bool isDouble(const Cell& c) { return c.kind == Cell::Number; }
bool isStr(const Cell& c) { return c.kind == Cell::Text; }
bool isBool(const Cell& c) { return c.kind == Cell::Bool; }
bool isError(const Cell& c) { return c.kind == Cell::Error; }

template <class T> Cell toCell(const T& x) { return Cell::of(double(x)); }
template <> Cell toCell(const std::string& x) { return Cell::of(x); }
Cell toCell(bool x) { return Cell::of(x); }
template <class V> std::vector<Cell> cellsOf(void* p) {
    std::vector<Cell> out;
    for (const auto& x : object<V>(p, "vector")) out.push_back(toCell(typename V::value_type(x)));
    return out;
}

template <class T> T fromCell(const Cell& c) { return T(c.toNumber()); }
template <> std::string fromCell(const Cell& c) { return c.toText(); }
template <> bool fromCell(const Cell& c) { return c.toBool(); }
template <class T> void* vectorOf(const std::vector<Cell>& cells, bool skipBlank = false) {
    auto v = new std::vector<T>();
    try {
        for (const auto& c : cells)
            if (!(skipBlank && c.kind == Cell::Empty)) v->push_back(fromCell<T>(c));
    } catch (...) {
        delete v;
        throw;
    }
    return v;
}
}  // namespace

EXPORT void* CSharp_new_CTRangeData__SWIG_0() { return new Table(); }
EXPORT void* CSharp_new_CTRangeData__SWIG_1(int rows, int cols) { return guard([&] { return owned(Table(rows, cols)); }); }
EXPORT void* CSharp_new_CTRangeData__SWIG_2(void* p) { return guard([&] { return owned(table(p)); }); }
EXPORT void* CSharp_new_CTRangeData__SWIG_3(int x) { return owned(Table(Cell::of(double(x)))); }
EXPORT void* CSharp_new_CTRangeData__SWIG_5(short x) { return owned(Table(Cell::of(double(x)))); }
EXPORT void* CSharp_new_CTRangeData__SWIG_6(double x) { return owned(Table(Cell::of(x))); }
EXPORT void* CSharp_new_CTRangeData__SWIG_7(char* s) {
    return guard([&] {
        if (!s) throw std::runtime_error("null text");
        return owned(Table(Cell::of(std::string(s))));
    });
}
EXPORT void* CSharp_new_CTRangeData__SWIG_8(unsigned b) { return owned(Table(Cell::of(b != 0))); }
EXPORT void CSharp_delete_CTRangeData(void* p) { delete static_cast<Table*>(p); }

// The constructors and SetArray forms from each kind of vector: a column, or a row with bTranspose.
#define FROM_VECTOR(V, NEW_T, NEW, SET_T, SET)                                                     \
    EXPORT void* CSharp_new_CTRangeData__SWIG_##NEW_T(void* v, unsigned t) {                       \
        return guard([&] { return owned(Table(cellsOf<V>(v), t != 0)); });                         \
    }                                                                                              \
    EXPORT void* CSharp_new_CTRangeData__SWIG_##NEW(void* v) { return CSharp_new_CTRangeData__SWIG_##NEW_T(v, 0); } \
    EXPORT void CSharp_CTRangeData_SetArray__SWIG_##SET_T(void* p, void* v, unsigned t) {          \
        guard([&] { table(p) = Table(cellsOf<V>(v), t != 0); });                                   \
    }                                                                                              \
    EXPORT void CSharp_CTRangeData_SetArray__SWIG_##SET(void* p, void* v) { CSharp_CTRangeData_SetArray__SWIG_##SET_T(p, v, 0); }

FROM_VECTOR(std::vector<long>, 9, 10, 0, 1)
FROM_VECTOR(std::vector<int>, 11, 12, 2, 3)
FROM_VECTOR(std::vector<short>, 13, 14, 4, 5)
FROM_VECTOR(std::vector<double>, 15, 16, 6, 7)
FROM_VECTOR(std::vector<std::string>, 17, 18, 8, 9)
FROM_VECTOR(std::vector<bool>, 19, 20, 10, 11)

EXPORT int CSharp_CTRangeData_GetRows(void* p) { return guard([&] { return table(p).rows; }); }
EXPORT int CSharp_CTRangeData_GetCols(void* p) { return guard([&] { return table(p).cols; }); }
EXPORT void CSharp_CTRangeData_SetDimensions(void* p, int rows, int cols) { guard([&] { table(p).resize(rows, cols); }); }
EXPORT void CSharp_CTRangeData_RangeFromStr(void* p, char* s) { guard([&] { table(p) = Table::parse(in(s)); }); }
EXPORT char* CSharp_CTRangeData_ToMatrixString(void* p) { return guard([&] { return str(table(p).str()); }); }
EXPORT unsigned CSharp_CTRangeData_IsValid(void* p) { return guard([&] { return unsigned(!table(p).cells.empty()); }); }
EXPORT unsigned CSharp_CTRangeData_AnyInvalidCells(void* p) {
    return guard([&] {
        for (const auto& c : table(p).cells)
            if (c.kind == Cell::Error) return 1u;
        return 0u;
    });
}
EXPORT unsigned CSharp_CTRangeData_IsSingleValue(void* p) {
    return guard([&] { return unsigned(table(p).rows == 1 && table(p).cols == 1); });
}

// Get (one cell), GetSingleValue and IsSingleValue (a 1x1 table) and Is*Value for each kind.
#define READ(NAME, ISNAME, CTYPE, READ_CELL, IS)                                                   \
    EXPORT CTYPE CSharp_CTRangeData_Get##NAME(void* p, int r, int c) {                             \
        return guard([&] { const Cell& cell = table(p).at(r, c); return READ_CELL; });             \
    }                                                                                              \
    EXPORT CTYPE CSharp_CTRangeData_GetSingleValue##NAME(void* p) {                                \
        return guard([&] { const Cell& cell = table(p).single(); return READ_CELL; });             \
    }                                                                                              \
    EXPORT unsigned CSharp_CTRangeData_IsSingleValue##NAME(void* p) {                              \
        return guard([&] { const Table& t = table(p); return unsigned(t.cells.size() == 1 && t.rows == 1 && IS(t.cells[0])); }); \
    }                                                                                              \
    EXPORT unsigned CSharp_CTRangeData_Is##ISNAME##Value(void* p, int r, int c) {                  \
        return guard([&] { return unsigned(IS(table(p).at(r, c))); });                             \
    }

READ(Long, Long, int, int(number(cell)), isLong)
READ(Integer, Integer, int, int(number(cell)), isLong)
READ(Short, Short, short, short(number(cell)), isShort)
READ(Double, Double, double, number(cell), isDouble)
READ(Error, Error, short, ofKind(cell, Cell::Error, "an error").code, isError)
READ(Str, Str, char*, str(ofKind(cell, Cell::Text, "text").text), isStr)
READ(Bool, Bool, unsigned, unsigned(ofKind(cell, Cell::Bool, "a bool").number != 0), isBool)

// ConvertTo*Value converts any cell.
#define CONVERT(NAME, CTYPE, CONVERT_CELL)                                                         \
    EXPORT CTYPE CSharp_CTRangeData_ConvertTo##NAME##Value(void* p, int r, int c) {                \
        return guard([&] { const Cell& cell = table(p).at(r, c); return CONVERT_CELL; });          \
    }
CONVERT(Long, int, int(cell.toNumber()))
CONVERT(Integer, int, int(cell.toNumber()))
CONVERT(Short, short, short(cell.toNumber()))
CONVERT(Double, double, cell.toNumber())
CONVERT(Str, char*, str(cell.toText()))
CONVERT(Bool, unsigned, unsigned(cell.toBool()))

// As*Vector: all cells row by row, one column, or one row.
#define AS_VECTOR(NAME, T)                                                                         \
    EXPORT void* CSharp_CTRangeData_As##NAME##Vector(void* p) { return guard([&] { return vectorOf<T>(table(p).cells); }); } \
    EXPORT void* CSharp_CTRangeData_As##NAME##ColVector(void* p, int c) { return guard([&] { return vectorOf<T>(table(p).column(c)); }); } \
    EXPORT void* CSharp_CTRangeData_As##NAME##RowVector(void* p, int r) { return guard([&] { return vectorOf<T>(table(p).row(r)); }); }
AS_VECTOR(Long, long)
AS_VECTOR(Integer, int)
AS_VECTOR(Short, short)
AS_VECTOR(Double, double)
AS_VECTOR(Bool, bool)

// The string forms leave blank cells out when bTestForBlankEntries is true.
EXPORT void* CSharp_CTRangeData_AsStringVector__SWIG_0(void* p, unsigned blank) {
    return guard([&] { return vectorOf<std::string>(table(p).cells, blank != 0); });
}
EXPORT void* CSharp_CTRangeData_AsStringVector__SWIG_1(void* p) { return CSharp_CTRangeData_AsStringVector__SWIG_0(p, 0); }
EXPORT void* CSharp_CTRangeData_AsStringColVector__SWIG_0(void* p, int c, unsigned blank) {
    return guard([&] { return vectorOf<std::string>(table(p).column(c), blank != 0); });
}
EXPORT void* CSharp_CTRangeData_AsStringColVector__SWIG_1(void* p, int c) { return CSharp_CTRangeData_AsStringColVector__SWIG_0(p, c, 0); }
EXPORT void* CSharp_CTRangeData_AsStringRowVector__SWIG_0(void* p, int r, unsigned blank) {
    return guard([&] { return vectorOf<std::string>(table(p).row(r), blank != 0); });
}
EXPORT void* CSharp_CTRangeData_AsStringRowVector__SWIG_1(void* p, int r) { return CSharp_CTRangeData_AsStringRowVector__SWIG_0(p, r, 0); }

// SetSingleValue makes the table 1x1; SetValue sets one cell.
#define SET(SINGLE, VALUE, CTYPE, MAKE)                                                            \
    EXPORT void CSharp_CTRangeData_SetSingleValue__SWIG_##SINGLE(void* p, CTYPE x) {               \
        guard([&] { table(p) = Table(MAKE); });                                                    \
    }                                                                                              \
    EXPORT void CSharp_CTRangeData_SetValue__SWIG_##VALUE(void* p, int r, int c, CTYPE x) {        \
        guard([&] { table(p).at(r, c) = MAKE; });                                                  \
    }
SET(0, 0, int, Cell::of(double(x)))
SET(2, 2, short, Cell::of(double(x)))
SET(3, 3, double, Cell::of(x))
SET(4, 4, char*, Cell::of(in(x)))
SET(5, 5, unsigned, Cell::of(x != 0))

EXPORT void CSharp_CTRangeData_SetErrorValue__SWIG_0(void* p, short code) { guard([&] { table(p) = Table(Cell::error(code)); }); }
EXPORT void CSharp_CTRangeData_SetErrorValue__SWIG_1(void* p, int r, int c, short code) {
    guard([&] { table(p).at(r, c) = Cell::error(code); });
}
