// Stand-in for the BeldeRelAPI20 engine (not the engine): CTCalendarsSA through Debian's QuantLib.
// Calendars and schedules are kept under the keys their builders return; dates are serial numbers.
// An unknown calendar or schedule key raises the engine's error.
#include <ql/time/calendars/all.hpp>
#include <ql/time/daycounters/all.hpp>
#include <ql/time/period.hpp>
#include <ql/time/schedule.hpp>
#include <ql/utilities/dataparsers.hpp>
#include <sstream>
#include "plain.hpp"
#include "store.hpp"

using namespace standin;
using namespace QuantLib;

EXPORT char* CSharp_CTIEnums_FreqEnumToString(int code);  // enums.cpp: the FreqEnum names

namespace {
Store<Calendar> calendars;
Store<Schedule> schedules;

// A calendar of its own for each key, so holidays added under one key stay there.
class KeyedCalendar : public Calendar {
    class Impl : public Calendar::Impl {
      public:
        explicit Impl(Calendar base) : base_(std::move(base)) {}
        std::string name() const override { return base_.name(); }
        bool isBusinessDay(const Date& d) const override { return base_.isBusinessDay(d); }
        bool isWeekend(Weekday w) const override { return base_.isWeekend(w); }

      private:
        Calendar base_;
    };

  public:
    KeyedCalendar(const Calendar& base, void* addHols, void* removeHols) {
        impl_ = ext::make_shared<Impl>(base);
        if (addHols)
            for (const Cell& c : table(addHols).cells) addHoliday(Date(BigInteger(c.toNumber())));
        if (removeHols)
            for (const Cell& c : table(removeHols).cells) removeHoliday(Date(BigInteger(c.toNumber())));
    }
};

Calendar calendar(const char* key) { return calendars.get(in(key), "calendar"); }

// BDCEnum: following, modifiedfollowing, modifiedpreceding, monthendreference (modified following
// that keeps month ends), preceding, unadjusted.
struct Convention {
    BusinessDayConvention bdc;
    bool endOfMonth;
};
Convention convention(int code) {
    switch (code) {
        case 0: return {Following, false};
        case 1: return {ModifiedFollowing, false};
        case 2: return {ModifiedPreceding, false};
        case 3: return {ModifiedFollowing, true};
        case 4: return {Preceding, false};
        case 5: return {Unadjusted, false};
    }
    throw std::runtime_error("no business-day convention has the code " + std::to_string(code));
}

// FreqEnum in member order, as tenors.
const Period frequencies[] = {Period(3, Months), Period(6, Months), Period(1, Years), Period(1, Months),
                              Period(2, Months), Period(2, Weeks), Period(1, Weeks), Period(1, Days),
                              Period(6, Weeks), Period(5, Weeks), Period(4, Weeks), Period(3, Weeks),
                              Period(4, Months), Period(52, Weeks), Period(26, Weeks), Period(13, Weeks)};
const int frequencyCount = sizeof frequencies / sizeof frequencies[0];

Period tenorOf(int freq) {
    if (freq < 0 || freq >= frequencyCount) throw std::runtime_error("no frequency has the code " + std::to_string(freq));
    return frequencies[freq];
}
std::string text(const Period& p) {
    std::ostringstream s;
    s << io::short_period(p);
    return s.str();
}

// DayCountEnum in member order.
DayCounter dayCounter(int code) {
    switch (code) {
        case 0: return OneDayCounter();
        case 1: return ActualActual(ActualActual::ISDA);
        case 2: return Actual365Fixed();
        case 3: return ActualActual(ActualActual::Actual365);
        case 4: return Actual360();
        case 5: return Thirty360(Thirty360::BondBasis);
        case 6: return SimpleDayCounter();
        case 7: return Thirty360(Thirty360::Italian);
        case 8: return ActualActual(ActualActual::Bond);
        case 9: return ActualActual(ActualActual::AFB);
        case 10: return Business252(Mexico());
    }
    throw std::runtime_error("no day count has the code " + std::to_string(code));
}

Date date(int serial) { return serial ? Date(serial) : Date(); }

// A schedule from start to end; with startFromEnd the dates are generated backwards and the stub
// date is the first coupon date, otherwise the last before the end. longFinal makes a short final
// period of a forward schedule long.
Schedule makeSchedule(const Calendar& cal, int start, int end, const Period& tenor, Convention c, int stub,
                      bool startFromEnd, bool longFinal) {
    Schedule s(date(start), date(end), tenor, cal, c.bdc, c.bdc,
               startFromEnd ? DateGeneration::Backward : DateGeneration::Forward, c.endOfMonth,
               startFromEnd ? date(stub) : Date(), startFromEnd ? Date() : date(stub));
    if (!longFinal || startFromEnd || s.size() < 3 || s.isRegular(s.size() - 1)) return s;
    std::vector<Date> dates = s.dates();
    dates.erase(dates.end() - 2);
    return Schedule(dates, cal, c.bdc);
}

// An index stored by the plain engine gives its tenor (its first cell that reads as one) and its
// calendar (its first text cell that names a stored calendar).
struct IndexTerms {
    Period tenor;
    Calendar calendar = NullCalendar();
};
IndexTerms indexTerms(const char* indexKey) {
    IndexTerms terms;
    bool haveTenor = false, haveCalendar = false;
    for (const Cell& c : plain::echo(indexKey, true, {})) {
        if (c.kind != Cell::Text) continue;
        if (!haveTenor) {
            try {
                terms.tenor = PeriodParser::parse(c.text);
                haveTenor = true;
                continue;
            } catch (const std::exception&) {
            }
        }
        if (std::optional<Calendar> cal = haveCalendar ? std::nullopt : calendars.find(c.text)) {
            terms.calendar = *cal;
            haveCalendar = true;
        }
    }
    if (!haveTenor) throw std::runtime_error("the index under the key '" + in(indexKey) + "' has no tenor");
    return terms;
}
}  // namespace

