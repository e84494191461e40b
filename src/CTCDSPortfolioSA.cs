/*
 * Wraps a native portfolio library for .NET through P/Invoke. An instance holds only a native
 * pointer and a flag saying whether it owns that pointer. The public constructor creates and owns
 * a native object, and Dispose or the finalizer deletes it once. Every forwarding method is
 * static: it passes strings and CTRangeData handles straight to BeldeRelAPI20PINVOKE, rethrows any
 * error the native call left pending, then returns a string or a newly wrapped CTRangeData.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {
    public partial class CTCDSPortfolioSA : IDisposable {
        /// <summary>
        /// HandleRef keeps this wrapper reachable for the length of each native call, so the
        /// finalizer cannot delete the object while a call still uses the pointer.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal CTCDSPortfolioSA(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CTCDSPortfolioSA obj) {
            // A null wrapper becomes a zero handle here instead of throwing
            // NullReferenceException, so a null range is passed on to the native call.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CTCDSPortfolioSA() {
            Dispose();
        }

        /// <summary>
        /// Repeat calls do nothing more. The first call on an owned pointer clears the flag,
        /// deletes the native object and zeroes the handle. A later call finds IntPtr.Zero and only
        /// suppresses finalization.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BeldeRelAPI20PINVOKE.delete_CTCDSPortfolioSA(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public static string CDSSwapPortfolio(string Key, int Reload, string ValueDate, string Cal, string GroupedCDS, CTRangeData SwapRange) {
            string ret = BeldeRelAPI20PINVOKE.CTCDSPortfolioSA_CDSSwapPortfolio(Key, Reload, ValueDate, Cal, GroupedCDS, CTRangeData.getCPtr(SwapRange));
            // The native side records an error instead of throwing across the boundary, and this
            // check raises it as a .NET exception before ret is returned.
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData PriceCDSBook(string SWBookKey, string Level, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
            // The native result is wrapped with true as the second argument, the same ownership
            // flag the constructors here take. The wrap happens before the pending-error check.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCDSPortfolioSA_PriceCDSBook(SWBookKey, Level, FXManagerKey, (int)ReportPVCcy), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData CDSBookBPV(string SWBookKey, string Level) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCDSPortfolioSA_CDSBookBPV(SWBookKey, Level), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData CDSBKPVPremiums(string SWBookKey, string SWDealID) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCDSPortfolioSA_CDSBKPVPremiums(SWBookKey, SWDealID), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData CDSBKExPremiums(string SWBookKey, string SWDealID) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCDSPortfolioSA_CDSBKExPremiums(SWBookKey, SWDealID), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passing true makes this wrapper the owner, so Dispose deletes the object created by
        /// new_CTCDSPortfolioSA.
        /// </summary>
        public CTCDSPortfolioSA() : this(BeldeRelAPI20PINVOKE.new_CTCDSPortfolioSA(), true) {
        }
    }
}
