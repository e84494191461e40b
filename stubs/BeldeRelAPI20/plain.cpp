// Stand-in for the BeldeRelAPI20 engine (not the engine): the plain store-and-echo engine. What a
// builder is given is kept under its key; a query answers from the stored cells and its own
// arguments. These answers are not analytics.
#include "plain.hpp"
#include <map>
#include <mutex>
#include <stdexcept>

namespace standin {
namespace plain {

namespace {
std::mutex lock;
std::map<std::string, std::vector<Cell>> store;
std::map<std::string, int> assigned;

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

std::string build(const char* function, const char* keyText, int reload, std::initializer_list<Arg> args) {
    std::string key = in(keyText);
    if (key.empty()) return "ERROR: the key is empty";
    std::lock_guard<std::mutex> guard(lock);
    if (key == "ASSIGN") {
        std::string name = function;
        name = name.substr(name.find("SA_") + 3);
        key = name + "_" + std::to_string(++assigned[name]);
    } else if (reload == 0 && store.count(key)) {
        return key;
    }
    store[key] = flatten(args);
    return key;
}

std::vector<Cell> echo(const char* first, bool mustExist, std::initializer_list<Arg> args) {
    std::vector<Cell> out;
    if (first) {
        std::lock_guard<std::mutex> guard(lock);
        auto it = store.find(first);
        if (it != store.end()) out = it->second;
        else if (mustExist) throw std::runtime_error(std::string("nothing is stored under the key '") + first + "'");
    }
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
