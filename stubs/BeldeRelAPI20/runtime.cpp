// Stand-in for the BeldeRelAPI20 engine (not the engine): SWIG's C# runtime functions, which
// register the .NET exception and string callbacks, and the helpers that call them.
#include "runtime.hpp"

typedef void (*ExceptionCallback)(const char*);
typedef void (*ExceptionArgumentCallback)(const char*, const char*);
typedef char* (*StringCallback)(const char*);

static ExceptionCallback applicationCallback = nullptr;
static ExceptionArgumentCallback argumentOutOfRangeCallback = nullptr;
static StringCallback stringCallback = nullptr;

EXPORT void SWIGRegisterExceptionCallbacks_BeldeRelAPI20(
    ExceptionCallback application, ExceptionCallback, ExceptionCallback, ExceptionCallback,
    ExceptionCallback, ExceptionCallback, ExceptionCallback, ExceptionCallback, ExceptionCallback,
    ExceptionCallback, ExceptionCallback) {
    applicationCallback = application;
}

EXPORT void SWIGRegisterExceptionArgumentCallbacks_BeldeRelAPI20(
    ExceptionArgumentCallback, ExceptionArgumentCallback, ExceptionArgumentCallback outOfRange) {
    argumentOutOfRangeCallback = outOfRange;
}

EXPORT void SWIGRegisterStringCallback_BeldeRelAPI20(StringCallback callback) {
    stringCallback = callback;
}

namespace standin {

void raise(const char* message) { applicationCallback(message); }

void raiseIndex(const char* param) {
    argumentOutOfRangeCallback("Index out of range", param);
}

char* str(const std::string& s) { return stringCallback(s.c_str()); }

}  // namespace standin
