/*
 * Wraps a native CT_TA_PatternSA object and exposes 59 static calls that pass a Key, three bool
 * flags and four field-name strings to native entry points in BeldeRelAPI20PINVOKE, then hand the
 * returned pointer back inside a CTRangeData. Every static call follows the same sequence: make
 * the native call, wrap the returned pointer, check SWIGPendingException.Pending and throw the
 * retrieved exception if it is set, then return. The instance side only manages the lifetime of
 * one native object. The public constructor creates that object and marks it owned, and Dispose or
 * the finalizer deletes it at most once and zeroes the handle. None of the static members read
 * instance state, so they can be called without constructing or disposing anything.
 */
namespace DRANELOR {
    using System;
    using System.Runtime.InteropServices;

    public partial class CT_TA_PatternSA : IDisposable {
        /// <summary>
        /// Pairs the native pointer with this wrapper. While a P/Invoke call receives this
        /// HandleRef, the wrapper stays reachable, so the finalizer cannot delete the native object
        /// in the middle of that call. Dispose replaces the handle with a zero handle, and that
        /// zero is how the rest of the class recognises an object that is already released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper is responsible for deleting the native object. Dispose sets
        /// it false before the native delete, so the delete path runs at most once per wrapper. A
        /// wrapper built with false never deletes; it only drops its pointer.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Adopts an existing native pointer without calling into native code, and cMemoryOwn
        /// decides whether Dispose later deletes it. Because it is internal, only code in this
        /// assembly can wrap raw pointers. The public constructor at the end of the class goes
        /// through here with true.
        /// </summary>
        internal CT_TA_PatternSA(IntPtr cPtr, bool cMemoryOwn) {
            // Both fields are plain assignments with no validation. IntPtr.Zero is therefore
            // accepted and gives a wrapper that Dispose treats as already released, whatever
            // cMemoryOwn says.
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets interop code pass a wrapper that may be null. A null wrapper becomes a HandleRef
        /// with no target and IntPtr.Zero, so the native side receives a null pointer instead of
        /// this method throwing. A disposed wrapper also yields IntPtr.Zero, because Dispose has
        /// already zeroed swigCPtr.
        /// </summary>
        internal static HandleRef getCPtr(CT_TA_PatternSA obj) => ((obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It
        /// reuses the Dispose path, so an owned native object that nobody disposed is still
        /// deleted, on the finalizer thread.
        /// </summary>
        ~CT_TA_PatternSA() {
            // Dispose is virtual, so an override in a derived class also runs from here.
            Dispose();
        }

        /// <summary>
        /// Releases the native object at most once. For an owned wrapper, the first call deletes
        /// the object and zeroes the handle. A second call sees IntPtr.Zero and only repeats
        /// SuppressFinalize. A non-owning wrapper never calls delete, but it still loses its
        /// pointer.
        /// </summary>
        public virtual void Dispose() {
            // Serialises Dispose calls on one instance, so two threads cannot both pass the handle
            // check and delete the same native object twice. The lock is taken on this, so outside
            // code that locks this wrapper also holds up Dispose until it releases the lock.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the native delete. If delete throws, the handle is not
                        // zeroed, but a later Dispose then skips delete and only zeroes the
                        // handle.
                        swigCMemOwn = false;
                        BeldeRelAPI20PINVOKE.delete_CT_TA_PatternSA(swigCPtr);
                    }
                    // Zeroed whether or not this wrapper owned the object, so getCPtr and any
                    // later Dispose see it as released.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called on every path, including when the handle was already zero. After any
                // explicit Dispose the finalizer will therefore not run.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Key, the three flags and the four field names go to the native entry point in declared
        /// order, the returned pointer is wrapped, and any exception the native side recorded is
        /// thrown. Nothing is validated in managed code, so null or empty strings and any flag
        /// combination reach native code unchanged.
        /// </summary>
        public static CTRangeData TA_CDL2CROWS(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            // CTRangeData is built with true, the same value the public constructor of this class
            // passes to mark a new native object as owned. Wrapping happens before the exception
            // check. A pointer returned together with a pending exception therefore still ends up
            // in a wrapper, which is dropped without being returned when the throw happens.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDL2CROWS(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            // Must follow the native call, because Pending reflects what that call left behind.
            // Retrieve supplies the exception object that is thrown. Moving this check before the
            // call or removing it means a pending error no longer turns into an exception at this
            // point.
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            // The caller receives the only reference this method keeps to the new wrapper, so its
            // lifetime is up to the caller.
            return ret;
        }

        /// <summary>
        /// Has the same argument list and flow as TA_CDL2CROWS; only the native entry point
        /// differs. All four field names are strings, so swapping, for example, HighField and
        /// LowField at a call site compiles and reaches native code swapped.
        /// </summary>
        public static CTRangeData TA_CDL3BLACKCROWS(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDL3BLACKCROWS(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like its neighbours, this member reads no field of the class. Creating or disposing an
        /// instance has no effect on it.
        /// </summary>
        public static CTRangeData TA_CDL3INSIDE(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDL3INSIDE(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The three flags are forwarded as separate bools with no defaulting. For example,
        /// withHeaders false, withDates true and withData true reach native code as exactly those
        /// three values.
        /// </summary>
        public static CTRangeData TA_CDL3LINESTRIKE(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDL3LINESTRIKE(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Strings are handed to the native call as given; no trimming, case change or null
        /// substitution happens on the managed side.
        /// </summary>
        public static CTRangeData TA_CDL3OUTSIDE(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDL3OUTSIDE(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A new member of this kind needs this three-step body with the Pending check kept after
        /// the native call. For an eight-argument variant, the native entry name is the only part
        /// that changes.
        /// </summary>
        public static CTRangeData TA_CDL3STARSINSOUTH(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDL3STARSINSOUTH(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each call makes one native call and one CTRangeData. Nothing is cached between calls, so
        /// two calls with the same Key produce two separate wrappers.
        /// </summary>
        public static CTRangeData TA_CDL3WHITESOLDIERS(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDL3WHITESOLDIERS(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// First of seven members that take Penetration, a double placed after CloseField. The
        /// other six are TA_CDLDARKCLOUDCOVER, TA_CDLEVENINGDOJISTAR, TA_CDLEVENINGSTAR,
        /// TA_CDLMATHOLD, TA_CDLMORNINGDOJISTAR and TA_CDLMORNINGSTAR. No range check happens here,
        /// so negative values, NaN or infinity are passed through as given.
        /// </summary>
        public static CTRangeData TA_CDLABANDONEDBABY(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField, double Penetration) {
            // Penetration is passed last, so this native entry takes nine arguments where most
            // take eight.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLABANDONEDBABY(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField, Penetration), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses the eight-argument form shared by fifty-two of the fifty-nine static members; the
        /// other seven add only the trailing Penetration.
        /// </summary>
        public static CTRangeData TA_CDLADVANCEBLOCK(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLADVANCEBLOCK(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLBELTHOLD(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLBELTHOLD(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The returned IntPtr is not checked before wrapping, so a zero pointer from native code
        /// still comes back as a CTRangeData and not as null.
        /// </summary>
        public static CTRangeData TA_CDLBREAKAWAY(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLBREAKAWAY(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No managed state is shared between these static calls, so two threads calling them at
        /// once share nothing on this side of the boundary.
        /// </summary>
        public static CTRangeData TA_CDLCLOSINGMARUBOZU(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLCLOSINGMARUBOZU(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLCONCEALBABYSWALL(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLCONCEALBABYSWALL(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same shape and sequence as the members above. Only the native entry point ties this
        /// method to its result.
        /// </summary>
        public static CTRangeData TA_CDLCOUNTERATTACK(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLCOUNTERATTACK(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes Penetration like TA_CDLABANDONEDBABY. Apart from that extra double, it forwards
        /// the same eight values in the same order.
        /// </summary>
        public static CTRangeData TA_CDLDARKCLOUDCOVER(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField, double Penetration) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLDARKCLOUDCOVER(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField, Penetration), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A failure reported by the native side surfaces only as the exception thrown by the
        /// Pending check; this method returns no error code or null of its own.
        /// </summary>
        public static CTRangeData TA_CDLDOJI(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLDOJI(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLDOJISTAR(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLDOJISTAR(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLDRAGONFLYDOJI(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLDRAGONFLYDOJI(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Key is not checked for null or empty here. An error the native side records for it can
        /// surface only through the Pending check.
        /// </summary>
        public static CTRangeData TA_CDLENGULFING(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLENGULFING(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Its full signature, Penetration included, matches TA_CDLEVENINGSTAR below. The two
        /// differ only in their native entry points, so calling the wrong one compiles cleanly.
        /// </summary>
        public static CTRangeData TA_CDLEVENINGDOJISTAR(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField, double Penetration) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLEVENINGDOJISTAR(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField, Penetration), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Penetration is the ninth argument here too. Its default, if any, must come from the
        /// caller, because this method declares no optional value.
        /// </summary>
        public static CTRangeData TA_CDLEVENINGSTAR(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField, double Penetration) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLEVENINGSTAR(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField, Penetration), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLGAPSIDESIDEWHITE(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLGAPSIDESIDEWHITE(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLGRAVESTONEDOJI(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLGRAVESTONEDOJI(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLHAMMER(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLHAMMER(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Has the same parameter list as TA_CDLHAMMER above. As with any two members here, the
        /// compiler cannot tell which native entry a call site meant.
        /// </summary>
        public static CTRangeData TA_CDLHANGINGMAN(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLHANGINGMAN(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLHARAMI(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLHARAMI(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLHARAMICROSS(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLHARAMICROSS(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLHIGHWAVE(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLHIGHWAVE(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// When the Pending check throws, the wrapper built on the line before is not disposed here
        /// and becomes unreachable.
        /// </summary>
        public static CTRangeData TA_CDLHOMINGPIGEON(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLHOMINGPIGEON(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLIDENTICAL3CROWS(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLIDENTICAL3CROWS(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLINNECK(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLINNECK(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLINVERTEDHAMMER(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLINVERTEDHAMMER(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// TA_CDLKICKING and TA_CDLKICKINGBYLENGTH take the same eight parameters, and each
        /// forwards them to its own entry point. Nothing else separates them on the managed side.
        /// </summary>
        public static CTRangeData TA_CDLKICKING(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLKICKING(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLKICKINGBYLENGTH(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLKICKINGBYLENGTH(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLLADDERBOTTOM(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLLADDERBOTTOM(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLLONGLEGGEDDOJI(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLLONGLEGGEDDOJI(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLLONGLINE(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLLONGLINE(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLMARUBOZU(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLMARUBOZU(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// One of the seven Penetration members. As everywhere in this class, the result is wrapped
        /// before any recorded exception is thrown.
        /// </summary>
        public static CTRangeData TA_CDLMATHOLD(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField, double Penetration) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLMATHOLD(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField, Penetration), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLMATCHINGLOW(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLMATCHINGLOW(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sixth Penetration member. Its parameters match TA_CDLMORNINGSTAR below exactly, so only
        /// the native entry point distinguishes the two.
        /// </summary>
        public static CTRangeData TA_CDLMORNINGDOJISTAR(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField, double Penetration) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLMORNINGDOJISTAR(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField, Penetration), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Last of the seven Penetration members. The double is passed after CloseField, in the
        /// same position as in the other six.
        /// </summary>
        public static CTRangeData TA_CDLMORNINGSTAR(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField, double Penetration) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLMORNINGSTAR(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField, Penetration), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLONNECK(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLONNECK(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLPIERCING(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLPIERCING(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLRICKSHAWMAN(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLRICKSHAWMAN(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLRISEFALL3METHODS(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLRISEFALL3METHODS(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Plain eight-argument member; neither the flags nor the field names change the managed
        /// flow, only what is sent to native code.
        /// </summary>
        public static CTRangeData TA_CDLSEPARATINGLINES(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLSEPARATINGLINES(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLSHOOTINGSTAR(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLSHOOTINGSTAR(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLSHORTLINE(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLSHORTLINE(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLSPINNINGTOP(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLSPINNINGTOP(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLSTALLEDPATTERN(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLSTALLEDPATTERN(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLSTICKSANDWICH(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLSTICKSANDWICH(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static and stateless like every member above, so it can run before any instance exists
        /// or after every instance has been disposed.
        /// </summary>
        public static CTRangeData TA_CDLTAKURI(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLTAKURI(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLTASUKIGAP(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLTASUKIGAP(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLTHRUSTING(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLTHRUSTING(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLTRISTAR(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLTRISTAR(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLUNIQUE3RIVER(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLUNIQUE3RIVER(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData TA_CDLUPSIDEGAP2CROWS(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLUPSIDEGAP2CROWS(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Last static member. Like the rest, it returns a new CTRangeData for each call and leaves
        /// that wrapper's lifetime to the caller.
        /// </summary>
        public static CTRangeData TA_CDLXSIDEGAP3METHODS(string Key, bool withHeaders, bool withDates, bool withData, string OpenField, string HighField, string LowField, string CloseField) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CT_TA_PatternSA_TA_CDLXSIDEGAP3METHODS(Key, withHeaders, withDates, withData, OpenField, HighField, LowField, CloseField), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a native CT_TA_PatternSA and marks it owned, so Dispose or the finalizer deletes
        /// it. An instance is not needed for any static member, none of which reads swigCPtr.
        /// </summary>
        public CT_TA_PatternSA() : this(BeldeRelAPI20PINVOKE.new_CT_TA_PatternSA(), true) {
        }
    }
}