// Each CAL* builder keeps QuantLib's calendar of its name, with AddHols and RemoveHols applied.
#define CAL(NAME, CALENDAR)                                                                        \
    EXPORT char* CSharp_CTCalendarsSA_##NAME(char* key, int reload, void* add, void* remove) {     \
        return guard([&] {                                                                         \
            return str(calendars.put("CTCalendarsSA_" #NAME, key, reload, [&] { return KeyedCalendar(CALENDAR, add, remove); })); \
        });                                                                                        \
    }

CAL(CALTARGET, TARGET())
CAL(CALEURO, TARGET())
CAL(CALUSSettlement, UnitedStates(UnitedStates::Settlement))
CAL(CALUSExchange, UnitedStates(UnitedStates::NYSE))
CAL(CALUSGovernmentBond, UnitedStates(UnitedStates::GovernmentBond))
CAL(CALUSEnergy, UnitedStates(UnitedStates::NERC))
CAL(CALUKSettlement, UnitedKingdom(UnitedKingdom::Settlement))
CAL(CALUKExchange, UnitedKingdom(UnitedKingdom::Exchange))
CAL(CALUKMetals, UnitedKingdom(UnitedKingdom::Metals))
CAL(CALChina, China())
CAL(CALBrazil, Brazil())
CAL(CALArgentina, Argentina())
CAL(CALIceland, Iceland())
CAL(CALIndonesia, Indonesia())
CAL(CALMexico, Mexico())
CAL(CALUkrainian, Ukraine())
CAL(CALHungary, Hungary())
CAL(CALDenmark, Denmark())
CAL(CALGermanySettlement, Germany(Germany::Settlement))
CAL(CALGermanyStockExchange, Germany(Germany::FrankfurtStockExchange))
CAL(CALGermanyXetra, Germany(Germany::Xetra))
CAL(CALGermanyEurex, Germany(Germany::Eurex))
CAL(CALFinland, Finland())
CAL(CALHongKong, HongKong())
CAL(CALITLSettlement, Italy(Italy::Settlement))
CAL(CALITLExchange, Italy(Italy::Exchange))
CAL(CALSouthAfrica, SouthAfrica())
CAL(CALNorway, Norway())
CAL(CALSaudiArabia, SaudiArabia())
CAL(CALSouthKorea, SouthKorea())
CAL(CALSingapore, Singapore())
CAL(CALSweden, Sweden())
CAL(CALAustralia, Australia())
CAL(CALTaiwan, Taiwan())
CAL(CALJapan, Japan())
CAL(CALCanada, Canada())
CAL(CALPoland, Poland())
CAL(CALNewZealand, NewZealand())
CAL(CALSwitzerland, Switzerland())
CAL(CALSlovakia, Slovakia())
CAL(CALCzechRepublic, CzechRepublic())
CAL(CALIndia, India())
CAL(CALTurkey, Turkey())

EXPORT char* CSharp_CTCalendarsSA_EmptyCalendar(char* key, int reload) {
    return guard([&] { return str(calendars.put("CTCalendarsSA_EmptyCalendar", key, reload, [] { return NullCalendar(); })); });
}
EXPORT char* CSharp_CTCalendarsSA_GenericCalendar(char* key, int reload, void* add) {
    return guard([&] {
        return str(calendars.put("CTCalendarsSA_GenericCalendar", key, reload, [&] { return KeyedCalendar(WeekendsOnly(), add, nullptr); }));
    });
}
EXPORT char* CSharp_CTCalendarsSA_MergeCalendars(char* key, int reload, char* k1, char* k2, char* k3) {
    return guard([&] {
        return str(calendars.put("CTCalendarsSA_MergeCalendars", key, reload, [&]() -> Calendar {
            if (in(k3).empty()) return JointCalendar(calendar(k1), calendar(k2));
            return JointCalendar(calendar(k1), calendar(k2), calendar(k3));
        }));
    });
}

EXPORT char* CSharp_CTCalendarsSA_MakeSchedule(char* key, int reload, char* calKey, int start, int end, int freq, int bdc,
                                               int stub, unsigned startFromEnd, unsigned longFinal) {
    return guard([&] {
        return str(schedules.put("CTCalendarsSA_MakeSchedule", key, reload, [&] {
            return makeSchedule(calendar(calKey), start, end, tenorOf(freq), convention(bdc), stub, startFromEnd, longFinal);
        }));
    });
}
EXPORT char* CSharp_CTCalendarsSA_MakeSchedule2(char* key, int reload, int start, int end, char* indexKey, int stub,
                                                unsigned startFromEnd, unsigned longFinal) {
    return guard([&] {
        return str(schedules.put("CTCalendarsSA_MakeSchedule2", key, reload, [&] {
            IndexTerms index = indexTerms(indexKey);
            return makeSchedule(index.calendar, start, end, index.tenor, {ModifiedFollowing, false}, stub, startFromEnd, longFinal);
        }));
    });
}
// NoOfRates periods of the index's tenor from today, or from spot (two business days on).
EXPORT char* CSharp_CTCalendarsSA_MakeSchedule3(char* key, int reload, char* indexKey, int noOfRates, unsigned fromToday) {
    return guard([&] {
        return str(schedules.put("CTCalendarsSA_MakeSchedule3", key, reload, [&] {
            if (noOfRates < 1) throw std::runtime_error("NoOfRates must be at least 1");
            IndexTerms index = indexTerms(indexKey);
            Date start = Date::todaysDate();
            if (!fromToday) start = index.calendar.advance(start, 2, Days);
            return Schedule(start, start + index.tenor * noOfRates, index.tenor, index.calendar, ModifiedFollowing,
                            ModifiedFollowing, DateGeneration::Forward, false);
        }));
    });
}
// A bond's schedule from its dated date to maturity, without the periods that ended by settlement.
EXPORT char* CSharp_CTCalendarsSA_MakeSchedule4(char* key, int reload, char* calKey, int settle, int dated, int firstCoupon,
                                                int penultCoupon, int maturity, int freq, int bdc) {
    return guard([&] {
        return str(schedules.put("CTCalendarsSA_MakeSchedule4", key, reload, [&] {
            Calendar cal = calendar(calKey);
            Convention c = convention(bdc);
            Schedule s(date(dated), date(maturity), tenorOf(freq), cal, c.bdc, c.bdc, DateGeneration::Backward,
                       c.endOfMonth, date(firstCoupon), date(penultCoupon));
            std::vector<Date> dates = s.dates();
            while (dates.size() > 2 && dates[1] <= date(settle)) dates.erase(dates.begin());
            return Schedule(dates, cal, c.bdc);
        }));
    });
}
EXPORT void* CSharp_CTCalendarsSA_DisplaySchedule(char* key) {
    return guard([&] {
        std::vector<Cell> cells;
        Schedule s = schedules.get(in(key), "schedule");
        for (const Date& d : s.dates()) cells.push_back(Cell::of(double(d.serialNumber())));
        return owned(Table(cells, false));
    });
}

EXPORT char* CSharp_CTCalendarsSA_MakeTenor(int n, char* unit) {
    return guard([&] { return str(text(PeriodParser::parse("1" + in(unit)) * n)); });
}
EXPORT char* CSharp_CTCalendarsSA_GetTenorFromFreq(int freq) { return guard([&] { return str(text(tenorOf(freq))); }); }
EXPORT char* CSharp_CTCalendarsSA_GetFreqFromTenor(char* tenor) {
    return guard([&] {
        Period p = PeriodParser::parse(in(tenor));
        for (int i = 0; i < frequencyCount; ++i)
            if (frequencies[i] == p) return CSharp_CTIEnums_FreqEnumToString(i);
        throw std::runtime_error("no frequency has the tenor " + in(tenor));
    });
}
EXPORT int CSharp_CTCalendarsSA_AdvanceDateByTenor(char* cal, int bdc, int d, char* tenor) {
    return guard([&] {
        Convention c = convention(bdc);
        return int(calendar(cal).advance(Date(d), PeriodParser::parse(in(tenor)), c.bdc, c.endOfMonth).serialNumber());
    });
}
EXPORT void* CSharp_CTCalendarsSA_AdvanceDatesByTenor(char* cal, int bdc, void* dates, char* tenor) {
    return guard([&] {
        Calendar calendar_ = calendar(cal);
        Convention c = convention(bdc);
        Period p = PeriodParser::parse(in(tenor));
        Table t = table(dates);
        for (Cell& cell : t.cells)
            cell = Cell::of(double(calendar_.advance(Date(BigInteger(cell.toNumber())), p, c.bdc, c.endOfMonth).serialNumber()));
        return owned(t);
    });
}
EXPORT double CSharp_CTCalendarsSA_DayCount(int dc, int start, int end) {
    return guard([&] { return double(dayCounter(dc).dayCount(Date(start), Date(end))); });
}
EXPORT double CSharp_CTCalendarsSA_YearFraction(int dc, int start, int end, int refStart, int refEnd) {
    return guard([&] { return dayCounter(dc).yearFraction(Date(start), Date(end), date(refStart), date(refEnd)); });
}
