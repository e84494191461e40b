// Stand-in for the BeldeRelAPI20 engine (not the engine): the plain store-and-echo engine. What a
// builder is given is kept under its key; a query answers from the stored cells and its own
// arguments. These answers are not analytics.
#include "plain.hpp"
#include "store.hpp"

namespace standin {
namespace plain {

namespace {
Store<std::vector<Cell>> store;

std::vector<Cell> flatten(std::initializer_list<Arg> args) {
    std::vector<Cell> out;
    for (const Arg& a : args) out.insert(out.end(), a.cells.begin(), a.cells.end());
    return out;
}
double sum(const std::vector<Cell>& cells) {
    double s = 0;
    for (const Cell& c : cells)
        if (c.kind == Cell::Number) s += c.number;
    return s;
}
}  // namespace

std::string build(const char* function, const char* key, int reload, std::initializer_list<Arg> args) {
    std::vector<Cell> cells = flatten(args);
    return store.put(function, key, reload, [&] { return cells; });
}

std::vector<Cell> echo(const char* first, bool mustExist, std::initializer_list<Arg> args) {
    std::vector<Cell> out;
    if (mustExist) out = store.get(in(first), "object");
    else if (first) out = store.find(first).value_or(std::vector<Cell>());
    std::vector<Cell> own = flatten(args);
    out.insert(out.end(), own.begin(), own.end());
    return out;
}

template <> double answer(const std::vector<Cell>& e) { return sum(e); }
template <> int answer(const std::vector<Cell>& e) { return int(sum(e)); }
template <> short answer(const std::vector<Cell>& e) { return short(sum(e)); }
template <> unsigned answer(const std::vector<Cell>& e) { return sum(e) != 0; }
template <> char* answer(const std::vector<Cell>& e) {
    std::string s;
    for (std::size_t i = 0; i < e.size(); ++i) s += (i ? "," : "") + e[i].toText();
    return str(s);
}
template <> void* answer(const std::vector<Cell>& e) { return owned(Table(e, false)); }

}  // namespace plain
}  // namespace standin
