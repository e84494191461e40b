// Stand-in for the BeldeRelAPI20 engine (not the engine): enumeration names to and from text. The
// tables below are generated from the C# enums of CTIEnums (the code is the member's position, the
// text what follows the member's prefix) and from the name functions of the *EnumsSA classes.
#include <map>
#include <stdexcept>
#include <strings.h>
#include <vector>
#include "runtime.hpp"

using namespace standin;

namespace {
const std::string& nameOf(const std::vector<std::string>& names, int code, const char* kind) {
    if (code < 0 || code >= (int)names.size())
        throw std::runtime_error(std::string("no ") + kind + " has the code " + std::to_string(code));
    return names[code];
}
int codeOf(const std::vector<std::string>& names, const std::string& text, const char* kind) {
    for (std::size_t i = 0; i < names.size(); ++i)
        if (strcasecmp(names[i].c_str(), text.c_str()) == 0) return (int)i;
    throw std::runtime_error("'" + text + "' is no " + kind);
}
}  // namespace

// CTIEnums: <Name>EnumToString and <Name>EnumFromString for each enum.
#define ENUM(NAME, ...)                                                                            \
    static const std::vector<std::string> NAME##Names = __VA_ARGS__;                               \
    EXPORT char* CSharp_CTIEnums_##NAME##EnumToString(int code) {                                  \
        return guard([&] { return str(nameOf(NAME##Names, code, #NAME "Enum")); });               \
    }                                                                                              \
    EXPORT int CSharp_CTIEnums_##NAME##EnumFromString(char* text) {                                \
        return guard([&] { return codeOf(NAME##Names, in(text), #NAME "Enum"); });                 \
    }

ENUM(Amort, {"Linear", "Amortise", "SLN", "SYD", "DB", "DDBExact", "GDB", "NONE"})
ENUM(BDC, {"following", "modifiedfollowing", "modifiedpreceding", "monthendreference", "preceding", "unadjusted", "NONE"})
ENUM(CCY, {"EUR", "GBP", "USD", "DEM", "ITL", "CHF", "AUD", "CAD", "DKK", "JPY", "SEK", "CZK", "EEK", "ISK", "NOK", "SKK", "HKD", "NZD", "SGD", "GRD", "HUF", "LVL", "ROL", "BGL", "CYP", "LTL", "MTL", "TRL", "ZAR", "SIT", "KRW", "ARS", "ATS", "BDT", "BEF", "BRL", "CLP", "CNY", "COP", "ILS", "INR", "IQD", "KWD", "MXP", "NPR", "PKR", "PLN", "SAR", "TWD", "VEB", "THB", "TTD", "NONE"})
ENUM(COMP, {"Simple", "Compounded", "Continuous", "SimpleThenCompounded", "NONE"})
ENUM(DayCount, {"one", "actualact_isda", "actual365_fixed", "actual365_actual", "actual360", "30360", "simple", "30it360", "actact_bond", "actact_afb", "bus252_mex", "NONE"})
ENUM(Freq, {"quarterly", "semiannual", "annual", "monthly", "bimonthly", "biweekly", "weekly", "daily", "everysixthweek", "everyfifthweek", "everyforthweek", "everythirdweek", "everyfourthmonth", "every52weeks", "every26weeks", "every13weeks", "NONE"})
ENUM(INVTYPE, {"FIX", "FLT", "NONE"})
ENUM(Interp, {"LINEAR", "BACKSTEP", "FORWARDSTEP", "LOGLINEAR", "CUBIC", "NONE"})
ENUM(OPTTYPE, {"CALL", "PUT", "NONE"})
ENUM(PAYREC, {"PAY", "REC", "NONE"})

// The name functions: the text that the function's name carries after its prefix.
#define NAME(ENTRY, TEXT) \
    EXPORT char* CSharp_##ENTRY() { return str(TEXT); }

NAME(CTCurrencyEnumsSA_CCYFIM, "FIM")
NAME(CTCurrencyEnumsSA_CCYPTE, "PTE")
NAME(CTCurrencyEnumsSA_CCYEUR, "EUR")
NAME(CTCurrencyEnumsSA_CCYGBP, "GBP")
NAME(CTCurrencyEnumsSA_CCYUSD, "USD")
NAME(CTCurrencyEnumsSA_CCYDEM, "DEM")
NAME(CTCurrencyEnumsSA_CCYITL, "ITL")
NAME(CTCurrencyEnumsSA_CCYCHF, "CHF")
NAME(CTCurrencyEnumsSA_CCYAUD, "AUD")
NAME(CTCurrencyEnumsSA_CCYCAD, "CAD")
NAME(CTCurrencyEnumsSA_CCYDKK, "DKK")
NAME(CTCurrencyEnumsSA_CCYJPY, "JPY")
NAME(CTCurrencyEnumsSA_CCYSEK, "SEK")
NAME(CTCurrencyEnumsSA_CCYCZK, "CZK")
NAME(CTCurrencyEnumsSA_CCYEEK, "EEK")
NAME(CTCurrencyEnumsSA_CCYISK, "ISK")
NAME(CTCurrencyEnumsSA_CCYNOK, "NOK")
NAME(CTCurrencyEnumsSA_CCYSKK, "SKK")
NAME(CTCurrencyEnumsSA_CCYHKD, "HKD")
NAME(CTCurrencyEnumsSA_CCYNZD, "NZD")
NAME(CTCurrencyEnumsSA_CCYSGD, "SGD")
NAME(CTCurrencyEnumsSA_CCYGRD, "GRD")
NAME(CTCurrencyEnumsSA_CCYHUF, "HUF")
NAME(CTCurrencyEnumsSA_CCYLVL, "LVL")
NAME(CTCurrencyEnumsSA_CCYROL, "ROL")
NAME(CTCurrencyEnumsSA_CCYRON, "RON")
NAME(CTCurrencyEnumsSA_CCYBGL, "BGL")
NAME(CTCurrencyEnumsSA_CCYCYP, "CYP")
NAME(CTCurrencyEnumsSA_CCYLTL, "LTL")
NAME(CTCurrencyEnumsSA_CCYMTL, "MTL")
NAME(CTCurrencyEnumsSA_CCYTRL, "TRL")
NAME(CTCurrencyEnumsSA_CCYTRY, "TRY")
NAME(CTCurrencyEnumsSA_CCYZAR, "ZAR")
NAME(CTCurrencyEnumsSA_CCYSIT, "SIT")
NAME(CTCurrencyEnumsSA_CCYKRW, "KRW")
NAME(CTCurrencyEnumsSA_CCYARS, "ARS")
NAME(CTCurrencyEnumsSA_CCYATS, "ATS")
NAME(CTCurrencyEnumsSA_CCYBDT, "BDT")
NAME(CTCurrencyEnumsSA_CCYBEF, "BEF")
NAME(CTCurrencyEnumsSA_CCYBRL, "BRL")
NAME(CTCurrencyEnumsSA_CCYCLP, "CLP")
NAME(CTCurrencyEnumsSA_CCYCNY, "CNY")
NAME(CTCurrencyEnumsSA_CCYCOP, "COP")
NAME(CTCurrencyEnumsSA_CCYILS, "ILS")
NAME(CTCurrencyEnumsSA_CCYINR, "INR")
NAME(CTCurrencyEnumsSA_CCYIQD, "IQD")
NAME(CTCurrencyEnumsSA_CCYKWD, "KWD")
NAME(CTCurrencyEnumsSA_CCYMXN, "MXN")
NAME(CTCurrencyEnumsSA_CCYNPR, "NPR")
NAME(CTCurrencyEnumsSA_CCYPKR, "PKR")
NAME(CTCurrencyEnumsSA_CCYPLN, "PLN")
NAME(CTCurrencyEnumsSA_CCYSAR, "SAR")
NAME(CTCurrencyEnumsSA_CCYTWD, "TWD")
NAME(CTCurrencyEnumsSA_CCYVEB, "VEB")
NAME(CTCurrencyEnumsSA_CCYTHB, "THB")
NAME(CTCurrencyEnumsSA_CCYTTD, "TTD")
NAME(CTBDCEnumsSA_BDCFollowing, "Following")
NAME(CTBDCEnumsSA_BDCModifiedFollowing, "ModifiedFollowing")
NAME(CTBDCEnumsSA_BDCModifiedPreceding, "ModifiedPreceding")
NAME(CTBDCEnumsSA_BDCPreceding, "Preceding")
NAME(CTBDCEnumsSA_BDCUnadjusted, "Unadjusted")
NAME(CTBDCEnumsSA_BDCUnadjustedMonthEnd, "UnadjustedMonthEnd")
NAME(CTBDCEnumsSA_BDCMonthEndReference, "MonthEndReference")
NAME(CTFreqEnumsSA_FreqQuarterly, "Quarterly")
NAME(CTFreqEnumsSA_FreqSemi, "Semi")
NAME(CTFreqEnumsSA_FreqAnnual, "Annual")
NAME(CTFreqEnumsSA_FreqMonthly, "Monthly")
NAME(CTFreqEnumsSA_FreqBiMonthly, "BiMonthly")
NAME(CTFreqEnumsSA_FreqEveryFourthMonth, "EveryFourthMonth")
NAME(CTFreqEnumsSA_FreqEverySixthWeek, "EverySixthWeek")
NAME(CTFreqEnumsSA_FreqEveryFifthWeek, "EveryFifthWeek")
NAME(CTFreqEnumsSA_FreqEveryFourthWeek, "EveryFourthWeek")
NAME(CTFreqEnumsSA_FreqEveryThirdWeek, "EveryThirdWeek")
NAME(CTFreqEnumsSA_FreqBiweekly, "Biweekly")
NAME(CTFreqEnumsSA_FreqWeekly, "Weekly")
NAME(CTFreqEnumsSA_FreqDaily, "Daily")
NAME(CTCompoundingEnumsSA_CompoundSimple, "Simple")
NAME(CTCompoundingEnumsSA_CompoundCompounded, "Compounded")
NAME(CTCompoundingEnumsSA_CompoundContinuous, "Continuous")
NAME(CTCompoundingEnumsSA_CompoundSimpCompounded, "SimpCompounded")
NAME(CTEnumsSA_LEGPAY, "PAY")
NAME(CTEnumsSA_LEGREC, "REC")
NAME(CTEnumsSA_INVTYPEFIX, "FIX")
NAME(CTEnumsSA_INVTYPEFLT, "FLT")
