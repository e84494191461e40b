/*
 * Wraps one native object behind a pointer held in a HandleRef and exposes a set of static
 * getters, each of which asks the native library through BeldeRelAPI20PINVOKE for one string.
 * Instances come from the public constructor, which creates and owns a new native object, or from
 * the internal constructor, which adopts an existing pointer along with an ownership flag.
 * Dispose, and the finalizer through it, deletes the native object only when this wrapper owns it,
 * then zeroes the pointer. The static getters never touch an instance: each makes its native call,
 * rethrows any exception the native side left pending, and only then returns the value.
 */
namespace DRANELOR {
    using System;
    using System.Runtime.InteropServices;

    public partial class CTCurrencyEnumsSA : IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until a
        /// native call that receives it returns, so the finalizer cannot run in the middle of such
        /// a call. It becomes IntPtr.Zero once Dispose has run, which is how later Dispose calls
        /// know there is nothing left to release.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native object. Dispose sets it to
        /// false before calling delete, so a second Dispose on the same wrapper cannot reach the
        /// delete again. It is protected rather than private, so subclasses can read it.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer. With cMemoryOwn false, the wrapper only refers to the
        /// object and Dispose leaves it alone. With true, Dispose deletes it. A zero cPtr gives a
        /// wrapper that Dispose treats as already released.
        /// </summary>
        internal CTCurrencyEnumsSA(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            // The wrapper itself is passed as the HandleRef's wrapper argument, which ties every
            // native use of the pointer to this object's lifetime.
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Unwraps a wrapper for passing to native calls. A null wrapper maps to a zero pointer
        /// instead of throwing, so the native side receives a null pointer. For example,
        /// getCPtr(null).Handle is IntPtr.Zero, and so is getCPtr(w).Handle for any w that has
        /// already been disposed.
        /// </summary>
        internal static HandleRef getCPtr(CTCurrencyEnumsSA obj) => obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It takes
        /// the same path as an explicit Dispose, so an owned native object that nobody disposed is
        /// still deleted when the garbage collector finalizes the wrapper.
        /// </summary>
        ~CTCurrencyEnumsSA() {
            Dispose();
        }

        /// <summary>
        /// Can be called any number of times. The first call releases the pointer and zeroes it, so
        /// later calls skip the release and only repeat the finalization suppression. It is
        /// virtual, so a subclass can extend the release step.
        /// </summary>
        public virtual void Dispose() {
            // Locking on the instance means two concurrent Dispose calls cannot both see a nonzero
            // pointer and both delete the native object.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // A borrowed pointer, with the owner flag false, is dropped without deleting
                    // anything, and whatever owns the native object stays responsible for it.
                    if (swigCMemOwn) {
                        // Ownership is given up before the delete call, so the flag already reads
                        // false by the time the native object is gone.
                        swigCMemOwn = false;
                        // The delete receives the HandleRef rather than the raw IntPtr, so this
                        // wrapper stays reachable until the native delete returns.
                        BeldeRelAPI20PINVOKE.delete_CTCurrencyEnumsSA(swigCPtr);
                    }
                    // Zeroed for both owned and borrowed pointers. This marks the wrapper as
                    // released, and from then on getCPtr hands native calls a zero pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Reached on every Dispose path, including when the pointer was already zero, so
                // an explicit Dispose always stops the finalizer from running later.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Static, so it needs no instance and can be called without ever constructing or disposing
        /// a wrapper. Like every getter below it, it asks the native side again on each call;
        /// nothing is cached on the managed side, so each call crosses the interop boundary.
        /// </summary>
        public static string CCYFIM() {
            // The value is read before the exception check. If the native call recorded an error,
            // this value is thrown away by the next line and never reaches the caller.
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYFIM();
            // Errors raised during the native call are recorded as a pending exception rather than
            // thrown across the interop boundary. Retrieve hands that exception back and it is
            // thrown here. Without this check, a failed call would return ret as if it were valid.
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Follows the same pattern as CCYFIM, with its own native entry point. Each getter maps to
        /// exactly one BeldeRelAPI20PINVOKE function whose name is the class name, an underscore,
        /// and the getter's name. Adding a getter therefore needs a matching native function.
        /// </summary>
        public static string CCYPTE() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYPTE();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The check on the next line tests only whether something is pending after this call, and
        /// the order matters: the exception is raised before the return, so callers never see a
        /// value from a failed call.
        /// </summary>
        public static string CCYEUR() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYEUR();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYGBP() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYGBP();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYUSD() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYUSD();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYDEM() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYDEM();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYITL() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYITL();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYCHF() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYCHF();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYAUD() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYAUD();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYCAD() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYCAD();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYDKK() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYDKK();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each getter is independent of the others. Calling them in any order, or calling only
        /// some of them, has no effect on what the rest return, as far as this class is concerned.
        /// </summary>
        public static string CCYJPY() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYJPY();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYSEK() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYSEK();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYCZK() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYCZK();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYEEK() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYEEK();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYISK() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYISK();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYNOK() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYNOK();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYSKK() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYSKK();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYHKD() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYHKD();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYNZD() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYNZD();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYSGD() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYSGD();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYGRD() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYGRD();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYHUF() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYHUF();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYLVL() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYLVL();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// CCYROL and CCYRON below are separate getters with separate native calls. Nothing in this
        /// class links their results, so any relation between the two strings is up to the native
        /// side.
        /// </summary>
        public static string CCYROL() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYROL();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYRON() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYRON();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYBGL() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYBGL();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYCYP() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYCYP();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYLTL() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYLTL();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYMTL() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYMTL();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// As with the pair above, CCYTRL and CCYTRY each call their own native function. This
        /// class neither compares nor combines the strings they return.
        /// </summary>
        public static string CCYTRL() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYTRL();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYTRY() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYTRY();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A caller that wants to handle native failures must catch whatever exception type
        /// Retrieve produces around each getter call. No getter here returns an error value instead
        /// of throwing.
        /// </summary>
        public static string CCYZAR() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYZAR();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYSIT() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYSIT();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYKRW() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYKRW();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYARS() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYARS();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYATS() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYATS();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYBDT() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYBDT();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYBEF() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYBEF();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYBRL() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYBRL();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYCLP() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYCLP();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYCNY() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYCNY();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYCOP() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYCOP();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The getters share no state with instances, so they work the same whether any wrapper
        /// exists or every wrapper has already been disposed.
        /// </summary>
        public static string CCYILS() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYILS();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYINR() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYINR();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYIQD() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYIQD();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYKWD() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYKWD();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYMXN() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYMXN();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYNPR() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYNPR();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYPKR() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYPKR();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYPLN() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYPLN();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYSAR() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYSAR();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYTWD() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYTWD();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYVEB() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYVEB();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CCYTHB() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYTHB();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This is the last getter, and its contract is the same as the others: it returns the
        /// native string, or throws the pending exception if the native call recorded one.
        /// </summary>
        public static string CCYTTD() {
            string ret = BeldeRelAPI20PINVOKE.CTCurrencyEnumsSA_CCYTTD();
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Public constructor. It creates a new native object through new_CTCurrencyEnumsSA and
        /// passes true, so this wrapper owns that object, and Dispose or the finalizer deletes it.
        /// Unlike the getters, it does not check for a pending exception after the native call.
        /// None of the static getters needs an instance created here.
        /// </summary>
        public CTCurrencyEnumsSA() : this(BeldeRelAPI20PINVOKE.new_CTCurrencyEnumsSA(), true) {
        }
    }
}
