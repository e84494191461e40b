// Stand-in for the BeldeRelAPI20 engine (not the engine): Date, DateParser and Period, done by
// Debian's QuantLib. Serial numbers, months, weekdays and time units are QuantLib's.
#include <ql/time/date.hpp>
#include <ql/time/imm.hpp>
#include <ql/time/period.hpp>
#include <ql/utilities/dataparsers.hpp>
#include "runtime.hpp"

using namespace standin;
using QuantLib::Date;

namespace {
const Date& date(void* p) { return object<Date>(p, "Date"); }
void* owned(const Date& d) { return new Date(d); }
}  // namespace

EXPORT void* CSharp_new_Date__SWIG_0() { return new Date(); }
EXPORT void* CSharp_new_Date__SWIG_1(int d, int m, int y) {
    return guard([&] { return owned(Date(d, QuantLib::Month(m), y)); });
}
EXPORT void* CSharp_new_Date__SWIG_2(int serial) {
    return guard([&] { return owned(Date(QuantLib::Date::serial_type(serial))); });
}
EXPORT void* CSharp_new_Date__SWIG_3(char* s) {
    return guard([&] { return owned(QuantLib::DateParser::parseISO(in(s))); });
}
EXPORT void* CSharp_new_Date__SWIG_4(char* s, char* fmt) {
    return guard([&] { return owned(QuantLib::DateParser::parseFormatted(in(s), in(fmt))); });
}
EXPORT void CSharp_delete_Date(void* p) { delete static_cast<Date*>(p); }

EXPORT int CSharp_Date_weekday(void* p) { return guard([&] { return (int)date(p).weekday(); }); }
EXPORT int CSharp_Date_weekdayNumber(void* p) { return CSharp_Date_weekday(p); }
EXPORT int CSharp_Date_dayOfMonth(void* p) { return guard([&] { return (int)date(p).dayOfMonth(); }); }
EXPORT int CSharp_Date_dayOfYear(void* p) { return guard([&] { return (int)date(p).dayOfYear(); }); }
EXPORT int CSharp_Date_month(void* p) { return guard([&] { return (int)date(p).month(); }); }
EXPORT int CSharp_Date_year(void* p) { return guard([&] { return (int)date(p).year(); }); }
EXPORT int CSharp_Date_serialNumber__SWIG_0(void* p) { return guard([&] { return (int)date(p).serialNumber(); }); }
EXPORT unsigned CSharp_Date_isLeap(int y) { return guard([&] { return (unsigned)Date::isLeap(y); }); }
EXPORT void* CSharp_Date_minDate() { return owned(Date::minDate()); }
EXPORT void* CSharp_Date_maxDate() { return owned(Date::maxDate()); }
EXPORT void* CSharp_Date_todaysDate() { return owned(Date::todaysDate()); }
EXPORT void* CSharp_Date_endOfMonth(void* p) { return guard([&] { return owned(Date::endOfMonth(date(p))); }); }
EXPORT unsigned CSharp_Date_isEOM(void* p) { return guard([&] { return (unsigned)Date::isEndOfMonth(date(p)); }); }
EXPORT int CSharp_Date_serialNumberISO(char* s) {
    return guard([&] { return (int)QuantLib::DateParser::parseISO(in(s)).serialNumber(); });
}
EXPORT int CSharp_Date_serialNumber__SWIG_1(char* s, char* fmt) {
    return guard([&] { return (int)QuantLib::DateParser::parseFormatted(in(s), in(fmt)).serialNumber(); });
}
EXPORT void* CSharp_Date_advance__SWIG_0(void* p, int n, int units) {
    return guard([&] { return owned(date(p) + QuantLib::Period(n, QuantLib::TimeUnit(units))); });
}
EXPORT void* CSharp_Date_advance__SWIG_1(void* p, void* period) {
    return guard([&] { return owned(date(p) + object<QuantLib::Period>(period, "Period")); });
}
EXPORT void* CSharp_Date_nextWeekday(void* p, int w) {
    return guard([&] { return owned(Date::nextWeekday(date(p), QuantLib::Weekday(w))); });
}
EXPORT void* CSharp_Date_nthWeekday(int n, int w, int m, int y) {
    return guard([&] { return owned(Date::nthWeekday(n, QuantLib::Weekday(w), QuantLib::Month(m), y)); });
}
EXPORT unsigned CSharp_Date_isIMMdate(void* p, unsigned mainCycle) {
    return guard([&] { return (unsigned)QuantLib::IMM::isIMMdate(date(p), mainCycle != 0); });
}
EXPORT void* CSharp_Date_nextIMMdate(void* p, unsigned mainCycle) {
    return guard([&] { return owned(QuantLib::IMM::nextDate(date(p), mainCycle != 0)); });
}

EXPORT void* CSharp_new_DateParser() { return new QuantLib::DateParser(); }
EXPORT void CSharp_delete_DateParser(void* p) { delete static_cast<QuantLib::DateParser*>(p); }
EXPORT void* CSharp_DateParser_parse(char* s, char* fmt) {
    return guard([&] { return owned(QuantLib::DateParser::parseFormatted(in(s), in(fmt))); });
}
EXPORT void* CSharp_DateParser_parseISO(char* s) {
    return guard([&] { return owned(QuantLib::DateParser::parseISO(in(s))); });
}

EXPORT void* CSharp_new_Period(int n, int units) {
    return guard([&]() -> void* { return new QuantLib::Period(n, QuantLib::TimeUnit(units)); });
}
EXPORT void CSharp_delete_Period(void* p) { delete static_cast<QuantLib::Period*>(p); }
