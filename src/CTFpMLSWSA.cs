/*
 * Exposes, as static query methods, values read from a native library through the
 * BeldeRelAPI20PINVOKE entry points, each keyed by an FpMLDocKey string and, in most cases, a leg
 * number. Every query forwards its arguments unchanged to one native function, then checks
 * SWIGPendingException.Pending and throws the retrieved exception before returning, so a caller
 * only receives a value when the native call recorded no error. Scalar results come back as the
 * string, int, double or bool the native function returns, while range results are wrapped in
 * CTRangeData objects constructed with an ownership flag of true. The class can also be
 * instantiated to hold a native object through a HandleRef, which Dispose or the finalizer
 * releases, but none of the queries read that instance.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTFpMLSWSA : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; a HandleRef keeps the wrapper reachable for the
  /// length of a platform call, so the garbage collector cannot finalize it and free the native
  /// object while the call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; when false, Dispose only
  /// forgets the pointer and leaves the native object alone. It is protected, so derived classes
  /// can read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as is; cMemoryOwn decides whether Dispose will later pass it
  /// to delete_CTFpMLSWSA. Giving true to two wrappers around the same pointer would make each of
  /// them delete it.
  /// </summary>
  internal CTFpMLSWSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to platform calls; a null wrapper maps to a HandleRef holding
  /// IntPtr.Zero, so native code receives a null pointer rather than this method throwing a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CTFpMLSWSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it routes
  /// through Dispose so an owned native object is still deleted when the caller forgets to release
  /// it.
  /// </summary>
  ~CTFpMLSWSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serializes Dispose calls made on the same object from different
    // threads, so only one of them can see a non-zero handle and reach the native delete.
    lock(this) {
      // A zero handle means the pointer was already released or never set, so a repeated Dispose
      // skips the delete entirely and only calls SuppressFinalize again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so no later path through this
          // instance can pass the same pointer to delete_CTFpMLSWSA a second time.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTFpMLSWSA(swigCPtr);
        }
        // Reset for owned and borrowed pointers alike, so after disposal getCPtr hands out a zero
        // pointer instead of one to memory that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Placed outside the handle check, so every Dispose call removes the object from the
      // finalization queue, including calls on a wrapper whose handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes only the document key, unlike the leg queries below; the returned string is passed
  /// through exactly as the native call gives it.
  /// </summary>
  public static string SwapComment(string FpMLDocKey) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_SwapComment(FpMLDocKey);
    // The native side records an error in SWIGPendingException instead of throwing across the
    // boundary; this check turns it into a managed exception, and the throw replaces the return
    // value. Every query below repeats this step immediately after its native call, so dropping it
    // would hand back a value produced alongside a recorded error.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The leg count reported for the key; none of the LegNo values passed to the other queries are
  /// checked against it in this wrapper.
  /// </summary>
  public static int NumberOfLegs(string FpMLDocKey) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_NumberOfLegs(FpMLDocKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call from IsFixLeg with the same arguments; nothing in this wrapper forces
  /// the two results to be opposites, so a caller needing both answers must ask both.
  /// </summary>
  public static bool IsFloatLeg(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsFloatLeg(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsFixLeg(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsFixLeg(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier string for the leg's calculation period dates, returned uninterpreted; the wrapper
  /// performs no lookup with it.
  /// </summary>
  public static string CalPeriodDatesID(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_CalPeriodDatesID(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Payer and receiver references come from two separate native calls that take identical
  /// arguments; no consistency between them is checked here.
  /// </summary>
  public static string PayerPartyRef(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayerPartyRef(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ReceiverpartyRef(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_ReceiverpartyRef(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsFirstRegPeriodStartDate and IsFirstRegularPeriodStartDate call different native entry
  /// points, as do GetFirstRegPeriodStartDate and FirstRegularPeriodStartDate; the wrapper does not
  /// relate their results to each other.
  /// </summary>
  public static bool IsFirstRegPeriodStartDate(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsFirstRegPeriodStartDate(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The date arrives as the native int and is returned unchanged; no DateTime conversion happens
  /// in this wrapper, and the same holds for every int-returning date query below.
  /// </summary>
  public static int GetFirstRegPeriodStartDate(string FpMLDocKey, int LegNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_GetFirstRegPeriodStartDate(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Effective and termination dates of the calculation period come from two native calls; the
  /// wrapper does not compare or order them.
  /// </summary>
  public static int CalPeriodDatesEffectiveDate(string FpMLDocKey, int LegNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_CalPeriodDatesEffectiveDate(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as the raw string from the native call; any parsing of the convention code is left to
  /// the caller.
  /// </summary>
  public static string CalPeriodDatesEffectiveDateBDC(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_CalPeriodDatesEffectiveDateBDC(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a range instead of a scalar, so the native result is wrapped in a new CTRangeData with
  /// an ownership flag of true, the same flag this class's public constructor gives its own
  /// pointer.
  /// </summary>
  public static CTRangeData CalPeriodDatesEffectiveDateBCs(string FpMLDocKey, int LegNo) {
    // The CTRangeData is built before the pending-exception check, so when an error is pending the
    // wrapper object has already been created and is simply not returned, leaving it to the
    // garbage collector. Every CTRangeData query below follows this order.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_CalPeriodDatesEffectiveDateBCs(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Termination date as the native int, unconverted, like CalPeriodDatesEffectiveDate.
  /// </summary>
  public static int CalPeriodDatesTerminationDate(string FpMLDocKey, int LegNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_CalPeriodDatesTerminationDate(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of CalPeriodDatesEffectiveDateBDC for the termination date, calling its own native
  /// function.
  /// </summary>
  public static string CalPeriodDatesTerminationDateBDC(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_CalPeriodDatesTerminationDateBDC(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership and error-check order as CalPeriodDatesEffectiveDateBCs, for the termination
  /// date.
  /// </summary>
  public static CTRangeData CalPeriodDatesTerminationDateBCs(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_CalPeriodDatesTerminationDateBCs(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Period-level convention string, separate from the effective and termination date conventions
  /// above.
  /// </summary>
  public static string CalPeriodDatesPeriodBDC(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_CalPeriodDatesPeriodBDC(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reference string returned as given; the wrapper does not resolve it to any other value.
  /// </summary>
  public static string CalPeriodDatesPeriodBCRef(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_CalPeriodDatesPeriodBCRef(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Frequency comes back as a string, so the caller splits any multiplier and period unit itself.
  /// </summary>
  public static string CalPeriodSatesPeriodFreq(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_CalPeriodSatesPeriodFreq(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Roll convention string for the calculation periods, passed through unchanged.
  /// </summary>
  public static string CalPeriodDatesPeriodRollConv(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_CalPeriodDatesPeriodRollConv(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pay-dates reference to calculation period dates; comparing it with CalPeriodDatesID is up to
  /// the caller.
  /// </summary>
  public static string PayDatesCalcPeriodDatesRef(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayDatesCalcPeriodDatesRef(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Payment frequency as a string; unlike ResetDatesFixingMultiplier and PayDatesOffsetMultiplier,
  /// no separate int part is exposed for it.
  /// </summary>
  public static string PayDatesFreq(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayDatesFreq(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Which dates payments are relative to, as a string from the native call.
  /// </summary>
  public static string PayDatesRelativeTo(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayDatesRelativeTo(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Payment convention string, distinct from the calculation period conventions queried above.
  /// </summary>
  public static string PayDatesBDC(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayDatesBDC(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reference string for the payment business centres, returned as given.
  /// </summary>
  public static string PayDatesBCRef(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayDatesBCRef(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset-dates reference to calculation period dates, fetched separately from
  /// PayDatesCalcPeriodDatesRef.
  /// </summary>
  public static string ResetDatesCalcPeriodDatesRef(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_ResetDatesCalcPeriodDatesRef(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Anchor of the reset dates, as a string.
  /// </summary>
  public static string ResetDatesRelativeTo(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_ResetDatesRelativeTo(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fixing offset is split across two queries: this int multiplier and the
  /// ResetDatesFixingPeriod string; a caller needs both to rebuild the offset.
  /// </summary>
  public static int ResetDatesFixingMultiplier(string FpMLDocKey, int LegNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_ResetDatesFixingMultiplier(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Period unit string paired with ResetDatesFixingMultiplier.
  /// </summary>
  public static string ResetDatesFixingPeriod(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_ResetDatesFixingPeriod(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Day type of the fixing offset, as a string.
  /// </summary>
  public static string ResetDatesFixingDayType(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_ResetDatesFixingDayType(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convention string for the fixing dates.
  /// </summary>
  public static string ResetDatesFixingBDC(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_ResetDatesFixingBDC(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fixing business centres as an owned CTRangeData, built before the error check like the other
  /// range queries.
  /// </summary>
  public static CTRangeData ResetDatesFixingBCs(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_ResetDatesFixingBCs(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Note the lowercase "to" in this name; it calls its own native entry point, distinct from
  /// ResetDatesRelativeTo.
  /// </summary>
  public static string ResetDatesFixingRelativeto(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_ResetDatesFixingRelativeto(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset frequency as a string, independent of the payment frequency from PayDatesFreq.
  /// </summary>
  public static string ResetdatesResetFrequency(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_ResetdatesResetFrequency(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convention string for the reset dates themselves, separate from ResetDatesFixingBDC.
  /// </summary>
  public static string ResetDatesBDC(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_ResetDatesBDC(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Business-centre reference for reset dates, returned uninterpreted.
  /// </summary>
  public static string ResetDatesBCRef(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_ResetDatesBCRef(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Notional comes back as a double, while InitialNotionalCurrency is a separate string query; the
  /// two are not combined here.
  /// </summary>
  public static double InitialNotional(string FpMLDocKey, int LegNo) {
    double ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_InitialNotional(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string InitialNotionalCurrency(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_InitialNotionalCurrency(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Amortisation flag from its own native call; the wrapper does not consult it before
  /// NoOfAmotisedPeriods, AmortisedDates or AmortisedValues.
  /// </summary>
  public static bool IsAmortised(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsAmortised(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count of amortised periods as an int; not checked against the sizes of the ranges returned
  /// below.
  /// </summary>
  public static int NoOfAmotisedPeriods(string FpMLDocKey, int LegNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_NoOfAmotisedPeriods(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AmortisedDates and AmortisedValues are fetched by separate native calls; any pairing of their
  /// entries by position is not enforced in this wrapper.
  /// </summary>
  public static CTRangeData AmortisedDates(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_AmortisedDates(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned CTRangeData holding the amortised values.
  /// </summary>
  public static CTRangeData AmortisedValues(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_AmortisedValues(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stub calculation reference string, returned as given.
  /// </summary>
  public static string StubCalcRef(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_StubCalcRef(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Floating rate index name as a string.
  /// </summary>
  public static string FloatingRateIndex(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_FloatingRateIndex(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index tenor is split into this int multiplier and the FloatingRatePeriod string.
  /// </summary>
  public static int FloatingRateMultiplier(string FpMLDocKey, int LegNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_FloatingRateMultiplier(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Period unit paired with FloatingRateMultiplier.
  /// </summary>
  public static string FloatingRatePeriod(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_FloatingRatePeriod(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Day count fraction string for the floating rate, passed through.
  /// </summary>
  public static string FloatingRateDCF(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_FloatingRateDCF(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag from its own native call; InitialExchange, FinalExchange and IntermediateExchange are
  /// queried independently of it.
  /// </summary>
  public static bool PrincipleExchanges(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_PrincipleExchanges(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a string rather than a bool, so the caller interprets the value.
  /// </summary>
  public static string InitialExchange(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_InitialExchange(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Final exchange setting, string-typed like InitialExchange.
  /// </summary>
  public static string FinalExchange(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_FinalExchange(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Intermediate exchange setting, also string-typed.
  /// </summary>
  public static string IntermediateExchange(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IntermediateExchange(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cashflow presence flag; NumberOfCashflows and CashflowMatchParameters do not depend on it in
  /// this wrapper.
  /// </summary>
  public static bool AreThereCashflows(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_AreThereCashflows(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cashflow count as an int from a separate native call.
  /// </summary>
  public static int NumberOfCashflows(string FpMLDocKey, int LegNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_NumberOfCashflows(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Match parameters returned as an owned CTRangeData.
  /// </summary>
  public static CTRangeData CashflowMatchParameters(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_CashflowMatchParameters(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first principal exchange date is an int, while its amount in FirstPrincipleExchangeAmount
  /// is a string, not a double like InitialNotional.
  /// </summary>
  public static int FirstAdjustedPrincipleExchangeDate(string FpMLDocKey, int LegNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_FirstAdjustedPrincipleExchangeDate(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Amount returned as the native string; no numeric parsing happens here.
  /// </summary>
  public static string FirstPrincipleExchangeAmount(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_FirstPrincipleExchangeAmount(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second exchange date, unconverted int.
  /// </summary>
  public static int SecondAdjustedPrincipleExchangeDate(string FpMLDocKey, int LegNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_SecondAdjustedPrincipleExchangeDate(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second exchange amount, string-typed like the first.
  /// </summary>
  public static string SecondPrincipleExchangeAmount(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_SecondPrincipleExchangeAmount(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All adjusted exchange dates at once, as an owned range; FirstAdjustedPrincipleExchangeDate and
  /// SecondAdjustedPrincipleExchangeDate are separate native calls and are not derived from it
  /// here.
  /// </summary>
  public static CTRangeData AdjustedPrincipleExchangeDates(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_AdjustedPrincipleExchangeDates(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exchange amounts as a range, fetched separately from the dates.
  /// </summary>
  public static CTRangeData PrincipleExchangeAmounts(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_PrincipleExchangeAmounts(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The PayCalcPeriod range queries each make their own native call; their lengths and ordering
  /// are not cross-checked in this wrapper.
  /// </summary>
  public static CTRangeData PayCalcPeriodAdjPaymentDates(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayCalcPeriodAdjPaymentDates(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adjusted start dates per payment calculation period.
  /// </summary>
  public static CTRangeData PayCalcPeriodAdjStartDates(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayCalcPeriodAdjStartDates(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adjusted end dates per payment calculation period.
  /// </summary>
  public static CTRangeData PayCalcPeriodAdjEndDates(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayCalcPeriodAdjEndDates(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Notionals per payment calculation period, as an owned range.
  /// </summary>
  public static CTRangeData PayCalcPeriodNotionals(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayCalcPeriodNotionals(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adjusted fixing dates per payment calculation period.
  /// </summary>
  public static CTRangeData PayCalcPeriodAdjFixingDates(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayCalcPeriodAdjFixingDates(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Observation weights per payment calculation period.
  /// </summary>
  public static CTRangeData PayCalcPeriodObsWeights(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayCalcPeriodObsWeights(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fixed rates per payment calculation period, separate from the single FixedRateCoupon string.
  /// </summary>
  public static CTRangeData PayCalcPeriodFixedRates(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayCalcPeriodFixedRates(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coupon returned as a string, not a double; the caller converts it.
  /// </summary>
  public static string FixedRateCoupon(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_FixedRateCoupon(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Step-array flag; FixedRateStepDates and FixedRateStepValuess are not gated on it here.
  /// </summary>
  public static bool IsFixedRateStepArray(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsFixedRateStepArray(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Step dates as an owned CTRangeData.
  /// </summary>
  public static CTRangeData FixedRateStepDates(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_FixedRateStepDates(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike FixedRateStepDates and SpreadStepValues, the step values arrive as a single string
  /// rather than a CTRangeData.
  /// </summary>
  public static string FixedRateStepValuess(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_FixedRateStepValuess(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Offset flag for payment dates, a native call of its own.
  /// </summary>
  public static bool IsPayDatesOffset(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsPayDatesOffset(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The payment offset is split into this int multiplier and the PayDatesOffsetPeriod string.
  /// </summary>
  public static int PayDatesOffsetMultiplier(string FpMLDocKey, int LegNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayDatesOffsetMultiplier(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Period unit paired with PayDatesOffsetMultiplier.
  /// </summary>
  public static string PayDatesOffsetPeriod(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayDatesOffsetPeriod(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Day type of the payment offset, as a string.
  /// </summary>
  public static string PayDatesOffsetDayType(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayDatesOffsetDayType(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compounding flag; CompoundingMethod and the compounding range queries are called independently
  /// of it.
  /// </summary>
  public static bool IsCompoundingMethod(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsCompoundingMethod(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Method name as returned by the native call.
  /// </summary>
  public static string CompoundingMethod(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_CompoundingMethod(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a third index, PaymentCalcNo, selecting one payment calculation period within the leg;
  /// the wrapper does not check it against any count.
  /// </summary>
  public static int NoOfCompoundingPeriods(string FpMLDocKey, int LegNo, int PaymentCalcNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_NoOfCompoundingPeriods(FpMLDocKey, LegNo, PaymentCalcNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Comp range queries take the same three arguments as NoOfCompoundingPeriods, but that count
  /// is not compared with the sizes of the returned ranges.
  /// </summary>
  public static CTRangeData PayCalcPeriodAdjCompStartDates(string FpMLDocKey, int LegNo, int PaymentCalcNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayCalcPeriodAdjCompStartDates(FpMLDocKey, LegNo, PaymentCalcNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adjusted end dates of the compounding periods for one payment calculation period.
  /// </summary>
  public static CTRangeData PayCalcPeriodAdjCompEndDates(string FpMLDocKey, int LegNo, int PaymentCalcNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayCalcPeriodAdjCompEndDates(FpMLDocKey, LegNo, PaymentCalcNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Notionals of the compounding periods, as an owned range.
  /// </summary>
  public static CTRangeData PayCalcPeriodCompNotionals(string FpMLDocKey, int LegNo, int PaymentCalcNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayCalcPeriodCompNotionals(FpMLDocKey, LegNo, PaymentCalcNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fixing dates of the compounding periods.
  /// </summary>
  public static CTRangeData PayCalcPeriodAdjCompFixingDates(string FpMLDocKey, int LegNo, int PaymentCalcNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayCalcPeriodAdjCompFixingDates(FpMLDocKey, LegNo, PaymentCalcNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Observation weights of the compounding periods.
  /// </summary>
  public static CTRangeData PayCalcPeriodCompObsWeights(string FpMLDocKey, int LegNo, int PaymentCalcNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayCalcPeriodCompObsWeights(FpMLDocKey, LegNo, PaymentCalcNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fixed rates of the compounding periods, built before the error check like every range query.
  /// </summary>
  public static CTRangeData PayCalcPeriodCompFixedRates(string FpMLDocKey, int LegNo, int PaymentCalcNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_PayCalcPeriodCompFixedRates(FpMLDocKey, LegNo, PaymentCalcNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native entry point from IsFirstRegPeriodStartDate, though the two take the same
  /// arguments.
  /// </summary>
  public static bool IsFirstRegularPeriodStartDate(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsFirstRegularPeriodStartDate(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last regular period flag; LastRegularPeriodEndDate is not gated on it here.
  /// </summary>
  public static bool IsLastRegularPeriodEndDate(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsLastRegularPeriodEndDate(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First regular period start as an unconverted int, from a different native call than
  /// GetFirstRegPeriodStartDate.
  /// </summary>
  public static int FirstRegularPeriodStartDate(string FpMLDocKey, int LegNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_FirstRegularPeriodStartDate(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last regular period end date, returned as the native int.
  /// </summary>
  public static int LastRegularPeriodEndDate(string FpMLDocKey, int LegNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_LastRegularPeriodEndDate(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Spread schedule flag; the three spread queries below do not consult it.
  /// </summary>
  public static bool IsSpreadSchedule(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsSpreadSchedule(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Spread step dates and values come from separate native calls, so their lengths are not matched
  /// here.
  /// </summary>
  public static CTRangeData SpreadStepDates(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_SpreadStepDates(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Step values as an owned CTRangeData, unlike FixedRateStepValuess which returns a string.
  /// </summary>
  public static CTRangeData SpreadStepValues(string FpMLDocKey, int LegNo) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLSWSA_SpreadStepValues(FpMLDocKey, LegNo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starting spread value as a string.
  /// </summary>
  public static string SpreadInitialValue(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_SpreadInitialValue(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stub object flag, queried independently of StubCalcRef.
  /// </summary>
  public static bool IsStubCalcObject(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsStubCalcObject(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stub rates are doubles, while the rate-presence checks are separate bool queries that this
  /// method does not call first.
  /// </summary>
  public static double InitialStubRate(string FpMLDocKey, int LegNo) {
    double ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_InitialStubRate(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Final stub rate, double-typed like the initial one.
  /// </summary>
  public static double FinalStubRate(string FpMLDocKey, int LegNo) {
    double ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_FinalStubRate(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Initial and final stub presence flags are two independent native calls.
  /// </summary>
  public static bool IsInitialStub(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsInitialStub(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsFinalStub(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsFinalStub(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whether a fixed rate is given for the initial stub; InitialStubRate itself does not call this
  /// check.
  /// </summary>
  public static bool IsInitialStubRate(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsInitialStubRate(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsFinalStubRate(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsFinalStubRate(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whether the initial stub uses a floating rate; the index queries below do not call this check.
  /// </summary>
  public static bool IsInitialStubFloatingRate(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsInitialStubFloatingRate(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsFinalStubFloatingRate(string FpMLDocKey, int LegNo) {
    bool ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_IsFinalStubFloatingRate(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index name for the initial stub; its tenor is split into InitialStubRateIndexMultiplier and
  /// InitialStubRateIndexPeriod.
  /// </summary>
  public static string InitialStubIndex(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_InitialStubIndex(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int part of the initial stub index tenor.
  /// </summary>
  public static int InitialStubRateIndexMultiplier(string FpMLDocKey, int LegNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_InitialStubRateIndexMultiplier(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Period unit of the initial stub index tenor.
  /// </summary>
  public static string InitialStubRateIndexPeriod(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_InitialStubRateIndexPeriod(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index name for the final stub; its tenor is split like the initial stub's.
  /// </summary>
  public static string FinalStubIndex(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_FinalStubIndex(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int part of the final stub index tenor.
  /// </summary>
  public static int FinalStubRateIndexMultiplier(string FpMLDocKey, int LegNo) {
    int ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_FinalStubRateIndexMultiplier(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Period unit of the final stub index tenor.
  /// </summary>
  public static string FinalStubRateIndexPeriod(string FpMLDocKey, int LegNo) {
    string ret = BeldeRelAPI20PINVOKE.CTFpMLSWSA_FinalStubRateIndexPeriod(FpMLDocKey, LegNo);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object with new_CTFpMLSWSA and takes ownership of it, so Dispose or the
  /// finalizer will delete it; the static queries above never read this instance.
  /// </summary>
  public CTFpMLSWSA() : this(BeldeRelAPI20PINVOKE.new_CTFpMLSWSA(), true) {
  }

}

}
