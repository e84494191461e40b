// Stand-in for the BeldeRelAPI20 engine (not the engine): the SWIG runtime part that every entry
// point shares. Errors never cross into .NET as C++ exceptions; they call the callbacks that the
// C# module registered, and the wrapper's pending check throws them.
#pragma once
#include <stdexcept>
#include <string>
#include <type_traits>

#define EXPORT extern "C" __attribute__((visibility("default")))

namespace standin {

// ApplicationException with the engine's message.
void raise(const char* message);
// ArgumentOutOfRangeException naming the parameter.
void raiseIndex(const char* param);
// A string answer handed to .NET through the registered string callback.
char* str(const std::string& s);
// An input string; a null pointer reads as empty.
inline std::string in(const char* s) { return s ? std::string(s) : std::string(); }

// Runs f and turns any C++ exception into the registered .NET exception.
template <class F>
auto guard(F f) -> decltype(f()) {
    using R = decltype(f());
    try {
        return f();
    } catch (const std::out_of_range& e) {
        raiseIndex(e.what());
    } catch (const std::exception& e) {
        raise(e.what());
    } catch (...) {
        raise("unknown engine error");
    }
    if constexpr (!std::is_void_v<R>) return R();
}

// The object behind a handle; a null handle raises the engine's error naming what was expected.
template <class T>
T& object(void* handle, const char* what) {
    if (!handle) throw std::invalid_argument(std::string("null ") + what);
    return *static_cast<T*>(handle);
}

// A zero-based index checked against a size.
inline std::size_t checkIndex(int index, std::size_t size, const char* param = "index") {
    if (index < 0 || static_cast<std::size_t>(index) >= size) throw std::out_of_range(param);
    return static_cast<std::size_t>(index);
}

}  // namespace standin
