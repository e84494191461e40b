// Stand-in for the BeldeRelAPI20 engine (not the engine): the native vectors, std::vector with
// the meaning SWIG gives its members. A bad index raises ArgumentOutOfRangeException.
#include <algorithm>
#include <vector>
#include "runtime.hpp"

using namespace standin;

namespace {
template <class V>
V& self(void* p) { return object<V>(p, "vector"); }
// SWIG's check of a sub-range [index, index + count) of v.
template <class V>
void checkRange(const V& v, int index, int count) {
    if (index < 0) throw std::out_of_range("index");
    if (count < 0) throw std::out_of_range("count");
    if (static_cast<std::size_t>(index) + count > v.size()) throw std::invalid_argument("invalid range");
}
}  // namespace

// The members every vector class has: construction, size, Add and the indexer.
#define VECTOR_ENTRIES(NAME, ELEM, CTYPE, IN, OUT)                                                 \
    EXPORT void* CSharp_new_##NAME() { return new std::vector<ELEM>(); }                           \
    EXPORT void CSharp_delete_##NAME(void* p) { delete static_cast<std::vector<ELEM>*>(p); }       \
    EXPORT unsigned CSharp_##NAME##_size(void* p) {                                                \
        return guard([&] { return (unsigned)self<std::vector<ELEM>>(p).size(); });                 \
    }                                                                                              \
    EXPORT void CSharp_##NAME##_Add(void* p, CTYPE x) {                                            \
        guard([&] { self<std::vector<ELEM>>(p).push_back(IN(x)); });                               \
    }                                                                                              \
    EXPORT CTYPE CSharp_##NAME##_getitem(void* p, int i) {                                         \
        return guard([&]() -> CTYPE {                                                              \
            auto& v = self<std::vector<ELEM>>(p);                                                  \
            return OUT(v[checkIndex(i, v.size())]);                                                \
        });                                                                                        \
    }                                                                                              \
    EXPORT void CSharp_##NAME##_setitem(void* p, int i, CTYPE x) {                                 \
        guard([&] {                                                                                \
            auto& v = self<std::vector<ELEM>>(p);                                                  \
            v[checkIndex(i, v.size())] = IN(x);                                                    \
        });                                                                                        \
    }

#define SAME(x) (x)
#define BOOL_IN(x) ((x) != 0)
#define BOOL_OUT(x) ((unsigned)(x))

VECTOR_ENTRIES(LongVector, long, int, SAME, (int))
VECTOR_ENTRIES(IntVector, int, int, SAME, SAME)
VECTOR_ENTRIES(ShortVector, short, short, SAME, SAME)
VECTOR_ENTRIES(StringVector, std::string, char*, in, str)
VECTOR_ENTRIES(BoolVector, bool, unsigned, BOOL_IN, BOOL_OUT)

// DoubleVector has SWIG's whole list interface.
typedef std::vector<double> DV;

