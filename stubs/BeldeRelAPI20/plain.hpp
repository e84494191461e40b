// Stand-in for the BeldeRelAPI20 engine (not the engine): the plain store-and-echo engine behind
// the analytics. Its answers are not analytics: a builder stores what it was given
// under its key, and a query answers from what it received.
#pragma once
#include <initializer_list>
#include <string>
#include <vector>
#include "runtime.hpp"
#include "table.hpp"

namespace standin {
namespace plain {

// One argument as cells: text, a number (an enum is its number), a bool, or a range's cells row
// by row (none for a null range).
struct Arg {
    std::vector<Cell> cells;
};
inline Arg T(const char* s) { return {{Cell::of(in(s))}}; }
inline Arg N(double x) { return {{Cell::of(x)}}; }
inline Arg B(unsigned b) { return {{Cell::of(b != 0)}}; }
inline Arg R(void* range) { return {range ? table(range).cells : std::vector<Cell>()}; }

// A builder: stores args under key and returns the key ("ASSIGN" makes one from the function's
// name and a count; an empty key returns "ERROR: " and the reason; Reload 0 keeps a stored key).
std::string build(const char* function, const char* key, int reload, std::initializer_list<Arg> args);

// A query's echo: the cells stored under the key that first names (if any), then args in order.
// With mustExist, nothing stored under first raises the engine's error.
std::vector<Cell> echo(const char* first, bool mustExist, std::initializer_list<Arg> args);

// The echo in a query's return type.
template <class R> R answer(const std::vector<Cell>& echo);

}  // namespace plain
}  // namespace standin

// One line of the generated table for each builder and each query.
#define BUILD(NAME, PARAMS, KEY, RELOAD, ...)                                                      \
    EXPORT char* CSharp_##NAME PARAMS {                                                            \
        return standin::guard([&] { return standin::str(standin::plain::build(#NAME, KEY, RELOAD, {__VA_ARGS__})); }); \
    }
#define QUERY(RET, NAME, PARAMS, FIRST, MUST_EXIST, ...)                                           \
    EXPORT RET CSharp_##NAME PARAMS {                                                              \
        return standin::guard([&] { return standin::plain::answer<RET>(standin::plain::echo(FIRST, MUST_EXIST, {__VA_ARGS__})); }); \
    }
