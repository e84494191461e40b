/*
 * Exposes static native calls for interest-rate Monte Carlo stepping and manages one native object
 * per instance. IRStepMonteCarlo returns a string, the same type that IRMCNextStep and
 * IRMCGetTimeSteps take as stepMC. Each call passes its arguments straight to BeldeRelAPI20PINVOKE
 * and then rethrows any exception the native side left pending. Instances hold only a native
 * pointer, which Dispose or the finalizer releases at most once.
 */
namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTIRProcessSimCSA : IDisposable {
  /// <summary>
  /// Pointer to the native object; HandleRef keeps this wrapper reachable for the length of any
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CTIRProcessSimCSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTIRProcessSimCSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   ~CTIRProcessSimCSA()  {
     Dispose();
   }

   public virtual void Dispose() {
     lock(this) {
       if (swigCPtr.Handle != IntPtr.Zero) {
         // The flag is cleared before the delete call, so a second Dispose from the finalizer or
         // another thread cannot delete the same object twice.
         if (swigCMemOwn) {
           swigCMemOwn = false;
           BeldeRelAPI20PINVOKE.delete_CTIRProcessSimCSA(swigCPtr);
         }
         swigCPtr = new HandleRef(null, IntPtr.Zero);
       }
       GC.SuppressFinalize(this);
     }
   }

   public static string IRStepMonteCarlo(string Key, int Reload, string stochProcess, string ValueDate, CTIEnums.DayCountEnum dayCounter, CTRangeData MandatoryDates, int MinNoOfSteps, string MCMethod, int Seed) {
        string ret = BeldeRelAPI20PINVOKE.CTIRProcessSimCSA_IRStepMonteCarlo(Key, Reload, stochProcess, ValueDate, (int)dayCounter, CTRangeData.getCPtr(MandatoryDates), MinNoOfSteps, MCMethod, Seed);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData IRMCNextStep(string stepMC) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTIRProcessSimCSA_IRMCNextStep(stepMC), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData IRMCGetTimeSteps(string stepMC) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTIRProcessSimCSA_IRMCGetTimeSteps(stepMC), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public CTIRProcessSimCSA() : this(BeldeRelAPI20PINVOKE.new_CTIRProcessSimCSA(), true) {}

}

}
