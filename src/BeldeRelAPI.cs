/*
 * Exposes three groups of static calculation methods that each pass their arguments unchanged to a
 * matching entry point on BeldeRelAPI20PINVOKE, wrap the returned native pointer in a new
 * CTRangeData, and then throw any exception the native layer left pending. Every calculation takes
 * a Key string and the flags withHeaders, withDates and withData, followed by field-name strings
 * and numeric settings specific to that call. The three classes share one lifetime pattern: an
 * instance holds a HandleRef to a native object plus an ownership flag. Dispose, whether called
 * directly or from the finalizer, deletes an owned native object once and then zeroes the handle.
 * All calculation methods are static, so no instance has to exist, or stay alive, to call them.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {
    public partial class CT_TA_MathSA : IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper as the HandleRef's owner object, which keeps the
        /// wrapper reachable for the length of any P/Invoke call that receives the handle. Dispose
        /// replaces it with a zero handle, and later getCPtr calls return that zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper is responsible for deleting the native object. Dispose
        /// clears it before calling delete, so one wrapper never issues the delete twice. It is
        /// protected, so derived classes can read or change ownership.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Wraps an existing native pointer. With cMemoryOwn false, Dispose only forgets the
        /// pointer and leaves deletion to whatever owns it; with true, Dispose deletes it.
        /// </summary>
        internal CT_TA_MathSA(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Unwraps a wrapper for passing to native code. A null argument yields a HandleRef with no
        /// owner and IntPtr.Zero, so the native side receives a null pointer instead of this line
        /// throwing NullReferenceException. A disposed wrapper also yields a zero handle.
        /// </summary>
        internal static HandleRef getCPtr(CT_TA_MathSA obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Covers wrappers that were never disposed by reusing Dispose, so an owned native object
        /// is still deleted when the wrapper is collected.
        /// </summary>
        ~CT_TA_MathSA() {
            Dispose();
        }

        /// <summary>
        /// The lock on the wrapper stops a direct Dispose and the finalizer, or two threads, from
        /// both passing the handle check. Trace for an owned wrapper: the first call sees a nonzero
        /// handle and swigCMemOwn true, clears the flag, calls delete_CT_TA_MathSA, then zeroes the
        /// handle. A second call sees IntPtr.Zero and only suppresses finalization again.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the delete call runs. If that call throws, the flag is
                        // already false and a later Dispose will not attempt the delete again.
                        swigCMemOwn = false;
                        BeldeRelAPI20PINVOKE.delete_CT_TA_MathSA(swigCPtr);
                    }
                    // Reached by both owned and non-owned wrappers; a non-owned one gets here
                    // without any delete. The new handle has no owner object, so it no longer
                    // refers to this wrapper.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs on every Dispose, repeat calls included, so an explicitly disposed wrapper
                // is not finalized later.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Sends Key, the three with-flags, FieldName and Time_Period to the native TA_MAX in that
        /// order. The sequence is: the native call runs, the returned pointer is wrapped in
        /// CTRangeData with true as the second argument, then the pending-exception check runs.
        /// </summary>
        public static CTRangeData TA_MAX(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MathSA_TA_MAX(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          // Pending is read only after the native call has returned. When it is set, the exception
          // from Retrieve is thrown, and ret, already built around the returned pointer, is not
          // disposed here and never reaches the caller.
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same parameter list, argument order and call-wrap-check sequence as TA_MAX, sent to the
        /// native TA_MIN entry point.
        /// </summary>
        public static CTRangeData TA_MIN(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MathSA_TA_MIN(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Creates a fresh native object and marks this wrapper as its owner, so Dispose or the
        /// finalizer deletes it. The static TA_ methods never read this instance.
        /// </summary>
        public CT_TA_MathSA() : this(BeldeRelAPI20PINVOKE.new_CT_TA_MathSA(), true) {
        }

    }

    public partial class CT_TA_MomIndSA : IDisposable {
        /// <summary>
        /// Native object behind this wrapper; zeroed by Dispose, after which getCPtr returns the
        /// zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Ownership flag; delete_CT_TA_MomIndSA is called only while it is true, and Dispose
        /// clears it first.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// With cMemoryOwn false, Dispose drops the pointer without deleting the native object.
        /// </summary>
        internal CT_TA_MomIndSA(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null in, zero handle out; otherwise the stored handle, which is already zero after
        /// Dispose.
        /// </summary>
        internal static HandleRef getCPtr(CT_TA_MomIndSA obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer falls back on Dispose, so an owned native object is still released if the
        /// wrapper is never disposed.
        /// </summary>
        ~CT_TA_MomIndSA() {
            Dispose();
        }

        /// <summary>
        /// Same locked, at-most-once release as CT_TA_MathSA.Dispose. Repeat calls find the zero
        /// handle and only suppress finalization.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Flag is cleared before the native delete, so a repeated entry cannot
                        // delete the same object twice.
                        swigCMemOwn = false;
                        BeldeRelAPI20PINVOKE.delete_CT_TA_MomIndSA(swigCPtr);
                    }
                    // Reached by non-owned wrappers as well, which only forget the pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Takes three field names, HighField, LowField and CloseField, after the Key and flags.
        /// They and Time_Period go to the native TA_ADX in that order, followed by the usual wrap
        /// in CTRangeData and pending-exception check.
        /// </summary>
        public static CTRangeData TA_ADX(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, string CloseField, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_ADX(Key, withHeaders, withDates, withData, HighField, LowField, CloseField, Time_Period), true);
          // Throws the pending native exception, if there is one, instead of returning ret.
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Identical parameter list to TA_ADX; only the native entry point differs, so callers can
        /// switch between the two without changing arguments.
        /// </summary>
        public static CTRangeData TA_ADXR(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, string CloseField, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_ADXR(Key, withHeaders, withDates, withData, HighField, LowField, CloseField, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Fast_Period, Slow_Period and MA_Type are plain ints passed as given. This wrapper does
        /// not check their range or whether Fast_Period is smaller than Slow_Period.
        /// </summary>
        public static CTRangeData TA_APO(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Fast_Period, int Slow_Period, int MA_Type) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_APO(Key, withHeaders, withDates, withData, FieldName, Fast_Period, Slow_Period, MA_Type), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Takes only HighField and LowField, with no CloseField, plus Time_Period.
        /// </summary>
        public static CTRangeData TA_AROON(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_AROON(Key, withHeaders, withDates, withData, HighField, LowField, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same two-field parameter list as TA_AROON, routed to its own native entry point.
        /// </summary>
        public static CTRangeData TA_AROONOSC(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_AROONOSC(Key, withHeaders, withDates, withData, HighField, LowField, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Takes three fields and one period, the same list as TA_ADX.
        /// </summary>
        public static CTRangeData TA_CCI(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, string CloseField, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_CCI(Key, withHeaders, withDates, withData, HighField, LowField, CloseField, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Three fields and Time_Period, passed unchanged to the native TA_DX.
        /// </summary>
        public static CTRangeData TA_DX(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, string CloseField, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_DX(Key, withHeaders, withDates, withData, HighField, LowField, CloseField, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Three separate int periods after FieldName, with no MA selectors; compare TA_MACDEXT.
        /// </summary>
        public static CTRangeData TA_MACD(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Fast_Period, int Slow_Period, int Signal_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_MACD(Key, withHeaders, withDates, withData, FieldName, Fast_Period, Slow_Period, Signal_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Each period is followed by its own int MA selector: Fast_Period, Fast_MA, Slow_Period,
        /// Slow_MA, Signal_Period, Signal_MA. The native call receives them interleaved in exactly
        /// that order. Since all six are int, swapping two positions here would still compile and
        /// would silently pair a period with the wrong selector.
        /// </summary>
        public static CTRangeData TA_MACDEXT(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Fast_Period, int Fast_MA, int Slow_Period, int Slow_MA, int Signal_Period, int Signal_MA) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_MACDEXT(Key, withHeaders, withDates, withData, FieldName, Fast_Period, Fast_MA, Slow_Period, Slow_MA, Signal_Period, Signal_MA), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Takes only Signal_Period, with no fast or slow period, unlike TA_MACD.
        /// </summary>
        public static CTRangeData TA_MACDFIX(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Signal_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_MACDFIX(Key, withHeaders, withDates, withData, FieldName, Signal_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The only call in this class with four field names; VolField comes after CloseField and
        /// before Time_Period.
        /// </summary>
        public static CTRangeData TA_MFI(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, string CloseField, string VolField, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_MFI(Key, withHeaders, withDates, withData, HighField, LowField, CloseField, VolField, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Three fields, like TA_PLUS_DI; compare TA_MINUS_DM, which omits CloseField.
        /// </summary>
        public static CTRangeData TA_MINUS_DI(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, string CloseField, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_MINUS_DI(Key, withHeaders, withDates, withData, HighField, LowField, CloseField, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Two fields only, HighField and LowField, with no CloseField.
        /// </summary>
        public static CTRangeData TA_MINUS_DM(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_MINUS_DM(Key, withHeaders, withDates, withData, HighField, LowField, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Single FieldName and Time_Period, the shortest list in this class apart from TA_MACDFIX.
        /// </summary>
        public static CTRangeData TA_MOM(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_MOM(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same parameter list and order as TA_APO, so the same lack of checks on the periods and
        /// MA_Type applies.
        /// </summary>
        public static CTRangeData TA_PPO(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Fast_Period, int Slow_Period, int MA_Type) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_PPO(Key, withHeaders, withDates, withData, FieldName, Fast_Period, Slow_Period, MA_Type), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Mirrors TA_MINUS_DI's three-field parameter list.
        /// </summary>
        public static CTRangeData TA_PLUS_DI(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, string CloseField, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_PLUS_DI(Key, withHeaders, withDates, withData, HighField, LowField, CloseField, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Mirrors TA_MINUS_DM's two-field parameter list.
        /// </summary>
        public static CTRangeData TA_PLUS_DM(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_PLUS_DM(Key, withHeaders, withDates, withData, HighField, LowField, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// First of four methods (TA_ROC, TA_ROCP, TA_ROCR, TA_ROCR100) with identical parameter
        /// lists; only the native entry point differs.
        /// </summary>
        public static CTRangeData TA_ROC(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_ROC(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same parameters as TA_ROC, sent to the native TA_ROCP.
        /// </summary>
        public static CTRangeData TA_ROCP(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_ROCP(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same parameters as TA_ROC, sent to the native TA_ROCR.
        /// </summary>
        public static CTRangeData TA_ROCR(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_ROCR(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same parameters as TA_ROC, sent to the native TA_ROCR100.
        /// </summary>
        public static CTRangeData TA_ROCR100(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_ROCR100(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// FieldName and Time_Period only, passed to the native TA_RSI.
        /// </summary>
        public static CTRangeData TA_RSI(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_RSI(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Five ints follow the three fields, and each MA selector sits right after its period:
        /// Fast_K_Period, Slow_K_Period, Slow_K_MA, Slow_D_Period, Slow_D_MA. Reordering any of
        /// them still compiles.
        /// </summary>
        public static CTRangeData TA_STOCH(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, string CloseField, int Fast_K_Period, int Slow_K_Period, int Slow_K_MA, int Slow_D_Period, int Slow_D_MA) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_STOCH(Key, withHeaders, withDates, withData, HighField, LowField, CloseField, Fast_K_Period, Slow_K_Period, Slow_K_MA, Slow_D_Period, Slow_D_MA), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Three ints after the fields: Fast_K_Period, Fast_D_Period and Fast_D_MA, in that order.
        /// </summary>
        public static CTRangeData TA_STOCHF(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, string CloseField, int Fast_K_Period, int Fast_D_Period, int Fast_D_MA) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_STOCHF(Key, withHeaders, withDates, withData, HighField, LowField, CloseField, Fast_K_Period, Fast_D_Period, Fast_D_MA), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Single FieldName instead of three fields. Time_Period comes before the Fast_K and Fast_D
        /// settings.
        /// </summary>
        public static CTRangeData TA_STOCHRSI(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period, int Fast_K_Period, int Fast_D_Period, int Fast_D_MA) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_STOCHRSI(Key, withHeaders, withDates, withData, FieldName, Time_Period, Fast_K_Period, Fast_D_Period, Fast_D_MA), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// FieldName and Time_Period only.
        /// </summary>
        public static CTRangeData TA_TRIX(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_TRIX(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Three fields and Time_Period, the same shape as TA_CCI.
        /// </summary>
        public static CTRangeData TA_WILLR(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, string CloseField, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_MomIndSA_TA_WILLR(Key, withHeaders, withDates, withData, HighField, LowField, CloseField, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Creates and owns a new native object. The static methods above do not need it.
        /// </summary>
        public CT_TA_MomIndSA() : this(BeldeRelAPI20PINVOKE.new_CT_TA_MomIndSA(), true) {
        }

    }

    public partial class CT_TA_OverlapSA : IDisposable {
        /// <summary>
        /// Native object behind this wrapper; zeroed by Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Only when true does Dispose call delete_CT_TA_OverlapSA; cleared before that call.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Wraps an existing pointer; with cMemoryOwn false, the native object is never deleted
        /// through this wrapper.
        /// </summary>
        internal CT_TA_OverlapSA(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for null or disposed wrappers, so native code receives a null
        /// pointer in both cases.
        /// </summary>
        internal static HandleRef getCPtr(CT_TA_OverlapSA obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer reuses Dispose so an owned object is still released.
        /// </summary>
        ~CT_TA_OverlapSA() {
            Dispose();
        }

        /// <summary>
        /// Same locked, at-most-once release as the other two classes.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Flag cleared before the delete, so the delete cannot run twice for one
                        // wrapper.
                        swigCMemOwn = false;
                        BeldeRelAPI20PINVOKE.delete_CT_TA_OverlapSA(swigCPtr);
                    }
                    // Non-owned wrappers also end here, only dropping the pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Two doubles, Deviations_up and Deviations_down, come between Time_Period and MA_Type.
        /// Both are passed as given, with no sign or range check here.
        /// </summary>
        public static CTRangeData TA_BBANDS(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period, double Deviations_up, double Deviations_down, int MA_Type) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_OverlapSA_TA_BBANDS(Key, withHeaders, withDates, withData, FieldName, Time_Period, Deviations_up, Deviations_down, MA_Type), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// FieldName and Time_Period only.
        /// </summary>
        public static CTRangeData TA_DEMA(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_OverlapSA_TA_DEMA(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same parameter list as TA_DEMA.
        /// </summary>
        public static CTRangeData TA_EMA(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_OverlapSA_TA_EMA(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The only call in these classes with no numeric argument after the field name.
        /// </summary>
        public static CTRangeData TA_HT_TRENDLINE(string Key, bool withHeaders, bool withDates, bool withData, string FieldName) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_OverlapSA_TA_HT_TRENDLINE(Key, withHeaders, withDates, withData, FieldName), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// FieldName and Time_Period only.
        /// </summary>
        public static CTRangeData TA_KAMA(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_OverlapSA_TA_KAMA(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Adds an int MA_Type after Time_Period; it is passed without any check against a known
        /// set of values.
        /// </summary>
        public static CTRangeData TA_MA(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period, int MA_Type) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_OverlapSA_TA_MA(Key, withHeaders, withDates, withData, FieldName, Time_Period, MA_Type), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Two double limits after FieldName and no integer period.
        /// </summary>
        public static CTRangeData TA_MAMA(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, double Fast_Limit, double Slow_Limit) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_OverlapSA_TA_MAMA(Key, withHeaders, withDates, withData, FieldName, Fast_Limit, Slow_Limit), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Two fields, HighField and LowField; compare TA_MIDPOINT, which takes a single FieldName.
        /// </summary>
        public static CTRangeData TA_MIDPRICE(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_OverlapSA_TA_MIDPRICE(Key, withHeaders, withDates, withData, HighField, LowField, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Single-field counterpart of TA_MIDPRICE.
        /// </summary>
        public static CTRangeData TA_MIDPOINT(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_OverlapSA_TA_MIDPOINT(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Two doubles after the two fields, Acceleration_Factor then AF_Maximum, passed in that
        /// order.
        /// </summary>
        public static CTRangeData TA_SAR(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, double Acceleration_Factor, double AF_Maximum) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_OverlapSA_TA_SAR(Key, withHeaders, withDates, withData, HighField, LowField, Acceleration_Factor, AF_Maximum), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Eight doubles follow the two fields. Because they share one type, swapping any two in
        /// this call would compile and silently change which value the native side receives.
        /// </summary>
        public static CTRangeData TA_SAREXT(string Key, bool withHeaders, bool withDates, bool withData, string HighField, string LowField, double Start_Value, double Offset_on_Reverse, double AF_Init_Long, double AF_Long, double AF_Max_Long, double AF_Init_Short, double AF_Short, double AF_Max_Short) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_OverlapSA_TA_SAREXT(Key, withHeaders, withDates, withData, HighField, LowField, Start_Value, Offset_on_Reverse, AF_Init_Long, AF_Long, AF_Max_Long, AF_Init_Short, AF_Short, AF_Max_Short), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// FieldName and Time_Period only.
        /// </summary>
        public static CTRangeData TA_SMA(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_OverlapSA_TA_SMA(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Adds a double Volume_Factor after Time_Period.
        /// </summary>
        public static CTRangeData TA_T3(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period, double Volume_Factor) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_OverlapSA_TA_T3(Key, withHeaders, withDates, withData, FieldName, Time_Period, Volume_Factor), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// FieldName and Time_Period only.
        /// </summary>
        public static CTRangeData TA_TEMA(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_OverlapSA_TA_TEMA(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// FieldName and Time_Period only.
        /// </summary>
        public static CTRangeData TA_TRIMA(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_OverlapSA_TA_TRIMA(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// FieldName and Time_Period only, the last of this class's calculations.
        /// </summary>
        public static CTRangeData TA_WMA(string Key, bool withHeaders, bool withDates, bool withData, string FieldName, int Time_Period) {
          CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_OverlapSA_TA_WMA(Key, withHeaders, withDates, withData, FieldName, Time_Period), true);
          if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Creates and owns a new native object, released by Dispose or the finalizer.
        /// </summary>
        public CT_TA_OverlapSA() : this(BeldeRelAPI20PINVOKE.new_CT_TA_OverlapSA(), true) {
        }

    }
}
