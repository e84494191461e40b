/*
 * Forwards seven static basket-engine calls to BeldeRelAPI20PINVOKE. Each returns the string
 * produced there, or throws the exception the call left pending. Arguments pass through in
 * declared order, and nothing here checks step counts, sample counts, seeds or tolerances. The
 * instance part only manages a handle to a native CTBasketEngineSA. The public constructor creates
 * and owns that handle, and Dispose, which the finalizer also runs, deletes it once and zeroes it.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTBasketEngineSA : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of any native call that is given the
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CTBasketEngineSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, so callers can pass null without a
  /// NullReferenceException at this point.
  /// </summary>
  internal static HandleRef getCPtr(CTBasketEngineSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTBasketEngineSA() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete call and zeroing the handle after it mean that later
  /// calls, including the finalizer's, only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTBasketEngineSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes only Key and Reload, with no sampling or step settings.
  /// </summary>
  public static string StulzEngine(string Key, int Reload) {
    string ret = BeldeRelAPI20PINVOKE.CTBasketEngineSA_StulzEngine(Key, Reload);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tolerance and MaxSamples close this list. PMCBasketEngine2 drops them and takes Samples ahead
  /// of Seed, so the two argument orders differ.
  /// </summary>
  public static string PMCBasketEngine(string Key, int Reload, int maxStepsPerYear, int Seed, bool ControlVariate, bool AntitheticVariate, bool BrownianBridge, double Tolerance, int MaxSamples) {
    string ret = BeldeRelAPI20PINVOKE.CTBasketEngineSA_PMCBasketEngine(Key, Reload, maxStepsPerYear, Seed, ControlVariate, AntitheticVariate, BrownianBridge, Tolerance, MaxSamples);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PMCBasketEngine2(string Key, int Reload, int maxStepsPerYear, int Samples, int Seed, bool ControlVariate, bool AntitheticVariate, bool BrownianBridge) {
    string ret = BeldeRelAPI20PINVOKE.CTBasketEngineSA_PMCBasketEngine2(Key, Reload, maxStepsPerYear, Samples, Seed, ControlVariate, AntitheticVariate, BrownianBridge);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string QMCBasketEngine(string Key, int Reload, int maxStepsPerYear, int Samples, int Seed, bool ControlVariate, bool AntitheticVariate, bool BrownianBridge) {
    string ret = BeldeRelAPI20PINVOKE.CTBasketEngineSA_QMCBasketEngine(Key, Reload, maxStepsPerYear, Samples, Seed, ControlVariate, AntitheticVariate, BrownianBridge);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as PMCBasketEngine, with timeSteps inserted between Reload and maxStepsPerYear. Every
  /// later argument shifts one place to the right.
  /// </summary>
  public static string APMCBasketEngine(string Key, int Reload, int timeSteps, int maxStepsPerYear, int Seed, bool ControlVariate, bool AntitheticVariate, bool BrownianBridge, double Tolerance, int MaxSamples) {
    string ret = BeldeRelAPI20PINVOKE.CTBasketEngineSA_APMCBasketEngine(Key, Reload, timeSteps, maxStepsPerYear, Seed, ControlVariate, AntitheticVariate, BrownianBridge, Tolerance, MaxSamples);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors PMCBasketEngine2, with timeSteps inserted right after Reload.
  /// </summary>
  public static string APMCBasketEngine2(string Key, int Reload, int timeSteps, int maxStepsPerYear, int Samples, int Seed, bool ControlVariate, bool AntitheticVariate, bool BrownianBridge) {
    string ret = BeldeRelAPI20PINVOKE.CTBasketEngineSA_APMCBasketEngine2(Key, Reload, timeSteps, maxStepsPerYear, Samples, Seed, ControlVariate, AntitheticVariate, BrownianBridge);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses exactly the parameter order of APMCBasketEngine2; only the entry point called differs.
  /// </summary>
  public static string AQMCBasketEngine(string Key, int Reload, int timeSteps, int maxStepsPerYear, int Samples, int Seed, bool ControlVariate, bool AntitheticVariate, bool BrownianBridge) {
    string ret = BeldeRelAPI20PINVOKE.CTBasketEngineSA_AQMCBasketEngine(Key, Reload, timeSteps, maxStepsPerYear, Samples, Seed, ControlVariate, AntitheticVariate, BrownianBridge);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object and owns it, so Dispose deletes it.
  /// </summary>
  public CTBasketEngineSA() : this(BeldeRelAPI20PINVOKE.new_CTBasketEngineSA(), true) {
  }

}

}
