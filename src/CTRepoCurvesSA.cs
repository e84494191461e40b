/*
 * Wraps three native repo curve builders, REPOYC_D, REPOYC_Z and REPOYC_F, which take identical
 * arguments and differ only in the entry point they call. Each returns the native string
 * unchanged, after rethrowing any pending native error. Instance lifetime follows the same handle,
 * ownership flag and single release used by CTRangeSA.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

    public partial class CTRepoCurvesSA : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Cleared before the native delete, so the object is freed at most once.
        /// </summary>
        protected bool swigCMemOwn;

        internal CTRepoCurvesSA(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CTRepoCurvesSA obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CTRepoCurvesSA() {
            Dispose();
        }

        /// <summary>
        /// Zeroes the handle and suppresses finalization, so later calls skip the delete.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BeldeRelAPI20PINVOKE.delete_CTRepoCurvesSA(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Each enum is cast to int before crossing the boundary, so the numeric values of
        /// InterpEnum, DayCountEnum and BDCEnum must match what native code expects. Renumbering a
        /// member changes the value sent. oTenorsRates crosses as a handle, and null becomes a zero
        /// handle.
        /// </summary>
        public static string REPOYC_D(string Key, int Reload, string ValueDate, CTRangeData oTenorsRates, CTIEnums.InterpEnum InterpMethod, double Spread, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv, bool Extrapolate) {
            string ret = BeldeRelAPI20PINVOKE.CTRepoCurvesSA_REPOYC_D(Key, Reload, ValueDate, CTRangeData.getCPtr(oTenorsRates), (int)InterpMethod, Spread, (int)DayCount, Cal, (int)BusDayConv, Extrapolate);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Argument handling matches REPOYC_D; only the native entry point differs.
        /// </summary>
        public static string REPOYC_Z(string Key, int Reload, string ValueDate, CTRangeData oTenorsRates, CTIEnums.InterpEnum InterpMethod, double Spread, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv, bool Extrapolate) {
            string ret = BeldeRelAPI20PINVOKE.CTRepoCurvesSA_REPOYC_Z(Key, Reload, ValueDate, CTRangeData.getCPtr(oTenorsRates), (int)InterpMethod, Spread, (int)DayCount, Cal, (int)BusDayConv, Extrapolate);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Again the same arguments as REPOYC_D, sent to the third native entry point.
        /// </summary>
        public static string REPOYC_F(string Key, int Reload, string ValueDate, CTRangeData oTenorsRates, CTIEnums.InterpEnum InterpMethod, double Spread, CTIEnums.DayCountEnum DayCount, string Cal, CTIEnums.BDCEnum BusDayConv, bool Extrapolate) {
            string ret = BeldeRelAPI20PINVOKE.CTRepoCurvesSA_REPOYC_F(Key, Reload, ValueDate, CTRangeData.getCPtr(oTenorsRates), (int)InterpMethod, Spread, (int)DayCount, Cal, (int)BusDayConv, Extrapolate);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates and owns a new native instance, which the static builders do not need.
        /// </summary>
        public CTRepoCurvesSA() : this(BeldeRelAPI20PINVOKE.new_CTRepoCurvesSA(), true) {
        }

    }

}
