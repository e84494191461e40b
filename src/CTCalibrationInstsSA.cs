/*
 * Exposes native calls that build calibration instrument sets and generate diagonal date ranges.
 * Instances only manage the lifetime of a native object from new_CTCalibrationInstsSA. All the
 * work happens in static methods: each forwards keys, Reload and CTRangeData handles by position
 * to BeldeRelAPI20PINVOKE, turns a pending native error into a thrown exception and returns the
 * native string result. The two date generators instead wrap their native result as an owned
 * CTRangeData.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {
    public partial class CTCalibrationInstsSA : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// When this is false, the wrapper only borrows the pointer. Dispose then zeroes the handle
        /// but never calls delete_CTCalibrationInstsSA.
        /// </summary>
        protected bool swigCMemOwn;

        internal CTCalibrationInstsSA(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CTCalibrationInstsSA obj) {
            // Every CTRangeData parameter below goes through the same kind of getCPtr, so a null
            // range reaches native code as IntPtr.Zero.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CTCalibrationInstsSA() {
            Dispose();
        }

        /// <summary>
        /// This runs from both user code and the finalizer. The lock and the zero-handle test keep
        /// a second run from deleting again.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BeldeRelAPI20PINVOKE.delete_CTCalibrationInstsSA(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// StrikeRange and Types are passed as handles, not copied, so the ranges must not be
        /// disposed until this call returns.
        /// </summary>
        public static string CFCalibInst(string Key, int Reload, string LegKey, CTRangeData StrikeRange, string CFVCKey, CTRangeData Types) {
            string ret = BeldeRelAPI20PINVOKE.CTCalibrationInstsSA_CFCalibInst(Key, Reload, LegKey, CTRangeData.getCPtr(StrikeRange), CFVCKey, CTRangeData.getCPtr(Types));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike CFCalibInst, this overload takes StartDates as a range and IndexKey as a string
        /// instead of LegKey. The native argument order is Key, Reload, StartDates, StrikeRange,
        /// IndexKey, CFVCKey, Types.
        /// </summary>
        public static string CFCalibInst2(string Key, int Reload, CTRangeData StartDates, CTRangeData StrikeRange, string IndexKey, string CFVCKey, CTRangeData Types) {
            string ret = BeldeRelAPI20PINVOKE.CTCalibrationInstsSA_CFCalibInst2(Key, Reload, CTRangeData.getCPtr(StartDates), CTRangeData.getCPtr(StrikeRange), IndexKey, CFVCKey, CTRangeData.getCPtr(Types));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This overload has no separate vol-curve key: DatesVols is passed as one range in its
        /// place.
        /// </summary>
        public static string CFCalibInst3(string Key, int Reload, CTRangeData DatesVols, CTRangeData StrikeRange, string IndexKey, CTRangeData Types) {
            string ret = BeldeRelAPI20PINVOKE.CTCalibrationInstsSA_CFCalibInst3(Key, Reload, CTRangeData.getCPtr(DatesVols), CTRangeData.getCPtr(StrikeRange), IndexKey, CTRangeData.getCPtr(Types));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The shape matches CFCalibInst3 with PeriodsVols in place of DatesVols. Only the native
        /// entry point differs.
        /// </summary>
        public static string CapFloorCalibInst(string Key, int Reload, CTRangeData PeriodsVols, CTRangeData StrikeRange, string IndexKey, CTRangeData Types) {
            string ret = BeldeRelAPI20PINVOKE.CTCalibrationInstsSA_CapFloorCalibInst(Key, Reload, CTRangeData.getCPtr(PeriodsVols), CTRangeData.getCPtr(StrikeRange), IndexKey, CTRangeData.getCPtr(Types));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Three ranges (SwapDates, StrikeRange, PayRec) are followed by two string keys. Swapping
        /// VCKey and YCKey would still compile, because both are strings.
        /// </summary>
        public static string OSCalibInst(string Key, int Reload, CTRangeData SwapDates, CTRangeData StrikeRange, CTRangeData PayRec, string VCKey, string YCKey) {
            string ret = BeldeRelAPI20PINVOKE.CTCalibrationInstsSA_OSCalibInst(Key, Reload, CTRangeData.getCPtr(SwapDates), CTRangeData.getCPtr(StrikeRange), CTRangeData.getCPtr(PayRec), VCKey, YCKey);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// LegKey replaces the SwapDates range. The other arguments keep the order used by
        /// OSCalibInst.
        /// </summary>
        public static string OSCalibInst2(string Key, int Reload, string LegKey, CTRangeData StrikeRange, CTRangeData PayRec, string VCKey, string YCKey) {
            string ret = BeldeRelAPI20PINVOKE.CTCalibrationInstsSA_OSCalibInst2(Key, Reload, LegKey, CTRangeData.getCPtr(StrikeRange), CTRangeData.getCPtr(PayRec), VCKey, YCKey);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This overload has no VCKey. YCKey is the only curve key passed.
        /// </summary>
        public static string OSCalibInst3(string Key, int Reload, CTRangeData SwapDates, CTRangeData StrikeRange, CTRangeData PayRec, string YCKey) {
            string ret = BeldeRelAPI20PINVOKE.CTCalibrationInstsSA_OSCalibInst3(Key, Reload, CTRangeData.getCPtr(SwapDates), CTRangeData.getCPtr(StrikeRange), CTRangeData.getCPtr(PayRec), YCKey);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string MixedCalibInst(string Key, int Reload, string CFLegKey, CTRangeData CFStrikeRange, string CFVCKey, CTRangeData CFTypes, CTRangeData OSSwapDates, CTRangeData OSStrikeRange, CTRangeData OSPayRec, string OSVCKey, string YCKey) {
            // Eleven arguments are forwarded in parameter order. Several neighbouring parameters
            // are strings, so a reordering here would compile and silently swap keys.
            string ret = BeldeRelAPI20PINVOKE.CTCalibrationInstsSA_MixedCalibInst(Key, Reload, CFLegKey, CTRangeData.getCPtr(CFStrikeRange), CFVCKey, CTRangeData.getCPtr(CFTypes), CTRangeData.getCPtr(OSSwapDates), CTRangeData.getCPtr(OSStrikeRange), CTRangeData.getCPtr(OSPayRec), OSVCKey, YCKey);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This differs from MixedCalibInst only in taking OSLegKey as a string in place of the
        /// OSSwapDates range.
        /// </summary>
        public static string MixedCalibInst2(string Key, int Reload, string CFLegKey, CTRangeData CFStrikeRange, string CFVCKey, CTRangeData CFTypes, string OSLegKey, CTRangeData OSStrikeRange, CTRangeData OSPayRec, string OSVCKey, string YCKey) {
            string ret = BeldeRelAPI20PINVOKE.CTCalibrationInstsSA_MixedCalibInst2(Key, Reload, CFLegKey, CTRangeData.getCPtr(CFStrikeRange), CFVCKey, CTRangeData.getCPtr(CFTypes), OSLegKey, CTRangeData.getCPtr(OSStrikeRange), CTRangeData.getCPtr(OSPayRec), OSVCKey, YCKey);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData GenStartDiagOSDates(int StartDate, int EndDate, CTIEnums.FreqEnum Freq, string CalendarKey, CTIEnums.BDCEnum BusDayConv) {
            // StartDate and EndDate cross as plain ints. Freq and BusDayConv cross as their enum
            // integer values, and the result is wrapped as an owned CTRangeData.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCalibrationInstsSA_GenStartDiagOSDates(StartDate, EndDate, (int)Freq, CalendarKey, (int)BusDayConv), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData GenEndDiagOSDates(int StartDate, int EndDate, CTIEnums.FreqEnum Freq, string CalendarKey, CTIEnums.BDCEnum BusDayConv) {
            // The signature is identical to GenStartDiagOSDates. Only the native entry point
            // called differs.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCalibrationInstsSA_GenEndDiagOSDates(StartDate, EndDate, (int)Freq, CalendarKey, (int)BusDayConv), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The wrapper owns the native object created here, so Dispose deletes it.
        /// </summary>
        public CTCalibrationInstsSA() : this(BeldeRelAPI20PINVOKE.new_CTCalibrationInstsSA(), true) {
        }
    }
}
