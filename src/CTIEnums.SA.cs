/*
 * Declares ten nested enums and a pair of static conversions for each one, mapping a value to a
 * string and a string back to a value through the native library. Every conversion casts the enum
 * to or from int, so each member's meaning across the boundary is its declaration position,
 * counted from zero. Each enum ends with a NONE member, which takes the highest number. Like the
 * other wrappers, the class also owns a native instance that Dispose or the finalizer releases,
 * but none of the conversions need it.
 */
using System;
using System.Runtime.InteropServices;
namespace DRANELOR {
public partial class CTIEnums : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CTIEnums(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null CTIEnums yields a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(CTIEnums obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTIEnums() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless: the first owning call deletes and zeroes the handle, and later
  /// calls find the handle already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTIEnums(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The values run from 0 to 7, with Amort_Linear as 0 and Amort_NONE as 7; inserting or
  /// reordering members shifts every later number the native side receives.
  /// </summary>
  public enum AmortEnum {
    Amort_Linear,
    Amort_Amortise,
    Amort_SLN,
    Amort_SYD,
    Amort_DB,
    Amort_DDBExact,
    Amort_GDB,
    Amort_NONE };

  /// <summary>
  /// This enum has seven members, so BDC_following is 0 and BDC_NONE is 6.
  /// </summary>
  public enum BDCEnum {
    BDC_following,
    BDC_modifiedfollowing,
    BDC_modifiedpreceding,
    BDC_monthendreference,
    BDC_preceding,
    BDC_unadjusted,
    BDC_NONE };

  /// <summary>
  /// This enum has fifty-three members, so CCY_EUR is 0, CCY_GBP is 1, CCY_USD is 2 and CCY_NONE is
  /// 52. New currencies must be appended before CCY_NONE in the matching native position, or every
  /// later code shifts.
  /// </summary>
  public enum CCYEnum {
    CCY_EUR,
    CCY_GBP,
    CCY_USD,
    CCY_DEM,
    CCY_ITL,
    CCY_CHF,
    CCY_AUD,
    CCY_CAD,
    CCY_DKK,
    CCY_JPY,
    CCY_SEK,
    CCY_CZK,
    CCY_EEK,
    CCY_ISK,
    CCY_NOK,
    CCY_SKK,
    CCY_HKD,
    CCY_NZD,
    CCY_SGD,
    CCY_GRD,
    CCY_HUF,
    CCY_LVL,
    CCY_ROL,
    CCY_BGL,
    CCY_CYP,
    CCY_LTL,
    CCY_MTL,
    CCY_TRL,
    CCY_ZAR,
    CCY_SIT,
    CCY_KRW,
    CCY_ARS,
    CCY_ATS,
    CCY_BDT,
    CCY_BEF,
    CCY_BRL,
    CCY_CLP,
    CCY_CNY,
    CCY_COP,
    CCY_ILS,
    CCY_INR,
    CCY_IQD,
    CCY_KWD,
    CCY_MXP,
    CCY_NPR,
    CCY_PKR,
    CCY_PLN,
    CCY_SAR,
    CCY_TWD,
    CCY_VEB,
    CCY_THB,
    CCY_TTD,
    CCY_NONE };

  /// <summary>
  /// The values run from COMP_Simple as 0 to COMP_NONE as 4.
  /// </summary>
  public enum COMPEnum {
    COMP_Simple,
    COMP_Compounded,
    COMP_Continuous,
    COMP_SimpleThenCompounded,
    COMP_NONE };

  /// <summary>
  /// This enum has twelve members, so DayCount_one is 0 and DayCount_NONE is 11.
  /// </summary>
  public enum DayCountEnum {
    DayCount_one,
    DayCount_actualact_isda,
    DayCount_actual365_fixed,
    DayCount_actual365_actual,
    DayCount_actual360,
    DayCount_30360,
    DayCount_simple,
    DayCount_30it360,
    DayCount_actact_bond,
    DayCount_actact_afb,
    DayCount_bus252_mex,
    DayCount_NONE };

  /// <summary>
  /// This enum has seventeen members, so Freq_quarterly is 0, Freq_annual is 2 and Freq_NONE is 16.
  /// </summary>
  public enum FreqEnum {
    Freq_quarterly,
    Freq_semiannual,
    Freq_annual,
    Freq_monthly,
    Freq_bimonthly,
    Freq_biweekly,
    Freq_weekly,
    Freq_daily,
    Freq_everysixthweek,
    Freq_everyfifthweek,
    Freq_everyforthweek,
    Freq_everythirdweek,
    Freq_everyfourthmonth,
    Freq_every52weeks,
    Freq_every26weeks,
    Freq_every13weeks,
    Freq_NONE };

  /// <summary>
  /// The three members are numbered 0, 1 and 2, in the order they are declared.
  /// </summary>
  public enum INVTYPEEnum {
    INVTYPE_FIX,
    INVTYPE_FLT,
    INVTYPE_NONE };

  /// <summary>
  /// The values run from Interp_LINEAR as 0 to Interp_NONE as 5.
  /// </summary>
  public enum InterpEnum {
    Interp_LINEAR,
    Interp_BACKSTEP,
    Interp_FORWARDSTEP,
    Interp_LOGLINEAR,
    Interp_CUBIC,
    Interp_NONE };

  /// <summary>
  /// OPTTYPE_CALL is 0 and OPTTYPE_PUT is 1, and OPTTYPE_NONE is 2.
  /// </summary>
  public enum OPTTYPEEnum {
    OPTTYPE_CALL,
    OPTTYPE_PUT,
    OPTTYPE_NONE };

  /// <summary>
  /// PAYREC_PAY is 0 and PAYREC_REC is 1, and PAYREC_NONE is 2.
  /// </summary>
  public enum PAYRECEnum {
    PAYREC_PAY,
    PAYREC_REC,
    PAYREC_NONE };

  public static string CCYEnumToString(CCYEnum enumValue) {
    // The enum is sent as its integer position; for example, CCY_GBP is passed as 1, and the
    // native side picks the string for that number.
    string ret = BeldeRelAPI20PINVOKE.CTIEnums_CCYEnumToString((int)enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CCYEnum CCYEnumFromString(string enumValue) {
    // The native integer is cast without a range check, so for example 2 becomes CCY_USD, while a
    // number above 52 becomes an unnamed CCYEnum value instead of throwing.
    CCYEnum ret = (CCYEnum)BeldeRelAPI20PINVOKE.CTIEnums_CCYEnumFromString(enumValue);
    // A string the native side rejects surfaces here as a thrown exception, and the cast value is
    // not returned.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string COMPEnumToString(COMPEnum enumValue) {
    string ret = BeldeRelAPI20PINVOKE.CTIEnums_COMPEnumToString((int)enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static COMPEnum COMPEnumFromString(string enumValue) {
    COMPEnum ret = (COMPEnum)BeldeRelAPI20PINVOKE.CTIEnums_COMPEnumFromString(enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string FreqEnumToString(FreqEnum enumValue) {
    // As with currencies, Freq_semiannual is passed as 1, so the integer depends on the enum's
    // declaration order.
    string ret = BeldeRelAPI20PINVOKE.CTIEnums_FreqEnumToString((int)enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FreqEnum FreqEnumFromString(string enumValue) {
    FreqEnum ret = (FreqEnum)BeldeRelAPI20PINVOKE.CTIEnums_FreqEnumFromString(enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BDCEnumToString(BDCEnum enumValue) {
    string ret = BeldeRelAPI20PINVOKE.CTIEnums_BDCEnumToString((int)enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BDCEnum BDCEnumFromString(string enumValue) {
    BDCEnum ret = (BDCEnum)BeldeRelAPI20PINVOKE.CTIEnums_BDCEnumFromString(enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string DayCountEnumToString(DayCountEnum enumValue) {
    // DayCount_actual360 is sent as 4, its zero-based position in DayCountEnum.
    string ret = BeldeRelAPI20PINVOKE.CTIEnums_DayCountEnumToString((int)enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DayCountEnum DayCountEnumFromString(string enumValue) {
    // The cast accepts any integer, so a result outside 0 to 11 is not a named DayCountEnum
    // member.
    DayCountEnum ret = (DayCountEnum)BeldeRelAPI20PINVOKE.CTIEnums_DayCountEnumFromString(enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PAYRECEnumToString(PAYRECEnum enumValue) {
    string ret = BeldeRelAPI20PINVOKE.CTIEnums_PAYRECEnumToString((int)enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PAYRECEnum PAYRECEnumFromString(string enumValue) {
    PAYRECEnum ret = (PAYRECEnum)BeldeRelAPI20PINVOKE.CTIEnums_PAYRECEnumFromString(enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string INVTYPEEnumToString(INVTYPEEnum enumValue) {
    string ret = BeldeRelAPI20PINVOKE.CTIEnums_INVTYPEEnumToString((int)enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static INVTYPEEnum INVTYPEEnumFromString(string enumValue) {
    // An integer of 3 or more still casts to INVTYPEEnum, but it matches no declared member.
    INVTYPEEnum ret = (INVTYPEEnum)BeldeRelAPI20PINVOKE.CTIEnums_INVTYPEEnumFromString(enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OPTTYPEEnumToString(OPTTYPEEnum enumValue) {
    string ret = BeldeRelAPI20PINVOKE.CTIEnums_OPTTYPEEnumToString((int)enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OPTTYPEEnum OPTTYPEEnumFromString(string enumValue) {
    OPTTYPEEnum ret = (OPTTYPEEnum)BeldeRelAPI20PINVOKE.CTIEnums_OPTTYPEEnumFromString(enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string InterpEnumToString(InterpEnum enumValue) {
    string ret = BeldeRelAPI20PINVOKE.CTIEnums_InterpEnumToString((int)enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static InterpEnum InterpEnumFromString(string enumValue) {
    // The result is cast straight to InterpEnum, so 4 maps to Interp_CUBIC.
    InterpEnum ret = (InterpEnum)BeldeRelAPI20PINVOKE.CTIEnums_InterpEnumFromString(enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AmortEnumToString(AmortEnum enumValue) {
    string ret = BeldeRelAPI20PINVOKE.CTIEnums_AmortEnumToString((int)enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AmortEnum AmortEnumFromString(string enumValue) {
    // The returned integer is cast straight to AmortEnum with no check, so 5 comes back as
    // Amort_DDBExact.
    AmortEnum ret = (AmortEnum)BeldeRelAPI20PINVOKE.CTIEnums_AmortEnumFromString(enumValue);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This instance owns a native object that needs disposing, even though every conversion is
  /// static.
  /// </summary>
  public CTIEnums() : this(BeldeRelAPI20PINVOKE.new_CTIEnums(), true) {
  }
}
}
