// Stand-in for the BeldeRelAPI20 engine (not the engine): the cell table and its text form.
#include "table.hpp"
#include <cerrno>
#include <cmath>
#include <cstdio>
#include <cstdlib>
#include <stdexcept>
#include <strings.h>
#include "runtime.hpp"

namespace standin {

namespace {
bool parseNumber(const std::string& s, double& x) {
    if (s.empty()) return false;
    const char* begin = s.c_str();
    char* end = nullptr;
    errno = 0;
    x = std::strtod(begin, &end);
    return errno == 0 && end == begin + s.size();
}
std::string trim(const std::string& s) {
    auto b = s.find_first_not_of(" \t\r\n");
    if (b == std::string::npos) return "";
    return s.substr(b, s.find_last_not_of(" \t\r\n") - b + 1);
}
}  // namespace

double Cell::toNumber() const {
    switch (kind) {
        case Number: case Bool: return number;
        case Error: return code;
        case Empty: return 0;
        case Text: {
            double x;
            if (!parseNumber(trim(text), x)) throw std::runtime_error("'" + text + "' is not a number");
            return x;
        }
    }
    return 0;
}

bool Cell::toBool() const {
    if (kind == Text) {
        std::string t = trim(text);
        if (strcasecmp(t.c_str(), "TRUE") == 0) return true;
        if (strcasecmp(t.c_str(), "FALSE") == 0) return false;
    }
    return toNumber() != 0;
}

std::string Cell::toText() const {
    switch (kind) {
        case Number: return formatNumber(number);
        case Bool: return number ? "TRUE" : "FALSE";
        case Text: return text;
        case Error: return "#" + std::to_string(code);
        case Empty: return "";
    }
    return "";
}

std::string formatNumber(double x) {
    char buf[32];
    for (int precision = 15; precision <= 17; ++precision) {
        std::snprintf(buf, sizeof buf, "%.*g", precision, x);
        if (std::strtod(buf, nullptr) == x) break;
    }
    return buf;
}

Table::Table(int r, int c) {
    if (r < 0 || c < 0) throw std::runtime_error("a table's size cannot be negative");
    rows = r;
    cols = c;
    cells.assign(std::size_t(r) * c, Cell());
}

Table::Table(const std::vector<Cell>& list, bool transpose) : cells(list) {
    rows = transpose ? 1 : (int)list.size();
    cols = transpose ? (int)list.size() : 1;
}

Cell& Table::at(int r, int c) {
    checkIndex(r, rows, "nRow");
    checkIndex(c, cols, "nCol");
    return cells[std::size_t(r) * cols + c];
}

const Cell& Table::at(int r, int c) const { return const_cast<Table*>(this)->at(r, c); }

const Cell& Table::single() const {
    if (rows != 1 || cols != 1) throw std::runtime_error("the table does not hold a single value");
    return cells[0];
}

std::vector<Cell> Table::column(int c) const {
    checkIndex(c, cols, "nCol");
    std::vector<Cell> out;
    for (int r = 0; r < rows; ++r) out.push_back(at(r, c));
    return out;
}

std::vector<Cell> Table::row(int r) const {
    checkIndex(r, rows, "nRow");
    return std::vector<Cell>(cells.begin() + std::size_t(r) * cols, cells.begin() + std::size_t(r + 1) * cols);
}

void Table::resize(int r, int c) {
    Table t(r, c);
    for (int i = 0; i < std::min(r, rows); ++i)
        for (int j = 0; j < std::min(c, cols); ++j) t.at(i, j) = at(i, j);
    *this = t;
}

std::string Table::str() const {
    std::string s = "{";
    for (int r = 0; r < rows; ++r) {
        if (r) s += ';';
        for (int c = 0; c < cols; ++c) {
            if (c) s += ',';
            const Cell& cell = at(r, c);
            if (cell.kind != Cell::Text) {
                s += cell.toText();
                continue;
            }
            s += '"';
            for (char ch : cell.text) s += ch == '"' ? std::string("\"\"") : std::string(1, ch);
            s += '"';
        }
    }
    return s + "}";
}

Table Table::parse(const std::string& input) {
    std::string text = trim(input);
    if (text.size() >= 2 && text.front() == '{' && text.back() == '}') text = text.substr(1, text.size() - 2);
    std::vector<std::vector<Cell>> rows(1);
    std::string token;
    bool quoted = false;
    auto endCell = [&] {
        std::string t = trim(token);
        token.clear();
        Cell cell;
        double x;
        if (quoted) cell = Cell::of(t.substr(1, t.size() - 2));
        else if (t.empty()) cell = Cell();
        else if (strcasecmp(t.c_str(), "TRUE") == 0) cell = Cell::of(true);
        else if (strcasecmp(t.c_str(), "FALSE") == 0) cell = Cell::of(false);
        else if (t[0] == '#' && parseNumber(t.substr(1), x)) cell = Cell::error(short(x));
        else if (parseNumber(t, x)) cell = Cell::of(x);
        else throw std::runtime_error("cannot read '" + t + "' as a cell: text goes in quotes");
        rows.back().push_back(cell);
        quoted = false;
    };
    for (std::size_t i = 0; i < text.size(); ++i) {
        char ch = text[i];
        if (ch == '"') {
            if (quoted || !trim(token).empty()) throw std::runtime_error("a quote inside a cell");
            std::string s = "\"";
            for (++i;; ++i) {
                if (i >= text.size()) throw std::runtime_error("a text cell without its closing quote");
                if (text[i] == '"' && i + 1 < text.size() && text[i + 1] == '"') { s += '"'; ++i; }
                else if (text[i] == '"') break;
                else s += text[i];
            }
            token = s + "\"";
            quoted = true;
        } else if (ch == ',' || ch == ';') {
            endCell();
            if (ch == ';') rows.emplace_back();
        } else if (quoted && ch != ' ' && ch != '\t') {
            throw std::runtime_error("text after a quoted cell");
        } else if (!quoted) {
            token += ch;
        }
    }
    endCell();
    Table t;
    if (rows.size() == 1 && rows[0].size() == 1 && rows[0][0].kind == Cell::Empty) return t;
    std::size_t width = 0;
    for (auto& r : rows) width = std::max(width, r.size());
    t = Table((int)rows.size(), (int)width);
    for (std::size_t r = 0; r < rows.size(); ++r)
        for (std::size_t c = 0; c < rows[r].size(); ++c) t.at(r, c) = rows[r][c];
    return t;
}

Table& table(void* handle) {
    return object<Table>(handle, "range");
}

void* owned(const Table& t) { return new Table(t); }

}  // namespace standin
