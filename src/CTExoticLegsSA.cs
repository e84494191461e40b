/*
 * Wraps one native object and a set of static calls that forward to native entry points in
 * BeldeRelAPI20PINVOKE. Every static method follows the same path: enum arguments are cast to int,
 * CTRangeData arguments are reduced to their native handles through CTRangeData.getCPtr, the
 * native function runs, and a pending native exception is rethrown before any result reaches the
 * caller. String results come back as returned, while range results are wrapped in a new
 * CTRangeData that owns its native memory. The instance itself only manages lifetime: the public
 * constructor allocates and owns a native object, and Dispose or the finalizer releases it at most
 * once.
 */
namespace DRANELOR {
    using System;
    using System.Runtime.InteropServices;

    public partial class CTExoticLegsSA : IDisposable {
        /// <summary>
        /// Stores the native pointer together with an ownership flag; only when cMemoryOwn is true
        /// will Dispose call the native delete, so a wrapper built with false never frees the
        /// pointer it holds. HandleRef ties the pointer to this wrapper so the wrapper stays
        /// reachable while a native call that received the handle is running.
        /// </summary>
        internal CTExoticLegsSA(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a HandleRef around IntPtr.Zero, so native code receives a null
        /// pointer rather than the call failing here. Otherwise the wrapper's own handle is
        /// returned unchanged and ownership stays with the wrapper. After Dispose this also yields
        /// a zero handle, because Dispose resets swigCPtr.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CTExoticLegsSA obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, since Dispose suppresses finalization; it then
        /// goes through the same owned-or-not check as an explicit Dispose.
        /// </summary>
        ~CTExoticLegsSA() {
            Dispose();
        }

        public virtual void Dispose() {
            // Locking on the instance keeps two threads, or an explicit Dispose racing the
            // finalizer, from both reaching the native delete for the same pointer.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // A non-owning wrapper skips the delete but still has its handle cleared
                    // below, so it stops referring to memory it never controlled.
                    if (swigCMemOwn) {
                        // The flag is cleared before the native delete so that a repeated Dispose,
                        // even one reached from inside the delete, cannot free the same pointer
                        // twice.
                        swigCMemOwn = false;
                        BeldeRelAPI20PINVOKE.delete_CTExoticLegsSA(swigCPtr);
                    }
                    // Zeroing the handle makes every later Dispose a no-op through the outer check
                    // and makes getCPtr hand out a null pointer for this wrapper.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called on every Dispose, including repeated ones; after the first it has no
                // further effect.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The native result is wrapped with ownership set to true, so disposing the returned
        /// CTRangeData frees the native range. ReportPVCcy crosses the boundary as the enum's
        /// underlying int value, so the enum members must keep the numbers the native side expects.
        /// </summary>
        public static CTRangeData PrcIROptionStrategy(string Key, string Level, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy, string Greek) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticLegsSA_PrcIROptionStrategy(Key, Level, FXManagerKey, (int)ReportPVCcy, Greek), true);
          // The native side records failures instead of throwing across the boundary, so this
          // check turns a recorded failure into a managed exception thrown here, and the wrapped
          // result is then never returned.
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same path as PrcIROptionStrategy but without the Level and Greek arguments; the result
        /// is again an owned CTRangeData.
        /// </summary>
        public static CTRangeData PrcIROptionStrategyTS(string Key, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTExoticLegsSA_PrcIROptionStrategyTS(Key, FXManagerKey, (int)ReportPVCcy), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Each CTRangeData argument is passed only as a borrowed handle, so the caller keeps
        /// ownership and must keep the object alive and undisposed until this call returns; a null
        /// argument reaches native code as a null pointer. The returned string is whatever the
        /// native call produces, and it is only handed back if no exception is pending.
        /// </summary>
        public static string CreateCapFLTLeg(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTRangeData Strike, string VCKey) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateCapFLTLeg(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), CTRangeData.getCPtr(Strike), VCKey);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same argument layout and flow as CreateCapFLTLeg, differing only in the native entry
        /// point called.
        /// </summary>
        public static string CreateFloorFLTLeg(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTRangeData Strike, string VCKey) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateFloorFLTLeg(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), CTRangeData.getCPtr(Strike), VCKey);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// OptionType is sent as its int value and Digital as a bool, next to two separately passed
        /// strike ranges.
        /// </summary>
        public static string CreateBBSFLTLeg(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTIEnums.OPTTYPEEnum OptionType, CTRangeData LowStrike, CTRangeData HighStrike, bool Digital, string VCKey) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateBBSFLTLeg(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), (int)OptionType, CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(HighStrike), Digital, VCKey);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// LongGearing and ShortGearing are passed as plain ints with no range check here, so any
        /// validation happens on the native side.
        /// </summary>
        public static string CreateBKSFLTLeg(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, int LongGearing, int ShortGearing, CTRangeData LowStrike, CTRangeData HighStrike, string VCKey) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateBKSFLTLeg(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), LongGearing, ShortGearing, CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(HighStrike), VCKey);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// PayRec crosses as the underlying int of the enum, like every other enum parameter in
        /// this class.
        /// </summary>
        public static string CreateSTRDFLTLeg(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Strike, string VCKey) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateSTRDFLTLeg(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), (int)PayRec, Gearing, CTRangeData.getCPtr(Strike), VCKey);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public static string CreateSTRGFLTLeg(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData LowStrike, CTRangeData HighStrike, string VCKey) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateSTRGFLTLeg(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), (int)PayRec, Gearing, CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(HighStrike), VCKey);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Native argument order follows the managed parameter order exactly: both enums, then both
        /// gearings, then the three strike handles; reordering parameters here without changing the
        /// native signature would pass values into the wrong slots.
        /// </summary>
        public static string CreateBFLYFLTLeg(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTIEnums.OPTTYPEEnum OptionType, CTIEnums.PAYRECEnum PayRec, int OuterGearing, int InnerGearing, CTRangeData LowStrike, CTRangeData MidStrike, CTRangeData HighStrike, string VCKey) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateBFLYFLTLeg(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), (int)OptionType, (int)PayRec, OuterGearing, InnerGearing, CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(MidStrike), CTRangeData.getCPtr(HighStrike), VCKey);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same shape as CreateBFLYFLTLeg but with a single Gearing value.
        /// </summary>
        public static string CreateXTREEFLTLeg(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTIEnums.OPTTYPEEnum OptionType, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData LowStrike, CTRangeData MidStrike, CTRangeData HighStrike, string VCKey) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateXTREEFLTLeg(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), (int)OptionType, (int)PayRec, Gearing, CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(MidStrike), CTRangeData.getCPtr(HighStrike), VCKey);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Four strike ranges are passed as separate handles in low, low-mid, high-mid, high order.
        /// </summary>
        public static string CreateCONDORFLTLeg(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTIEnums.OPTTYPEEnum OptionType, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData LowStrike, CTRangeData LowMidStrike, CTRangeData HighMidStrike, CTRangeData HighStrike, string VCKey) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateCONDORFLTLeg(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), (int)OptionType, (int)PayRec, Gearing, CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(LowMidStrike), CTRangeData.getCPtr(HighMidStrike), CTRangeData.getCPtr(HighStrike), VCKey);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Cap and floor strikes are passed as two independent range handles in one call.
        /// </summary>
        public static string CreateCapAndFLRFLTLeg(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTRangeData CapStrikes, CTRangeData FloorStrikes, string VCKey) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateCapAndFLRFLTLeg(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), CTRangeData.getCPtr(CapStrikes), CTRangeData.getCPtr(FloorStrikes), VCKey);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The TS variants replace VCKey with ModelKey and add timeSteps as the final two native
        /// arguments; timeSteps is forwarded as given without any check here.
        /// </summary>
        public static string CreateCapFLTLegTS(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTRangeData Strike, string ModelKey, int timeSteps) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateCapFLTLegTS(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), CTRangeData.getCPtr(Strike), ModelKey, timeSteps);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Floor counterpart of CreateCapFLTLegTS with identical argument order.
        /// </summary>
        public static string CreateFloorFLTLegTS(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTRangeData Strike, string ModelKey, int timeSteps) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateFloorFLTLegTS(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), CTRangeData.getCPtr(Strike), ModelKey, timeSteps);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same as CreateBBSFLTLeg minus the Digital flag, with ModelKey and timeSteps appended.
        /// </summary>
        public static string CreateBBSFLTLegTS(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTIEnums.OPTTYPEEnum OptionType, CTRangeData LowStrike, CTRangeData HighStrike, string ModelKey, int timeSteps) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateBBSFLTLegTS(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), (int)OptionType, CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(HighStrike), ModelKey, timeSteps);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Gearings and strikes keep the order used by CreateBKSFLTLeg; only the trailing model
        /// arguments differ.
        /// </summary>
        public static string CreateBKSFLTLegTS(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, int LongGearing, int ShortGearing, CTRangeData LowStrike, CTRangeData HighStrike, string ModelKey, int timeSteps) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateBKSFLTLegTS(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), LongGearing, ShortGearing, CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(HighStrike), ModelKey, timeSteps);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Mirrors CreateSTRDFLTLeg with the model key and step count in place of VCKey.
        /// </summary>
        public static string CreateSTRDFLTLegTS(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData Strike, string ModelKey, int timeSteps) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateSTRDFLTLegTS(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), (int)PayRec, Gearing, CTRangeData.getCPtr(Strike), ModelKey, timeSteps);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Mirrors CreateSTRGFLTLeg with ModelKey and timeSteps appended.
        /// </summary>
        public static string CreateSTRGFLTLegTS(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData LowStrike, CTRangeData HighStrike, string ModelKey, int timeSteps) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateSTRGFLTLegTS(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), (int)PayRec, Gearing, CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(HighStrike), ModelKey, timeSteps);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Mirrors CreateBFLYFLTLeg, keeping the outer-then-inner gearing order, with the two model
        /// arguments last.
        /// </summary>
        public static string CreateBFLYFLTLegTS(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTIEnums.OPTTYPEEnum OptionType, CTIEnums.PAYRECEnum PayRec, int OuterGearing, int InnerGearing, CTRangeData LowStrike, CTRangeData MidStrike, CTRangeData HighStrike, string ModelKey, int timeSteps) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateBFLYFLTLegTS(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), (int)OptionType, (int)PayRec, OuterGearing, InnerGearing, CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(MidStrike), CTRangeData.getCPtr(HighStrike), ModelKey, timeSteps);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Mirrors CreateXTREEFLTLeg with ModelKey and timeSteps appended.
        /// </summary>
        public static string CreateXTREEFLTLegTS(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTIEnums.OPTTYPEEnum OptionType, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData LowStrike, CTRangeData MidStrike, CTRangeData HighStrike, string ModelKey, int timeSteps) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateXTREEFLTLegTS(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), (int)OptionType, (int)PayRec, Gearing, CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(MidStrike), CTRangeData.getCPtr(HighStrike), ModelKey, timeSteps);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Mirrors CreateCONDORFLTLeg; the four strike handles keep their low-to-high order ahead
        /// of the model arguments.
        /// </summary>
        public static string CreateCONDORFLTLegTS(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTIEnums.OPTTYPEEnum OptionType, CTIEnums.PAYRECEnum PayRec, int Gearing, CTRangeData LowStrike, CTRangeData LowMidStrike, CTRangeData HighMidStrike, CTRangeData HighStrike, string ModelKey, int timeSteps) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateCONDORFLTLegTS(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), (int)OptionType, (int)PayRec, Gearing, CTRangeData.getCPtr(LowStrike), CTRangeData.getCPtr(LowMidStrike), CTRangeData.getCPtr(HighMidStrike), CTRangeData.getCPtr(HighStrike), ModelKey, timeSteps);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Mirrors CreateCapAndFLRFLTLeg with ModelKey and timeSteps in place of VCKey.
        /// </summary>
        public static string CreateCapAndFLRFLTLegTS(string Key, int Reload, string LegKey, CTRangeData EnablePeriods, CTRangeData CapStrikes, CTRangeData FloorStrikes, string ModelKey, int timeSteps) {
          string ret = BeldeRelAPI20PINVOKE.CTExoticLegsSA_CreateCapAndFLRFLTLegTS(Key, Reload, LegKey, CTRangeData.getCPtr(EnablePeriods), CTRangeData.getCPtr(CapStrikes), CTRangeData.getCPtr(FloorStrikes), ModelKey, timeSteps);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

  /// <summary>
  /// Allocates a fresh native instance and marks it owned, so this wrapper is responsible for
  /// freeing it through Dispose or finalization.
  /// </summary>
  public CTExoticLegsSA() : this(BeldeRelAPI20PINVOKE.new_CTExoticLegsSA(), true) {
  }

  /// <summary>
  /// Native pointer paired with its managed owner; set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must still free the native object; Dispose sets it to false
  /// before deleting.
  /// </summary>
  protected bool swigCMemOwn;

}

}
