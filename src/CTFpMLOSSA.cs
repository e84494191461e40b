/*
 * Wraps one native object and a set of static native query functions, all reached through
 * BeldeRelAPI20PINVOKE. Each static accessor passes a key string to its own native entry point,
 * along with an integer number for some accessors. It then checks SWIGPendingException, throws any
 * error recorded during the call, and otherwise returns the value as a string, int, bool or
 * CTRangeData. The instance side holds a single native pointer and an ownership flag. The public
 * constructor creates and owns that pointer, and Dispose, called directly or from the finalizer,
 * deletes it at most once; the static accessors never touch it.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

public partial class CTFpMLOSSA : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable for the whole of any
  /// platform call that receives it. Dispose resets it to a zero handle, and that zero value is how
  /// later calls tell the wrapper is already released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete runs once. It is protected, so derived types can read or change the ownership
  /// state.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false the wrapper only borrows it, and
  /// Dispose forgets the handle without deleting the object. With true, which the public
  /// constructor passes, Dispose deletes it.
  /// </summary>
  internal CTFpMLOSSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the HandleRef to pass to native calls. A null wrapper becomes a zero pointer instead
  /// of a NullReferenceException, so native code receives a null pointer in that case.
  /// </summary>
  internal static HandleRef getCPtr(CTFpMLOSSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs when an undisposed wrapper is collected and delegates to Dispose, so an owned native
  /// object is still released. Because Dispose is virtual, an override also runs on this path.
  /// </summary>
  ~CTFpMLOSSA() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance stops a direct Dispose and the finalizer thread from interleaving the
  /// check-then-clear of the handle and ownership flag.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed or holds nothing. A second Dispose
      // call skips straight to SuppressFinalize and does no native work.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means no later pass through here can issue a
          // second delete for the same object.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTFpMLOSSA(swigCPtr);
        }
        // The handle is cleared whether or not it was owned, so a borrowed pointer is dropped
        // without being freed and can no longer be handed out by getCPtr.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer would have nothing left to do, so it is
      // suppressed. When this line is reached from the finalizer itself, the call has no further
      // effect.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every static accessor follows the same three steps. It calls the native function with the
  /// arguments passed unchanged, checks whether the native side recorded an error, then returns the
  /// value. For example, if the native call records an error, Pending is true on return, Retrieve
  /// produces the exception, and it is thrown; the returned string is discarded.
  /// </summary>
  public static string BuyerPartyRef(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_BuyerPartyRef(FpMLDocKey);
    // The pending check has to come straight after the native call. An error raised on the native
    // side does not unwind into managed code by itself; it waits here until this line turns it
    // into a managed exception.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as BuyerPartyRef; only the native entry point differs.
  /// </summary>
  public static string SellerPartyRef(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_SellerPartyRef(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// PremiumNo is forwarded as is, with no range check in managed code. Whatever the native side
  /// does with an out-of-range or negative number is what the caller sees, either a returned value
  /// or a thrown pending exception.
  /// </summary>
  public static string PremiumPayerPartyRef(string FpMLDocKey, int PremiumNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_PremiumPayerPartyRef(FpMLDocKey, PremiumNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is spelled "Reciever" both here and in the native entry point it calls, and callers
  /// use this public name exactly as written.
  /// </summary>
  public static string PremiumRecieverPartyRef(string FpMLDocKey, int PremiumNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_PremiumRecieverPartyRef(FpMLDocKey, PremiumNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The currency comes back as a plain string; nothing here validates or normalises it.
  /// </summary>
  public static string PremiumCcy(string FpMLDocKey, int PremiumNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_PremiumCcy(FpMLDocKey, PremiumNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The amount is returned as text, not a numeric type. Converting it to a number, and choosing
  /// the culture for that parse, is left to the caller.
  /// </summary>
  public static string PremiumAmount(string FpMLDocKey, int PremiumNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_PremiumAmount(FpMLDocKey, PremiumNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dates in this class are returned as raw int values, and no conversion to DateTime is done
  /// here. The same PremiumNo selects the value for PremiumPayDateBDC and PremiumPayDateBCs below.
  /// </summary>
  public static int PremiumPayDate(string FpMLDocKey, int PremiumNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_PremiumPayDate(FpMLDocKey, PremiumNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String companion to PremiumPayDate for the same PremiumNo. It is a separate native call, so
  /// reading the date and this value costs two crossings.
  /// </summary>
  public static string PremiumPayDateBDC(string FpMLDocKey, int PremiumNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_PremiumPayDateBDC(FpMLDocKey, PremiumNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a CTRangeData around the pointer the native call returns, passing true as the second
  /// argument. That is the same flag this class's own constructor uses to mark ownership. The
  /// wrapper is created before the pending check, so if an error is pending it is thrown away
  /// without being returned.
  /// </summary>
  public static CTRangeData PremiumPayDateBCs(string FpMLDocKey, int PremiumNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLOSSA_PremiumPayDateBCs(FpMLDocKey, PremiumNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A bool crosses the boundary directly, but a pending error still wins over whatever value came
  /// back.
  /// </summary>
  public static bool IsEuropeanSwaption(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_IsEuropeanSwaption(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same raw int date form as PremiumPayDate, but takes only the key and no index number.
  /// </summary>
  public static int EuropeanExpirationDate(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuropeanExpirationDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the key, so each key yields a single value here, unlike the premium accessors,
  /// which take a PremiumNo.
  /// </summary>
  public static string EuropeanExpirationDateBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuropeanExpirationDateBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same construction as PremiumPayDateBCs: the wrapper is built with true before the pending
  /// check, but here it is keyed only by the string.
  /// </summary>
  public static CTRangeData EuropeanExpirationDateBCs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuropeanExpirationDateBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Times are returned as strings and are not parsed into TimeSpan or DateTime here.
  /// </summary>
  public static string EuropeanEarliestTime(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuropeanEarliestTime(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with EuropeanEarliestTime above, reading its own value through a separate native call.
  /// </summary>
  public static string EuropeanEarliestTimeBC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuropeanEarliestTimeBC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with EuropeanExpirationTimeBC below, in the same way as the earliest-time pair above.
  /// </summary>
  public static string EuropeanExpirationTime(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuropeanExpirationTime(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EuropeanExpirationTimeBC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuropeanExpirationTimeBC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Despite the Is prefix, this returns a string, not a bool, so callers must compare text rather
  /// than test a flag. IsStraddle below does the same.
  /// </summary>
  public static string IsToBeFollwedUpConfirmed(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_IsToBeFollwedUpConfirmed(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a string, with no check on the managed side that it matches either party reference
  /// returned above.
  /// </summary>
  public static string CalculationAgent(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_CalculationAgent(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a string, like IsToBeFollwedUpConfirmed; compare with IsEuroRelevantUnderlyingDate
  /// below, which returns a real bool.
  /// </summary>
  public static string IsStraddle(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_IsStraddle(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing in the accessors that follow checks this flag first. Each is an independent native
  /// call, and what they return when this is false is decided by the native side alone.
  /// </summary>
  public static bool IsEuroRelevantUnderlyingDate(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_IsEuroRelevantUnderlyingDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The multiplier comes back as an int, while the matching period, day type, BDC and relative-to
  /// values below come back as strings. Each value is its own native call.
  /// </summary>
  public static int EuroRelevantUnderlyingDateMultiplier(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuroRelevantUnderlyingDateMultiplier(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EuroRelevantUnderlyingDatePeriod(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuroRelevantUnderlyingDatePeriod(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result, passed through unparsed.
  /// </summary>
  public static string EuroRelevantUnderlyingDateDayType(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuroRelevantUnderlyingDateDayType(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EuroRelevantUnderlyingDateBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuroRelevantUnderlyingDateBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built the same way as the other CTRangeData accessors: the true flag is passed and the wrapper
  /// exists before the pending check.
  /// </summary>
  public static CTRangeData EuroRelevantUnderlyingDateBCs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuroRelevantUnderlyingDateBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EuroRelevantUnderlyingDateRelativeTo(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuroRelevantUnderlyingDateRelativeTo(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The partial-exercise accessors below read their values by key alone and do not consult this
  /// flag.
  /// </summary>
  public static bool IsEuropeanPartialExercise(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_IsEuropeanPartialExercise(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns CTRangeData rather than a single string, so there may be several references for one
  /// key.
  /// </summary>
  public static CTRangeData PartialExEuroNotionalRefs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLOSSA_PartialExEuroNotionalRefs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The amount is returned as text; any numeric use needs a conversion by the caller.
  /// </summary>
  public static string PartialExEuroIntegralMultipleAmount(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_PartialExEuroIntegralMultipleAmount(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PartialExEuroMinMultipleAmount(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_PartialExEuroMinMultipleAmount(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The CashSettled accessors that follow are independent native calls. Nothing here makes them
  /// conditional on this result.
  /// </summary>
  public static bool IsCashSettled(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_IsCashSettled(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Time string returned as is.
  /// </summary>
  public static string CashSettledValTime(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_CashSettledValTime(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CashSettledBC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_CashSettledBC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int multiplier, read separately from the period string that follows it. A caller combining the
  /// two makes two native calls for one key.
  /// </summary>
  public static int CashSettledValPeriodMultiplier(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_CashSettledValPeriodMultiplier(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes with CashSettledValPeriodMultiplier, in the same way the period accessors pair with their
  /// multipliers elsewhere in this class.
  /// </summary>
  public static string CashSettledValPeriod(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_CashSettledValPeriod(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CashSettledValBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_CashSettledValBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CashSettledValRelativeTo(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_CashSettledValRelativeTo(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Payment multiplier; kept separate from the valuation multiplier above and read through a
  /// different native entry point.
  /// </summary>
  public static int CashSettledPayPeriodMultiplier(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_CashSettledPayPeriodMultiplier(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CashSettledPayPeriod(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_CashSettledPayPeriod(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Day type string; only the relevant-underlying and cash-settled payment groups expose one.
  /// </summary>
  public static string CashSettledPayDayType(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_CashSettledPayDayType(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CashSettledPayBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_CashSettledPayBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTRangeData result, built with true before the pending check, like the other BCs accessors.
  /// </summary>
  public static CTRangeData CashSettledPayBCs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLOSSA_CashSettledPayBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CashSettledPayRelativeTo(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_CashSettledPayRelativeTo(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain string result.
  /// </summary>
  public static string CashSettledRateSource(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_CashSettledRateSource(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CashSettledQuotationRateType(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_CashSettledQuotationRateType(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The exercise-fee accessors below read by key alone and do not depend on calling this first.
  /// </summary>
  public static bool IsEuropeanExerciseFee(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_IsEuropeanExerciseFee(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Payer and receiver references come back as separate strings, each through its own native call.
  /// </summary>
  public static string EuropeanExerciseFeePayerRef(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuropeanExerciseFeePayerRef(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Spelled "Reciever", matching its native entry point and PremiumRecieverPartyRef.
  /// </summary>
  public static string EuropeanExerciseFeeRecieverRef(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuropeanExerciseFeeRecieverRef(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EuropeanExerciseFeeNotionalRef(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuropeanExerciseFeeNotionalRef(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fee amount returned as text, not as a numeric type.
  /// </summary>
  public static string EuropeanExerciseFeeAmount(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuropeanExerciseFeeAmount(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int multiplier paired with EuroExerFeePayPeriod below.
  /// </summary>
  public static int EuroExerFeePayPeriodMultiplier(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuroExerFeePayPeriodMultiplier(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EuroExerFeePayPeriod(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuroExerFeePayPeriod(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EuroExerFeePayBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuroExerFeePayBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same CTRangeData construction and ordering as the other BCs accessors.
  /// </summary>
  public static CTRangeData EuroExerFeePayBCs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuroExerFeePayBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EuroExerFeePayRelativeTo(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_EuroExerFeePayRelativeTo(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool result; AdjExerciseDate and AdjRelSwapEffDate below take an index and are called
  /// independently of it.
  /// </summary>
  public static bool IsSwaptionAdjDatesObj(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_IsSwaptionAdjDatesObj(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExerciseEventNo is forwarded unchecked, like PremiumNo. The result uses the raw int date form.
  /// </summary>
  public static int AdjExerciseDate(string FpMLDocKey, int ExerciseEventNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AdjExerciseDate(FpMLDocKey, ExerciseEventNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same ExerciseEventNo as AdjExerciseDate but makes its own native call, so the two
  /// values for one event are read separately.
  /// </summary>
  public static int AdjRelSwapEffDate(string FpMLDocKey, int ExerciseEventNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AdjRelSwapEffDate(FpMLDocKey, ExerciseEventNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Bermudan accessors follow the same key-only pattern as the European group.
  /// </summary>
  public static bool IsBermudanSwaption(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_IsBermudanSwaption(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a CTRangeData instead of the single int date used by the European and American
  /// expiration accessors, because there may be several exercise dates for one key.
  /// </summary>
  public static CTRangeData BermudanExerciseDates(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLOSSA_BermudanExerciseDates(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One BDC string for the whole set of Bermudan dates, not one per date.
  /// </summary>
  public static string BermudanExerciseDatesBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_BermudanExerciseDatesBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData BermudanExerciseDatesBCs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLOSSA_BermudanExerciseDatesBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the European flag, the Berm relevant-underlying accessors below do not check this
  /// value first.
  /// </summary>
  public static bool IsBermRelevantUnderlyingDate(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_IsBermRelevantUnderlyingDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int multiplier; the matching period and day type come from the two accessors that follow.
  /// </summary>
  public static int BermRelevantUnderlyingDateMultiplier(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_BermRelevantUnderlyingDateMultiplier(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BermRelevantUnderlyingDatePeriod(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_BermRelevantUnderlyingDatePeriod(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BermRelevantUnderlyingDateDayType(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_BermRelevantUnderlyingDateDayType(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BermRelevantUnderlyingDateBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_BermRelevantUnderlyingDateBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CTRangeData built with true before the pending check.
  /// </summary>
  public static CTRangeData BermRelevantUnderlyingDateBCs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLOSSA_BermRelevantUnderlyingDateBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BermRelevantUnderlyingDateRelativeTo(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_BermRelevantUnderlyingDateRelativeTo(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Earliest and expiration times are returned as strings, each paired with a BC accessor.
  /// </summary>
  public static string BermudanEarliestTime(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_BermudanEarliestTime(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BermudanEarliestTimeBC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_BermudanEarliestTimeBC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BermudanExpirationTime(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_BermudanExpirationTime(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BermudanExpirationTimeBC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_BermudanExpirationTimeBC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// American accessors follow; unlike the other groups, they have both a commencement date and an
  /// expiration date.
  /// </summary>
  public static bool IsAmericanSwaption(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_IsAmericanSwaption(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw int date, with its BDC and BCs read by the next two accessors.
  /// </summary>
  public static int AmerCommencementDate(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmerCommencementDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AmerCommencementDateBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmerCommencementDateBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData AmerCommencementDateBCs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmerCommencementDateBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw int date, like AmerCommencementDate, with no ordering check between the two on the managed
  /// side.
  /// </summary>
  public static int AmerExpirationDate(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmerExpirationDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AmerExpirationDateBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmerExpirationDateBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData AmerExpirationDateBCs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmerExpirationDateBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The American relevant-underlying accessors below are independent of this flag.
  /// </summary>
  public static bool IsAmerRelevantUnderlyingDate(string FpMLDocKey) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_IsAmerRelevantUnderlyingDate(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int multiplier for the period string returned next.
  /// </summary>
  public static int AmerRelevantUnderlyingDateMultiplier(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmerRelevantUnderlyingDateMultiplier(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AmerRelevantUnderlyingDatePeriod(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmerRelevantUnderlyingDatePeriod(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AmerRelevantUnderlyingDateDayType(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmerRelevantUnderlyingDateDayType(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AmerRelevantUnderlyingDateBDC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmerRelevantUnderlyingDateBDC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same CTRangeData construction and ordering as the other BCs accessors.
  /// </summary>
  public static CTRangeData AmerRelevantUnderlyingDateBCs(string FpMLDocKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmerRelevantUnderlyingDateBCs(FpMLDocKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AmerRelevantUnderlyingDateRelativeTo(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmerRelevantUnderlyingDateRelativeTo(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The American group has earliest, latest and expiration times, each a string with its own BC
  /// accessor.
  /// </summary>
  public static string AmericanEarliestTime(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmericanEarliestTime(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AmericanEarliestTimeBC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmericanEarliestTimeBC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the American group exposes a latest time.
  /// </summary>
  public static string AmericanLatestTime(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmericanLatestTime(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AmericanLatestTimeBC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmericanLatestTimeBC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AmericanExpirationTime(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmericanExpirationTime(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last static accessor; like the rest, it rethrows a pending native error before returning.
  /// </summary>
  public static string AmericanExpirationTimeBC(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLOSSA_AmericanExpirationTimeBC(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Public constructor. It asks the native side for a new object and passes true, so this wrapper
  /// owns it and releases it on Dispose or finalization. The static accessors above do not need an
  /// instance.
  /// </summary>
  public CTFpMLOSSA() : this(BeldeRelAPI20PINVOKE.new_CTFpMLOSSA(), true) {
  }

}

}
