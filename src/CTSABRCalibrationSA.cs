/*
 * Passes SABR calibration requests to native code through static methods. The three SABRCalibInst
 * methods take ints for dates, CTRangeData handles and string keys, and return the native string.
 * CalibrateSABR and CalibrateSABR2 take per-parameter bool flags plus string keys, and return a
 * new CTRangeData that owns its native memory. Each call rethrows any error native code left
 * pending. Instance lifetime uses the same handle, ownership flag and single release as the other
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

    public partial class CTSABRCalibrationSA : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Cleared before delete so one wrapper frees the native object at most once.
        /// </summary>
        protected bool swigCMemOwn;

        internal CTSABRCalibrationSA(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CTSABRCalibrationSA obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CTSABRCalibrationSA() {
            Dispose();
        }

        /// <summary>
        /// Later calls find a zero handle and only suppress finalization again.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BeldeRelAPI20PINVOKE.delete_CTSABRCalibrationSA(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Dates here are ints, unlike the string ValueDate of the repo curve builders, and go
        /// across unchanged. DayCount is cast to int, so its enum numbering must match the native
        /// side.
        /// </summary>
        public static string SABRCalibInst(string Key, int Reload, int ValueDate, int ExerciseDate, CTRangeData StrikeArray, CTRangeData VolArray, double ATMRate, CTIEnums.DayCountEnum DayCount) {
            string ret = BeldeRelAPI20PINVOKE.CTSABRCalibrationSA_SABRCalibInst(Key, Reload, ValueDate, ExerciseDate, CTRangeData.getCPtr(StrikeArray), CTRangeData.getCPtr(VolArray), ATMRate, (int)DayCount);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes YCKey in place of ATMRate and adds FwdStartDate and FwdEndDate. StrikeArray and
        /// VolArray cross as handles, so a null for either arrives as a zero pointer.
        /// </summary>
        public static string SABRCalibInst2(string Key, int Reload, int ExerciseDate, int FwdStartDate, int FwdEndDate, CTRangeData StrikeArray, CTRangeData VolArray, CTIEnums.DayCountEnum DayCount, string YCKey) {
            string ret = BeldeRelAPI20PINVOKE.CTSABRCalibrationSA_SABRCalibInst2(Key, Reload, ExerciseDate, FwdStartDate, FwdEndDate, CTRangeData.getCPtr(StrikeArray), CTRangeData.getCPtr(VolArray), (int)DayCount, YCKey);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes no volatility array or day count. VCKey and YCKey are passed as strings for native
        /// code to resolve.
        /// </summary>
        public static string SABRCalibInst3(string Key, int Reload, int ExerciseDate, CTRangeData StrikeArray, string VCKey, string YCKey) {
            string ret = BeldeRelAPI20PINVOKE.CTSABRCalibrationSA_SABRCalibInst3(Key, Reload, ExerciseDate, CTRangeData.getCPtr(StrikeArray), VCKey, YCKey);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The four starting doubles and the four matching bool flags are passed in order, each
        /// flag after all the values. Swapping arguments in the call changes which parameter native
        /// code treats as fitted. The returned range is owned by the new wrapper.
        /// </summary>
        public static CTRangeData CalibrateSABR(double ATMVol, double Alpha, double Beta, double Rho, bool CalibATMVol, bool CalibAlpha, bool CalibBeta, bool CalibRho, string CalibInstKey, string OptimizationObject) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTSABRCalibrationSA_CalibrateSABR(ATMVol, Alpha, Beta, Rho, CalibATMVol, CalibAlpha, CalibBeta, CalibRho, CalibInstKey, OptimizationObject), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes string keys instead of starting values, with the same four flags. The result range
        /// is owned and must be disposed by the caller.
        /// </summary>
        public static CTRangeData CalibrateSABR2(bool CalibATMVol, bool CalibAlpha, bool CalibBeta, bool CalibRho, string SABRVCKey, string VCKey, string YCKey, string OptimizationObject) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTSABRCalibrationSA_CalibrateSABR2(CalibATMVol, CalibAlpha, CalibBeta, CalibRho, SABRVCKey, VCKey, YCKey, OptimizationObject), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates and owns a new native instance, released through Dispose.
        /// </summary>
        public CTSABRCalibrationSA() : this(BeldeRelAPI20PINVOKE.new_CTSABRCalibrationSA(), true) {
        }

    }

}
