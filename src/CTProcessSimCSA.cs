/*
 * Wraps one native object and exposes static calls that forward to BeldeRelAPI20PINVOKE entry
 * points. An instance does nothing but own a native pointer, which it releases in Dispose or the
 * finalizer; the static methods never read swigCPtr. Each static call passes its arguments
 * through, turning the enum into an int and wrapper arguments into handles. It then rethrows any
 * exception the native side left pending before it returns the result.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTProcessSimCSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CTProcessSimCSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for as long as a native call that receives the handle
    // is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTProcessSimCSA obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // this line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTProcessSimCSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing swigCMemOwn before the delete and resetting the handle afterwards makes a second
      // Dispose, or the finalizer after an explicit Dispose, a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTProcessSimCSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  //---------------------------------------------------------------------------

  public static string StepMonteCarlo(string Key, int Reload,
     string stochProcess, string ValueDate, CTIEnums.DayCountEnum dayCounter,
     CTRangeData MandatoryDates, int MinNoOfSteps, string MCMethod, int Seed) {
    // The day count crosses as its underlying int, so the native side depends on the enum's
    // numeric values rather than its member names.
    string ret = BeldeRelAPI20PINVOKE.CTProcessSimCSA_StepMonteCarlo(Key,
       Reload, stochProcess, ValueDate, (int)dayCounter, CTRangeData.getCPtr(MandatoryDates),
       MinNoOfSteps, MCMethod, Seed);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static CTRangeData MCNextStep(string stepMC, bool MandatorySteps) {
    CTRangeData ret = new CTRangeData(
        BeldeRelAPI20PINVOKE.CTProcessSimCSA_MCNextStep(stepMC, MandatorySteps), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static CTRangeData MCDiscounts(string stepMC, bool MandatorySteps) {
    CTRangeData ret = new CTRangeData(
        BeldeRelAPI20PINVOKE.CTProcessSimCSA_MCDiscounts(stepMC, MandatorySteps), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static CTRangeData MCGetTimeSteps(string stepMC, bool MandatorySteps) {
    CTRangeData ret = new CTRangeData(
        BeldeRelAPI20PINVOKE.CTProcessSimCSA_MCGetTimeSteps(stepMC, MandatorySteps), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CTProcessSimCSA() : this(BeldeRelAPI20PINVOKE.new_CTProcessSimCSA(), true) {
  }
}

}
