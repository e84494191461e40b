/*
 * Exposes static calls that each forward a set of scalar, string or CTRangeData arguments to a
 * matching BeldeRelAPI20PINVOKE entry point and return the string that entry point gives back.
 * After every call, an exception the native side left pending is rethrown before the result is
 * used. Some calls have a variant ending in 2 that takes curve keys as strings in place of
 * ValueDate and numeric rates. An instance only owns one native pointer, released once through
 * Dispose or the finalizer, and no static method reads it.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTProcessesSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CTProcessesSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper's lifetime to any native call in progress that receives the
    // handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTProcessesSA obj) {
    // Null becomes a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTProcessesSA() {
    // The finalizer relies on Dispose's own checks, so running after an explicit Dispose deletes
    // nothing.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a repeated Dispose cannot reach
        // delete_CTProcessesSA a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTProcessesSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization inside the lock also covers an instance whose handle was already
      // zero.
      GC.SuppressFinalize(this);
    }
  }

  //---------------------------------------------------------------------------

  public static string CorrArrayProcesses(string Key, int Reload, CTRangeData stochProcesses, CTRangeData corrMatrix) {
    // Both CTRangeData arguments go across as handles, and a null one becomes a zero handle; this
    // wrapper does not check the sizes of stochProcesses against corrMatrix.
    string ret = BeldeRelAPI20PINVOKE.CTProcessesSA_CorrArrayProcesses(Key, Reload, CTRangeData.getCPtr(stochProcesses), CTRangeData.getCPtr(corrMatrix));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GBMProcess(string Key, int Reload, double initialValue, double mue, double sigma) {
    // The doubles are passed unchanged, with no range checks on this side; any rejection arrives
    // through the pending exception below.
    string ret = BeldeRelAPI20PINVOKE.CTProcessesSA_GBMProcess(Key, Reload, initialValue, mue, sigma);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static string GBSProcess(string Key, int Reload, string ValueDate,
      double x0, double rate, double ext, CTIEnums.DayCountEnum RateDayCount,
      double sigma, CTIEnums.DayCountEnum VolDayCount) {
    // Both day counts become plain ints, so swapping RateDayCount and VolDayCount in this call
    // would still compile. The argument order must match the native signature exactly.
    string ret = BeldeRelAPI20PINVOKE.CTProcessesSA_GBSProcess(Key, Reload,
      ValueDate, x0, rate, ext, (int)RateDayCount, sigma, (int)VolDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static string GBSProcess2(string Key, int Reload, double x0,
      string YCKey, string ExtYCKey, double sigma, CTIEnums.DayCountEnum VolDayCount) {
    // This variant drops ValueDate and the numeric rate and ext in favour of YCKey and ExtYCKey
    // strings; only the vol day count is still passed.
    string ret = BeldeRelAPI20PINVOKE.CTProcessesSA_GBSProcess2(Key, Reload,
      x0, YCKey, ExtYCKey, sigma, (int)VolDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   //---------------------------------------------------------------------------

   public static string BS73Process(string Key, int Reload, string ValueDate, double x0, double rate,
      CTIEnums.DayCountEnum RateDayCount, double sigma, CTIEnums.DayCountEnum VolDayCount) {
    // This call takes the same arguments as BlackProcess, in the same order, but forwards to a
    // different native entry point.
    string ret = BeldeRelAPI20PINVOKE.CTProcessesSA_BS73Process(Key, Reload,
      ValueDate, x0, rate, (int)RateDayCount, sigma, (int)VolDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static string BS73Process2(string Key, int Reload, double x0,
      string YCKey, double sigma, CTIEnums.DayCountEnum VolDayCount) {
    // With YCKey in place of ValueDate, rate and RateDayCount, the only day count left is the one
    // for sigma.
    string ret = BeldeRelAPI20PINVOKE.CTProcessesSA_BS73Process2(Key, Reload,
      x0, YCKey, sigma, (int)VolDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //---------------------------------------------------------------------------

  public static string BlackProcess(string Key, int Reload, string ValueDate, double x0, double rate,
      CTIEnums.DayCountEnum RateDayCount, double sigma, CTIEnums.DayCountEnum VolDayCount) {
    string ret = BeldeRelAPI20PINVOKE.CTProcessesSA_BlackProcess(Key, Reload,
      ValueDate, x0, rate, (int)RateDayCount, sigma, (int)VolDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static string BlackProcess2(string Key, int Reload, double x0,
      string YCKey, double sigma, CTIEnums.DayCountEnum VolDayCount) {
    // This has the same signature as BS73Process2; only the entry point named in the call
    // separates the two.
    string ret = BeldeRelAPI20PINVOKE.CTProcessesSA_BlackProcess2(Key, Reload,
      x0, YCKey, sigma, (int)VolDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //---------------------------------------------------------------------------

  public static string GKProcess(string Key, int Reload, string ValueDate,
      double x0, double domestic, double foreign, CTIEnums.DayCountEnum RateDayCount,
      double sigma, CTIEnums.DayCountEnum VolDayCount) {
    // domestic and foreign are adjacent doubles, so the compiler cannot catch them being swapped
    // in this call.
    string ret = BeldeRelAPI20PINVOKE.CTProcessesSA_GKProcess(Key, Reload, ValueDate,
       x0, domestic, foreign, (int)RateDayCount, sigma, (int)VolDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static string GKProcess2(string Key, int Reload, double x0,
      string domesticYC, string foreignYC, double sigma, CTIEnums.DayCountEnum VolDayCount) {
    // The domestic curve key comes before the foreign one, the same order as the numeric rates in
    // GKProcess.
    string ret = BeldeRelAPI20PINVOKE.CTProcessesSA_GKProcess2(Key, Reload,
       x0, domesticYC, foreignYC, sigma, (int)VolDayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //---------------------------------------------------------------------------

  public static string Merton76Process(string Key, int Reload, string ValueDate,
      double x0, double rate, double ext, CTIEnums.DayCountEnum RateDayCount, double sigma,
      CTIEnums.DayCountEnum VolDayCount, double jumpInt, double logJMean, double logJVol) {
    // The last three doubles follow VolDayCount in the order jumpInt, logJMean, logJVol, and a
    // mix-up among them would not be caught at compile time.
    string ret = BeldeRelAPI20PINVOKE.CTProcessesSA_Merton76Process(Key, Reload, ValueDate,
      x0, rate, ext, (int)RateDayCount, sigma, (int)VolDayCount, jumpInt, logJMean, logJVol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   //---------------------------------------------------------------------------

   public static string OUProcess(string Key, int Reload, double speed, double vol, double x0) {
    // Here x0 comes last, after speed and vol, unlike the processes that take x0 before their
    // rates.
    string ret = BeldeRelAPI20PINVOKE.CTProcessesSA_OUProcess(Key, Reload, speed, vol, x0);
     if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   //---------------------------------------------------------------------------

   public static string SQRTProcess(string Key, int Reload, double b, double a, double sigma, double x0) {
    // In SQRTProcess, b is passed before a, and x0 again comes last.
    string ret = BeldeRelAPI20PINVOKE.CTProcessesSA_SQRTProcess(Key, Reload, b, a, sigma, x0);
     if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   //---------------------------------------------------------------------------

   public static string HestonProcess(string Key, int Reload, string ValueDate,
      double r, double ext, CTIEnums.DayCountEnum RateDayCount,
       double s0, double v0, double kappa, double theta, double sigma, double rho) {
    // Only a rate day count is passed here; sigma is forwarded without a separate vol day count.
    // The six trailing doubles must stay in the order s0, v0, kappa, theta, sigma, rho.
    string ret = BeldeRelAPI20PINVOKE.CTProcessesSA_HestonProcess(Key, Reload, ValueDate,
       r, ext, (int)RateDayCount, s0, v0, kappa, theta, sigma, rho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   //---------------------------------------------------------------------------

   public static string HestonProcess2(string Key, int Reload, string YCKey, string ExtYCKey,
       double s0, double v0, double kappa, double theta, double sigma, double rho) {
    // The two curve keys replace ValueDate, r, ext and RateDayCount, while the six trailing
    // doubles keep the same order as in HestonProcess.
    string ret = BeldeRelAPI20PINVOKE.CTProcessesSA_HestonProcess2(Key, Reload,
      YCKey, ExtYCKey, s0, v0, kappa, theta, sigma, rho);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   //---------------------------------------------------------------------------

  public CTProcessesSA() : this(BeldeRelAPI20PINVOKE.new_CTProcessesSA(), true) {
  }
}

}
