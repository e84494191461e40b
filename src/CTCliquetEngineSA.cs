/*
 * Wraps two native engine-setup calls. Each takes a Key and Reload, rethrows any pending native
 * error and returns the native string result. Instances only own a native object from
 * new_CTCliquetEngineSA and free it once, through Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {
    public partial class CTCliquetEngineSA : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal CTCliquetEngineSA(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CTCliquetEngineSA obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CTCliquetEngineSA() {
            Dispose();
        }

        /// <summary>
        /// The lock, the zero-handle test and clearing the flag before delete together keep the
        /// native object from being deleted twice.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BeldeRelAPI20PINVOKE.delete_CTCliquetEngineSA(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public static string AnaCliquetEngine(string Key, int Reload) {
            // The native string comes back unchanged. A pending error is thrown before it is
            // returned.
            string ret = BeldeRelAPI20PINVOKE.CTCliquetEngineSA_AnaCliquetEngine(Key, Reload);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string AnaPerformanceEngine(string Key, int Reload) {
            // The arguments are the same as for AnaCliquetEngine, and only the native entry point
            // differs.
            string ret = BeldeRelAPI20PINVOKE.CTCliquetEngineSA_AnaPerformanceEngine(Key, Reload);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public CTCliquetEngineSA() : this(BeldeRelAPI20PINVOKE.new_CTCliquetEngineSA(), true) {
        }
    }
}
