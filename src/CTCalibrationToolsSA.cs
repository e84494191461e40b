/*
 * Wraps native routines that set up optimizers for calibration. Each static method passes a Key,
 * Reload and numeric settings to BeldeRelAPI20PINVOKE, rethrows any error the native call left
 * pending and returns the native string. Instances only own a native object from
 * new_CTCalibrationToolsSA and release it once, through Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {
    public partial class CTCalibrationToolsSA : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Dispose deletes the native object only while this is true, and clears it first so a
        /// repeated Dispose does not delete twice.
        /// </summary>
        protected bool swigCMemOwn;

        internal CTCalibrationToolsSA(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CTCalibrationToolsSA obj) {
            // A null wrapper maps to IntPtr.Zero.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CTCalibrationToolsSA() {
            Dispose();
        }

        /// <summary>
        /// Dispose is safe to repeat: after the first run the handle is IntPtr.Zero and only
        /// SuppressFinalize runs.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BeldeRelAPI20PINVOKE.delete_CTCalibrationToolsSA(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public static string ArmijoLineSearch(string Key, int Reload, double alpha, double beta, double tolerance) {
            // alpha, beta and tolerance are passed as doubles with no range checks in this layer,
            // so invalid values are handled, if at all, by native code.
            string ret = BeldeRelAPI20PINVOKE.CTCalibrationToolsSA_ArmijoLineSearch(Key, Reload, alpha, beta, tolerance);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string Simplex(string Key, int Reload, double lambda, double tolerance, int MaxNoOfIterations) {
            // MaxNoOfIterations is passed unchanged. Zero or negative values are not rejected
            // here.
            string ret = BeldeRelAPI20PINVOKE.CTCalibrationToolsSA_Simplex(Key, Reload, lambda, tolerance, MaxNoOfIterations);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string LevenbergMarquardt(string Key, int Reload, double tolerance, int MaxNoOfIterations) {
            string ret = BeldeRelAPI20PINVOKE.CTCalibrationToolsSA_LevenbergMarquardt(Key, Reload, tolerance, MaxNoOfIterations);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string ConjugateGradient(string Key, int Reload, string lineSearch, double tolerance, int MaxNoOfIterations) {
            // lineSearch crosses as a string, not as a handle, and nothing in this layer checks
            // that it names an existing native object.
            string ret = BeldeRelAPI20PINVOKE.CTCalibrationToolsSA_ConjugateGradient(Key, Reload, lineSearch, tolerance, MaxNoOfIterations);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string SteepestDescent(string Key, int Reload, string lineSearch, double tolerance, int MaxNoOfIterations) {
            // The parameter order matches ConjugateGradient. Only the native entry point differs.
            string ret = BeldeRelAPI20PINVOKE.CTCalibrationToolsSA_SteepestDescent(Key, Reload, lineSearch, tolerance, MaxNoOfIterations);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public CTCalibrationToolsSA() : this(BeldeRelAPI20PINVOKE.new_CTCalibrationToolsSA(), true) {
        }
    }
}
