// Stand-in for the BeldeRelAPI20 engine (not the engine): the cell table behind CTRangeData, which
// every other part of the stand-in takes in and hands back.
#pragma once
#include <string>
#include <vector>

namespace standin {

struct Cell {
    enum Kind { Empty, Bool, Number, Text, Error } kind = Empty;
    double number = 0;  // a Number, or a Bool as 0 or 1
    std::string text;   // a Text
    short code = 0;     // an Error's code

    static Cell of(double x) { Cell c; c.kind = Number; c.number = x; return c; }
    static Cell of(bool b) { Cell c; c.kind = Bool; c.number = b; return c; }
    static Cell of(const std::string& s) { Cell c; c.kind = Text; c.text = s; return c; }
    static Cell error(short code) { Cell c; c.kind = Error; c.code = code; return c; }

    // Conversions of any cell; text that is no number raises the engine's error.
    double toNumber() const;
    bool toBool() const;
    std::string toText() const;
};

// A table of cells, zero-based, row by row.
struct Table {
    int rows = 0, cols = 0;
    std::vector<Cell> cells;

    Table() = default;
    Table(int rows, int cols);
    explicit Table(const Cell& single) : rows(1), cols(1), cells{single} {}
    // A column of cells, or a row when transpose is true.
    Table(const std::vector<Cell>& list, bool transpose);

    Cell& at(int row, int col);
    const Cell& at(int row, int col) const;
    const Cell& single() const;  // the one cell of a 1x1 table
    std::vector<Cell> column(int col) const;
    std::vector<Cell> row(int row) const;
    void resize(int rows, int cols);  // keeps the cells that still fit

    // The text form {1,2.5;"a",TRUE}: ',' between cells, ';' between rows, text in quotes, an empty
    // cell as nothing, an error cell as #code.
    std::string str() const;
    static Table parse(const std::string& text);
};

// The table behind a CTRangeData handle; a null handle raises the engine's error.
Table& table(void* handle);
// A new table handed to .NET, which owns it.
void* owned(const Table& t);
// The number in a cell formatted so that it reads back the same.
std::string formatNumber(double x);

}  // namespace standin
