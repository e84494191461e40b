/*
 * Provides static functions that each send engine settings, keyed by a string Key and an int
 * Reload, to the BeldeRelAPI20PINVOKE class and return the string it gives back. The settings
 * include path step counts, seeds, sample counts or tolerances, variance-reduction flags, Heston
 * process keys and jump parameters. Other objects such as a base engine or a Heston process are
 * named by string, not passed as wrappers. After each native call the pending-exception flag is
 * checked, so a native failure becomes a managed exception before any string is returned. The
 * instance side only owns one native object, which is released once through Dispose or the
 * finalizer.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTEngineSA : IDisposable {
  /// <summary>
  /// Native handle. HandleRef keeps this wrapper alive during an interop call that receives it, and
  /// the handle is zeroed after dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native object on dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTEngineSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CTEngineSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly.
  /// </summary>
  ~CTEngineSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises concurrent Dispose calls on the same instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first makes any later Dispose skip the delete.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTEngineSA(swigCPtr);
        }
        // A zeroed handle marks the wrapper as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always runs, so a disposed wrapper is not finalized again.
      GC.SuppressFinalize(this);
    }
  }

  public static string IntegralEngine(string Key, int Reload) {
    // Key and Reload are the only inputs, forwarded unchanged.
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_IntegralEngine(Key, Reload);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AnalyticEuropeanEngine(string Key, int Reload) {
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_AnalyticEuropeanEngine(Key, Reload);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PseudoMonteCarloEngine(string Key, int Reload, int NoOfSteps, int maxStepsPerYear, int Seed, bool ControlVariate, bool AntitheticVariate, bool BrownianBridge, double Tolerance, int MaxSamples) {
    // This overload takes Tolerance and MaxSamples. The overload ending in 2 instead takes a fixed
    // Samples count and drops both.
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_PseudoMonteCarloEngine(Key, Reload, NoOfSteps, maxStepsPerYear, Seed, ControlVariate, AntitheticVariate, BrownianBridge, Tolerance, MaxSamples);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PseudoMonteCarloEngine2(string Key, int Reload, int NoOfSteps, int maxStepsPerYear, int Samples, int Seed, bool ControlVariate, bool AntitheticVariate, bool BrownianBridge) {
    // Samples comes before Seed here, while the first overload has Seed directly after
    // maxStepsPerYear. Every one of these is an int, so a swapped argument compiles silently.
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_PseudoMonteCarloEngine2(Key, Reload, NoOfSteps, maxStepsPerYear, Samples, Seed, ControlVariate, AntitheticVariate, BrownianBridge);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string QuasiMonteCarloEngine(string Key, int Reload, int NoOfSteps, int maxStepsPerYear, int Samples, int Seed, bool ControlVariate, bool AntitheticVariate, bool BrownianBridge) {
    // Same parameter list and order as PseudoMonteCarloEngine2, sent to a different native entry
    // point.
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_QuasiMonteCarloEngine(Key, Reload, NoOfSteps, maxStepsPerYear, Samples, Seed, ControlVariate, AntitheticVariate, BrownianBridge);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PMCDigitalEngine(string Key, int Reload, int NoOfSteps, int maxStepsPerYear, int Seed, bool ControlVariate, bool AntitheticVariate, bool BrownianBridge, double Tolerance, int MaxSamples) {
    // Same parameter list and order as PseudoMonteCarloEngine, sent to a different native entry
    // point.
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_PMCDigitalEngine(Key, Reload, NoOfSteps, maxStepsPerYear, Seed, ControlVariate, AntitheticVariate, BrownianBridge, Tolerance, MaxSamples);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PMCDigitalEngine2(string Key, int Reload, int NoOfSteps, int maxStepsPerYear, int Samples, int Seed, bool ControlVariate, bool AntitheticVariate, bool BrownianBridge) {
    // Mirrors PseudoMonteCarloEngine2, with Samples again placed before Seed.
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_PMCDigitalEngine2(Key, Reload, NoOfSteps, maxStepsPerYear, Samples, Seed, ControlVariate, AntitheticVariate, BrownianBridge);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string QMCDigitalEngine(string Key, int Reload, int NoOfSteps, int maxStepsPerYear, int Samples, int Seed, bool ControlVariate, bool AntitheticVariate, bool BrownianBridge) {
    // Same shape as QuasiMonteCarloEngine.
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_QMCDigitalEngine(Key, Reload, NoOfSteps, maxStepsPerYear, Samples, Seed, ControlVariate, AntitheticVariate, BrownianBridge);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AnaDivEuroEngine(string Key, int Reload) {
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_AnaDivEuroEngine(Key, Reload);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string JumpDiffusionEngine(string Key, int Reload, string BaseEngine) {
    // BaseEngine is a string, not a wrapper. Nothing here checks that it names an existing engine;
    // any failure can only come back as a pending exception.
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_JumpDiffusionEngine(Key, Reload, BaseEngine);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AnalyticHestonEngine(string Key, int Reload, string hestonProcess, int integrationOrder) {
    // hestonProcess is also referenced by string, and integrationOrder passes as an int with no
    // range check here.
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_AnalyticHestonEngine(Key, Reload, hestonProcess, integrationOrder);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BatesEngine(string Key, int Reload, string hestonProcess, int integrationOrder, double lambda, double nu, double delta) {
    // lambda, nu and delta are forwarded by position as doubles; reordering them at a call site
    // still compiles.
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_BatesEngine(Key, Reload, hestonProcess, integrationOrder, lambda, nu, delta);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BatesDoubleExpEngine(string Key, int Reload, string hestonProcess, int integrationOrder, double lambda, double nu_u, double nu_d, double prob) {
    // Replaces the single nu and delta of BatesEngine with nu_u, nu_d and prob, passed in that
    // order.
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_BatesDoubleExpEngine(Key, Reload, hestonProcess, integrationOrder, lambda, nu_u, nu_d, prob);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BatesDetJumpEngine(string Key, int Reload, string hestonProcess, int integrationOrder, double lambda, double nu, double delta, double kappaL, double thetaL) {
    // Same inputs as BatesEngine, with kappaL and thetaL added at the end.
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_BatesDetJumpEngine(Key, Reload, hestonProcess, integrationOrder, lambda, nu, delta, kappaL, thetaL);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BatesDblExpDetJumpEng(string Key, int Reload, string hestonProcess, int integrationOrder, double lambda, double nu_u, double nu_d, double prob, double kappaL, double thetaL) {
    // Same inputs as BatesDoubleExpEngine, with kappaL and thetaL added at the end.
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_BatesDblExpDetJumpEng(Key, Reload, hestonProcess, integrationOrder, lambda, nu_u, nu_d, prob, kappaL, thetaL);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PseudoHestonMCEngine(string Key, int Reload, int NoOfSteps, int maxStepsPerYear, int Seed, bool AntitheticVariate, double Tolerance, int MaxSamples) {
    // The Heston Monte Carlo variants take only the antithetic flag; there are no control-variate
    // or Brownian-bridge flags, unlike the engines above.
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_PseudoHestonMCEngine(Key, Reload, NoOfSteps, maxStepsPerYear, Seed, AntitheticVariate, Tolerance, MaxSamples);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PseudoHestonMCEngine2(string Key, int Reload, int NoOfSteps, int maxStepsPerYear, int Samples, int Seed, bool AntitheticVariate) {
    // As in the other overloads ending in 2, a fixed Samples count replaces Tolerance and
    // MaxSamples and comes before Seed.
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_PseudoHestonMCEngine2(Key, Reload, NoOfSteps, maxStepsPerYear, Samples, Seed, AntitheticVariate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string QuasiHestonMCEngine(string Key, int Reload, int NoOfSteps, int maxStepsPerYear, int Samples, int Seed, bool AntitheticVariate) {
    string ret = BeldeRelAPI20PINVOKE.CTEngineSA_QuasiHestonMCEngine(Key, Reload, NoOfSteps, maxStepsPerYear, Samples, Seed, AntitheticVariate);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native object, which Dispose or the finalizer releases.
  /// </summary>
  public CTEngineSA() : this(BeldeRelAPI20PINVOKE.new_CTEngineSA(), true) {
  }

}

}
