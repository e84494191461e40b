/*
 * Gives .NET access to native model calibration routines. Each static method takes a model key,
 * either a prebuilt instrument key or a leg key plus strike and pay/receive ranges, and an
 * OptimizationObject string. It forwards them by position to BeldeRelAPI20PINVOKE, rethrows any
 * pending native error and returns an owned CTRangeData. Instances exist only to hold, and later
 * delete, a native object made by the public constructor. Disposal is guarded by a lock and an
 * ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {
    public partial class CTCalibrationSA : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// This records whether Dispose must call delete_CTCalibrationSA. It is set once in the
        /// constructor and cleared only inside Dispose.
        /// </summary>
        protected bool swigCMemOwn;

        internal CTCalibrationSA(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CTCalibrationSA obj) {
            // Returns a zero handle for null, so a missing wrapper is passed to native code rather
            // than rejected here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CTCalibrationSA() {
            Dispose();
        }

        public virtual void Dispose() {
            // Serializing on this instance keeps an explicit Dispose and the finalizer from both
            // passing the zero-handle test and deleting twice.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BeldeRelAPI20PINVOKE.delete_CTCalibrationSA(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public static CTRangeData CalibrateModelG2(string ModelKey, string CalibInstKey, string OptimizationObject) {
            // The returned range owns its native memory, so callers dispose it when they are done
            // with the results.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCalibrationSA_CalibrateModelG2(ModelKey, CalibInstKey, OptimizationObject), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The _2 overloads replace CalibInstKey with LegKey, OSVCKey and two ranges, and the
        /// native call builds the instruments itself from them.
        /// </summary>
        public static CTRangeData CalibrateModelG2_2(string ModelKey, string LegKey, string OSVCKey, CTRangeData OSStrikeRange, CTRangeData OSPayRec, string OptimizationObject) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCalibrationSA_CalibrateModelG2_2(ModelKey, LegKey, OSVCKey, CTRangeData.getCPtr(OSStrikeRange), CTRangeData.getCPtr(OSPayRec), OptimizationObject), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData CalibrateModelJAM(string ModelKey, string CalibInstKey, string OptimizationObject) {
            // The argument list is the same as CalibrateModelG2, and only the native entry point
            // differs.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCalibrationSA_CalibrateModelJAM(ModelKey, CalibInstKey, OptimizationObject), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData CalibrateModelJAM_2(string ModelKey, string LegKey, string OSVCKey, CTRangeData OSStrikeRange, CTRangeData OSPayRec, string OptimizationObject) {
            // Here OptimizationObject is the last argument. That is not true of
            // CalibrateModelOSTree_2, so matching a call by position is unsafe.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCalibrationSA_CalibrateModelJAM_2(ModelKey, LegKey, OSVCKey, CTRangeData.getCPtr(OSStrikeRange), CTRangeData.getCPtr(OSPayRec), OptimizationObject), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData CalibrateModelOSTree(string ModelKey, string CalibInstKey, string OptimizationObject, int Steps) {
            // Steps is passed through as an int with no range check in this layer.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCalibrationSA_CalibrateModelOSTree(ModelKey, CalibInstKey, OptimizationObject, Steps), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData CalibrateModelOSTree_2(string ModelKey, string LegKey, string OptimizationObject, string OSVCKey, CTRangeData OSStrikeRange, CTRangeData OSPayRec, int Steps) {
            // OptimizationObject comes third here, before OSVCKey. JAM_2 and G2_2 put it after the
            // ranges, and the native argument order must be kept exactly as written.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCalibrationSA_CalibrateModelOSTree_2(ModelKey, LegKey, OptimizationObject, OSVCKey, CTRangeData.getCPtr(OSStrikeRange), CTRangeData.getCPtr(OSPayRec), Steps), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData CalibrateModelCFTree(string ModelKey, string CalibInstKey, string OptimizationObject, int Steps) {
            // The signature matches CalibrateModelOSTree. The native call differs.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCalibrationSA_CalibrateModelCFTree(ModelKey, CalibInstKey, OptimizationObject, Steps), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData CalibrateModelCFTree_2(string ModelKey, string LegKey, CTRangeData StrikeRange, string CFVCKey, CTRangeData Types, string OptimizationObject, int Steps) {
            // StrikeRange and Types are passed as handles, so they must stay undisposed until the
            // call returns.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCalibrationSA_CalibrateModelCFTree_2(ModelKey, LegKey, CTRangeData.getCPtr(StrikeRange), CFVCKey, CTRangeData.getCPtr(Types), OptimizationObject, Steps), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData CalibrateModelCFAnalytic(string ModelKey, string CalibInstKey, string OptimizationObject) {
            // This takes the same three keys as CalibrateModelG2, but there is no Steps argument.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCalibrationSA_CalibrateModelCFAnalytic(ModelKey, CalibInstKey, OptimizationObject), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData CalibrateModelCFAnalytic_2(string ModelKey, string LegKey, CTRangeData StrikeRange, string CFVCKey, CTRangeData Types, string OptimizationObject) {
            // This matches CalibrateModelCFTree_2 without its trailing Steps.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCalibrationSA_CalibrateModelCFAnalytic_2(ModelKey, LegKey, CTRangeData.getCPtr(StrikeRange), CFVCKey, CTRangeData.getCPtr(Types), OptimizationObject), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData CalibrateModelCFOS(string ModelKey, string CFInstKey, string OSInstKey, string CFEngType, string OSEngType, string OptimizationObject, int Steps) {
            // This takes two instrument keys and two engine-type strings, all adjacent strings, so
            // swapping the CF and OS pairs would compile unnoticed.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCalibrationSA_CalibrateModelCFOS(ModelKey, CFInstKey, OSInstKey, CFEngType, OSEngType, OptimizationObject, Steps), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData CalibrateModelCFOS_2(string ModelKey, string LegKey, string VCKey, CTRangeData CFStrikeRange, CTRangeData CFTypes, CTRangeData OSStrikeRange, CTRangeData OSPayRec, string CFEngType, string OSEngType, string OptimizationObject, int Steps) {
            // Eleven arguments are forwarded in order. A single VCKey serves both instrument sets
            // here, unlike the separate vol keys in MixedCalibInst.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCalibrationSA_CalibrateModelCFOS_2(ModelKey, LegKey, VCKey, CTRangeData.getCPtr(CFStrikeRange), CTRangeData.getCPtr(CFTypes), CTRangeData.getCPtr(OSStrikeRange), CTRangeData.getCPtr(OSPayRec), CFEngType, OSEngType, OptimizationObject, Steps), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The wrapper owns the native object created here, so Dispose deletes it.
        /// </summary>
        public CTCalibrationSA() : this(BeldeRelAPI20PINVOKE.new_CTCalibrationSA(), true) {
        }
    }
}
