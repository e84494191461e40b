/*
 * Forwards cap/floor portfolio calls from .NET to a native library and wraps the results. Each
 * instance owns at most one native object, from new_CTCFPortfolioSA or handed in with an ownership
 * flag, and releases it through Dispose or the finalizer. The static methods do not touch any
 * instance. Each one marshals its strings, its int and enum values and its CTRangeData handles to
 * BeldeRelAPI20PINVOKE, checks for a pending native error and returns a string or an owned
 * CTRangeData.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {
    public partial class CTCFPortfolioSA : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// This is true only while this wrapper must delete the native object. Dispose clears it
        /// before calling delete, so a repeated Dispose cannot delete the same pointer twice.
        /// </summary>
        protected bool swigCMemOwn;

        internal CTCFPortfolioSA(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CTCFPortfolioSA obj) {
            // Other wrappers call this to get the raw handle for a P/Invoke argument. A null
            // object gives a zero handle.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CTCFPortfolioSA() {
            Dispose();
        }

        public virtual void Dispose() {
            // The lock makes an explicit Dispose and the finalizer thread check and clear the flag
            // and the handle as one step.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BeldeRelAPI20PINVOKE.delete_CTCFPortfolioSA(swigCPtr);
                    }
                    // The handle is zeroed whether or not it was owned, so after disposal getCPtr
                    // hands out IntPtr.Zero for this wrapper.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Reload and the key strings are passed through without checks in this layer, and the
        /// string result is returned exactly as the native call produced it.
        /// </summary>
        public static string IVCapFloorPortfolio(string Key, int Reload, string GroupedIndex, string YCKey, CTRangeData CFRange) {
            string ret = BeldeRelAPI20PINVOKE.CTCFPortfolioSA_IVCapFloorPortfolio(Key, Reload, GroupedIndex, YCKey, CTRangeData.getCPtr(CFRange));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData IVCFBook(string IVCFBookKey) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCFPortfolioSA_IVCFBook(IVCFBookKey), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This overload adds IRVolCurve between YCKey and CFRange. The P/Invoke call is
        /// positional, so the argument order here must match the native entry point.
        /// </summary>
        public static string CapFloorPortfolio(string Key, int Reload, string GroupedIndex, string YCKey, string IRVolCurve, CTRangeData CFRange) {
            string ret = BeldeRelAPI20PINVOKE.CTCFPortfolioSA_CapFloorPortfolio(Key, Reload, GroupedIndex, YCKey, IRVolCurve, CTRangeData.getCPtr(CFRange));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData PriceCFBook(string CFBookKey, string Level, string Greek, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
            // ReportPVCcy crosses as the underlying int value of CTIEnums.CCYEnum, so that enum's
            // numbering must agree with the native side.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCFPortfolioSA_PriceCFBook(CFBookKey, Level, Greek, FXManagerKey, (int)ReportPVCcy), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData CFBookDiscountBPV(string CFBookKey, string Level) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCFPortfolioSA_CFBookDiscountBPV(CFBookKey, Level), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData CFBookFixingBPV(string CFBookKey, string Level) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCFPortfolioSA_CFBookFixingBPV(CFBookKey, Level), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The caller owns the returned CTRangeData and disposes it to free the native memory.
        /// </summary>
        public static CTRangeData CFBKDisplayLeg(string CFBookKey, string CFDealID, string Greek) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCFPortfolioSA_CFBKDisplayLeg(CFBookKey, CFDealID, Greek), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public CTCFPortfolioSA() : this(BeldeRelAPI20PINVOKE.new_CTCFPortfolioSA(), true) {
        }
    }
}