EXPORT void* CSharp_new_DoubleVector__SWIG_0() { return new DV(); }
EXPORT void* CSharp_new_DoubleVector__SWIG_1(int capacity) {
    return guard([&]() -> void* {
        if (capacity < 0) throw std::out_of_range("capacity");
        auto v = new DV();
        v->reserve(capacity);
        return v;
    });
}
EXPORT void CSharp_delete_DoubleVector(void* p) { delete static_cast<DV*>(p); }
EXPORT unsigned CSharp_DoubleVector_size(void* p) { return guard([&] { return (unsigned)self<DV>(p).size(); }); }
EXPORT unsigned CSharp_DoubleVector_capacity(void* p) { return guard([&] { return (unsigned)self<DV>(p).capacity(); }); }
EXPORT void CSharp_DoubleVector_reserve(void* p, unsigned n) { guard([&] { self<DV>(p).reserve(n); }); }
EXPORT void CSharp_DoubleVector_Clear(void* p) { guard([&] { self<DV>(p).clear(); }); }
EXPORT void CSharp_DoubleVector_Add(void* p, double x) { guard([&] { self<DV>(p).push_back(x); }); }
EXPORT double CSharp_DoubleVector_getitemcopy(void* p, int i) {
    return guard([&] { auto& v = self<DV>(p); return v[checkIndex(i, v.size())]; });
}
EXPORT double CSharp_DoubleVector_getitem(void* p, int i) { return CSharp_DoubleVector_getitemcopy(p, i); }
EXPORT void CSharp_DoubleVector_setitem(void* p, int i, double x) {
    guard([&] { auto& v = self<DV>(p); v[checkIndex(i, v.size())] = x; });
}
EXPORT void CSharp_DoubleVector_AddRange(void* p, void* values) {
    guard([&] { auto& v = self<DV>(p); const DV w = self<DV>(values); v.insert(v.end(), w.begin(), w.end()); });
}
EXPORT void* CSharp_DoubleVector_GetRange(void* p, int index, int count) {
    return guard([&]() -> void* {
        auto& v = self<DV>(p);
        checkRange(v, index, count);
        return new DV(v.begin() + index, v.begin() + index + count);
    });
}
EXPORT void CSharp_DoubleVector_Insert(void* p, int index, double x) {
    guard([&] { auto& v = self<DV>(p); v.insert(v.begin() + checkIndex(index, v.size() + 1), x); });
}
EXPORT void CSharp_DoubleVector_InsertRange(void* p, int index, void* values) {
    guard([&] {
        auto& v = self<DV>(p);
        const DV w = self<DV>(values);
        v.insert(v.begin() + checkIndex(index, v.size() + 1), w.begin(), w.end());
    });
}
EXPORT void CSharp_DoubleVector_RemoveAt(void* p, int index) {
    guard([&] { auto& v = self<DV>(p); v.erase(v.begin() + checkIndex(index, v.size())); });
}
EXPORT void CSharp_DoubleVector_RemoveRange(void* p, int index, int count) {
    guard([&] {
        auto& v = self<DV>(p);
        checkRange(v, index, count);
        v.erase(v.begin() + index, v.begin() + index + count);
    });
}
EXPORT void* CSharp_DoubleVector_Repeat(double x, int count) {
    return guard([&]() -> void* {
        if (count < 0) throw std::out_of_range("count");
        return new DV(count, x);
    });
}
EXPORT void CSharp_DoubleVector_Reverse__SWIG_0(void* p) {
    guard([&] { auto& v = self<DV>(p); std::reverse(v.begin(), v.end()); });
}
EXPORT void CSharp_DoubleVector_Reverse__SWIG_1(void* p, int index, int count) {
    guard([&] {
        auto& v = self<DV>(p);
        checkRange(v, index, count);
        std::reverse(v.begin() + index, v.begin() + index + count);
    });
}
EXPORT void CSharp_DoubleVector_SetRange(void* p, int index, void* values) {
    guard([&] {
        auto& v = self<DV>(p);
        const DV w = self<DV>(values);
        if (index < 0 || static_cast<std::size_t>(index) + w.size() > v.size()) throw std::out_of_range("index");
        std::copy(w.begin(), w.end(), v.begin() + index);
    });
}
EXPORT unsigned CSharp_DoubleVector_Contains(void* p, double x) {
    return guard([&] { auto& v = self<DV>(p); return (unsigned)(std::find(v.begin(), v.end(), x) != v.end()); });
}
EXPORT int CSharp_DoubleVector_IndexOf(void* p, double x) {
    return guard([&] {
        auto& v = self<DV>(p);
        auto it = std::find(v.begin(), v.end(), x);
        return it == v.end() ? -1 : (int)(it - v.begin());
    });
}
EXPORT int CSharp_DoubleVector_LastIndexOf(void* p, double x) {
    return guard([&] {
        auto& v = self<DV>(p);
        auto it = std::find(v.rbegin(), v.rend(), x);
        return it == v.rend() ? -1 : (int)(v.rend() - it - 1);
    });
}
EXPORT void CSharp_DoubleVector_Remove(void* p, double x) {
    guard([&] {
        auto& v = self<DV>(p);
        auto it = std::find(v.begin(), v.end(), x);
        if (it != v.end()) v.erase(it);
    });
}
