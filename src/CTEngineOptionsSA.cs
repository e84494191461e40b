/*
 * Provides static entry points that send option details, keyed by a string Key and an int Reload,
 * to the BeldeRelAPI20PINVOKE class and return its string result. Each has a matching PrcObj
 * method that takes the same Key with a ValueDate and a Greek string and returns a double. Every
 * call is followed by a pending-exception check, so a native failure is rethrown as a managed
 * exception before any value comes back. Range inputs such as dividends, fixing dates, reset dates
 * or correlation matrices cross as native handles from CTRangeData.getCPtr. The instance side only
 * manages one owned native object.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTEngineOptionsSA : IDisposable {
  /// <summary>
  /// Native handle. HandleRef keeps this wrapper reachable during interop calls that receive it,
  /// and the handle is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object; false means the pointer is only borrowed.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTEngineOptionsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(CTEngineOptionsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If Dispose was never called, the finalizer releases the owned native object.
  /// </summary>
  ~CTEngineOptionsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so a second Dispose skips the delete.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTEngineOptionsSA(swigCPtr);
        }
        // Later calls see a zero handle and do nothing further.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when nothing was owned, so finalization is skipped in every case.
      GC.SuppressFinalize(this);
    }
  }

  public static string VanillaOption(string Key, int Reload, string stochProcess, string payoff, string exercise, string engine) {
    // Every argument is passed through unchanged, Reload as a plain int. The string result is
    // returned only if the native call flagged no pending exception.
    string ret = BeldeRelAPI20PINVOKE.CTEngineOptionsSA_VanillaOption(Key, Reload, stochProcess, payoff, exercise, engine);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrcObjVanillaOption(string Key, string ValueDate, string Greek) {
    // The result is a plain double, so no error can be signalled through the return value; the
    // pending-exception check is the only failure path.
    double ret = BeldeRelAPI20PINVOKE.CTEngineOptionsSA_PrcObjVanillaOption(Key, ValueDate, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ConvertibleBond(string Key, int Reload, string BondKey, string stochProcess, string exercise, string engine, double conversionRatio, double creditSpread, CTRangeData dividends, CTRangeData Callability, CTRangeData SoftCallability) {
    // The three CTRangeData arguments (dividends, Callability, SoftCallability) are converted to
    // native handles in that order. conversionRatio and creditSpread cross unchanged as doubles.
    string ret = BeldeRelAPI20PINVOKE.CTEngineOptionsSA_ConvertibleBond(Key, Reload, BondKey, stochProcess, exercise, engine, conversionRatio, creditSpread, CTRangeData.getCPtr(dividends), CTRangeData.getCPtr(Callability), CTRangeData.getCPtr(SoftCallability));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrcObjConvertibleBond(string Key, string ValueDate, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTEngineOptionsSA_PrcObjConvertibleBond(Key, ValueDate, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ContinuousAsianOption(string Key, int Reload, string OptionType, string stochProcess, string payoff, string exercise, string engine) {
    // OptionType is a plain string with no check on this side; any rejection can only come back
    // through the pending-exception check.
    string ret = BeldeRelAPI20PINVOKE.CTEngineOptionsSA_ContinuousAsianOption(Key, Reload, OptionType, stochProcess, payoff, exercise, engine);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrcObjContinuousAsianOption(string Key, string ValueDate, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTEngineOptionsSA_PrcObjContinuousAsianOption(Key, ValueDate, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string DiscreteAsianOption(string Key, int Reload, string OptionType, double runningAccum, int pastFixings, CTRangeData FixingDates, string stochProcess, string payoff, string exercise, string engine) {
    // runningAccum and pastFixings are forwarded as given, next to the FixingDates range. Nothing
    // here checks that they agree with each other.
    string ret = BeldeRelAPI20PINVOKE.CTEngineOptionsSA_DiscreteAsianOption(Key, Reload, OptionType, runningAccum, pastFixings, CTRangeData.getCPtr(FixingDates), stochProcess, payoff, exercise, engine);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrcObjDiscreteAsianOption(string Key, string ValueDate, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTEngineOptionsSA_PrcObjDiscreteAsianOption(Key, ValueDate, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BarrierOption(string Key, int Reload, string barrierType, double barrier, double rebate, string stochProcess, string payoff, string exercise, string engine) {
    // barrierType is a string, while barrier and rebate are doubles passed in that order; swapping
    // the two doubles at a call site still compiles.
    string ret = BeldeRelAPI20PINVOKE.CTEngineOptionsSA_BarrierOption(Key, Reload, barrierType, barrier, rebate, stochProcess, payoff, exercise, engine);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrcObjBarrierOption(string Key, string ValueDate, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTEngineOptionsSA_PrcObjBarrierOption(Key, ValueDate, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BasketOption(string Key, int Reload, string basketType, CTRangeData stochProcesses, string payoff, string exercise, CTRangeData corrMatrix, string engine) {
    // stochProcesses and corrMatrix are both ranges passed by handle, and nothing here checks that
    // their sizes match.
    string ret = BeldeRelAPI20PINVOKE.CTEngineOptionsSA_BasketOption(Key, Reload, basketType, CTRangeData.getCPtr(stochProcesses), payoff, exercise, CTRangeData.getCPtr(corrMatrix), engine);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrcObjBasketOption(string Key, string ValueDate, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTEngineOptionsSA_PrcObjBasketOption(Key, ValueDate, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CliquetOption(string Key, int Reload, string stochProcess, string payoff, string exercise, CTRangeData reset, string engine) {
    // The reset range sits between exercise and engine in the argument list, unlike the
    // string-only shape of VanillaOption.
    string ret = BeldeRelAPI20PINVOKE.CTEngineOptionsSA_CliquetOption(Key, Reload, stochProcess, payoff, exercise, CTRangeData.getCPtr(reset), engine);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrcObjCliquetOption(string Key, string ValueDate, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTEngineOptionsSA_PrcObjCliquetOption(Key, ValueDate, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string DivVanillaOption(string Key, int Reload, string stochProcess, string payoff, string exercise, CTRangeData DivDates, CTRangeData Dividends, string engine) {
    // DivDates and Dividends are separate ranges passed in that order. A call site that swaps them
    // is not detected here.
    string ret = BeldeRelAPI20PINVOKE.CTEngineOptionsSA_DivVanillaOption(Key, Reload, stochProcess, payoff, exercise, CTRangeData.getCPtr(DivDates), CTRangeData.getCPtr(Dividends), engine);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrcObjDivVanillaOption(string Key, string ValueDate, string Greek) {
    double ret = BeldeRelAPI20PINVOKE.CTEngineOptionsSA_PrcObjDivVanillaOption(Key, ValueDate, Greek);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native object, which is freed by Dispose or the finalizer.
  /// </summary>
  public CTEngineOptionsSA() : this(BeldeRelAPI20PINVOKE.new_CTEngineOptionsSA(), true) {
  }

}

}
