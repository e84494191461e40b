/*
 * Exposes native calendar, schedule, tenor and day-count routines to .NET. Each static method
 * passes its arguments to a matching BeldeRelAPI20PINVOKE entry point, then rethrows any error the
 * native call left pending before returning the native result. Range arguments travel as handles
 * from CTRangeData.getCPtr, and enum arguments as their integer values. Range results come back
 * wrapped in new CTRangeData objects that own their native memory. An instance holds only a native
 * pointer and an ownership flag, and Dispose, also run by the finalizer, deletes the native object
 * at most once when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {
    public partial class CTCalendarsSA : IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the
        /// length of each platform invoke call that receives it, so the garbage collector cannot
        /// finalize and delete the native object while native code is still using it. After Dispose
        /// it holds IntPtr.Zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native object. Dispose reads it
        /// and clears it. It is protected, so derived wrappers can see it and must keep the rule
        /// that only an owning wrapper deletes.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Wraps a pointer that already exists on the native side. Passing true for cMemoryOwn
        /// makes Dispose delete the native object. Passing false makes Dispose only drop the
        /// handle, leaving the native object to whoever owns it.
        /// </summary>
        internal CTCalendarsSA(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Turns a wrapper into the handle passed to native calls. A null wrapper gives a HandleRef
        /// with IntPtr.Zero, so getCPtr(null) reaches native code as a null pointer instead of
        /// throwing a NullReferenceException in managed code. A disposed wrapper also yields
        /// IntPtr.Zero, because Dispose resets swigCPtr.
        /// </summary>
        internal static HandleRef getCPtr(CTCalendarsSA obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }

        /// <summary>
        /// Safety net for callers who never call Dispose. It goes through the same path, so an
        /// owned native object is still deleted when the garbage collector reclaims the wrapper.
        /// Because Dispose calls GC.SuppressFinalize, an explicitly disposed wrapper skips this
        /// step.
        /// </summary>
        ~CTCalendarsSA() {
            Dispose();
        }

        /// <summary>
        /// Can be called more than once. Trace for an owning wrapper: the first call sees a
        /// non-zero handle and swigCMemOwn true, clears the flag, deletes the native object and
        /// zeroes the handle. A second call finds IntPtr.Zero and only repeats SuppressFinalize.
        /// The method is virtual, so subclasses can add their own cleanup.
        /// </summary>
        public virtual void Dispose() {
            // Serialises concurrent Dispose calls on one wrapper. Without the lock, two threads
            // could both see a non-zero handle and owned flag and delete the native object twice.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // A non-owning wrapper skips the delete but still drops its handle below.
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete call, so a later path through this
                        // block cannot issue a second delete.
                        swigCMemOwn = false;
                        BeldeRelAPI20PINVOKE.delete_CTCalendarsSA(swigCPtr);
                    }
                    // Zeroing the handle, even when nothing was deleted, makes later getCPtr calls
                    // pass a null pointer rather than one to freed or foreign memory.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Reached on every call, including ones where the handle was already zero, so the
                // finalizer is switched off after the first explicit Dispose.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Unlike the named calendar methods below, it sends only the key and reload arguments,
        /// with no ranges of holidays to add or remove. The native call's string result is returned
        /// unchanged.
        /// </summary>
        public static string EmptyCalendar(string Key, int Reload) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_EmptyCalendar(Key, Reload);
            // Native failures are not thrown across the interop boundary. They are parked in
            // SWIGPendingException. The check sits right after the call so that a failure surfaces
            // as a managed exception and is never returned to the caller as an ordinary string
            // value.
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sets the shape shared by every calendar method from here down to CALTurkey: the key, the
        /// reload integer and two range handles go straight to one dedicated native function.
        /// Either range may be null, which arrives as a zero pointer through getCPtr. The managed
        /// side does not inspect or validate the ranges.
        /// </summary>
        public static string CALTARGET(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            // Both getCPtr handles keep AddHols and RemoveHols reachable until the native call
            // returns, so the caller's range objects cannot be finalized while native code is
            // reading them.
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALTARGET(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALEURO(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALEURO(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each wrapper calls its own native entry point. Choosing a method chooses the native
        /// function, and no parameter here selects among calendars.
        /// </summary>
        public static string CALUSSettlement(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALUSSettlement(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALUSExchange(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALUSExchange(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALUSGovernmentBond(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALUSGovernmentBond(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALUSEnergy(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALUSEnergy(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Adds no managed logic beyond argument passing and the pending-exception check, so
        /// behaviour for bad keys or ranges is decided entirely by CTCalendarsSA_CALUKSettlement.
        /// </summary>
        public static string CALUKSettlement(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALUKSettlement(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALUKExchange(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALUKExchange(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALUKMetals(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALUKMetals(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALChina(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALChina(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALBrazil(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALBrazil(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALArgentina(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALArgentina(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALIceland(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALIceland(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALIndonesia(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALIndonesia(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALMexico(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALMexico(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALUkrainian(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALUkrainian(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALHungary(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALHungary(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALDenmark(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALDenmark(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The German methods from here to CALGermanyEurex use the same four arguments but each
        /// reaches a separate native function. Adding another variant means a new native entry
        /// point as well as a new wrapper.
        /// </summary>
        public static string CALGermanySettlement(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALGermanySettlement(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALGermanyStockExchange(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALGermanyStockExchange(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALGermanyXetra(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALGermanyXetra(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALGermanyEurex(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALGermanyEurex(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALFinland(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALFinland(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALHongKong(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALHongKong(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALITLSettlement(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALITLSettlement(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALITLExchange(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALITLExchange(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALSouthAfrica(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALSouthAfrica(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALNorway(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALNorway(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALSaudiArabia(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALSaudiArabia(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALSouthKorea(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALSouthKorea(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALSingapore(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALSingapore(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALSweden(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALSweden(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALAustralia(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALAustralia(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALTaiwan(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALTaiwan(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALJapan(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALJapan(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALCanada(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALCanada(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALPoland(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALPoland(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALNewZealand(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALNewZealand(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALSwitzerland(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALSwitzerland(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALSlovakia(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALSlovakia(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALCzechRepublic(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALCzechRepublic(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string CALIndia(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALIndia(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Last member of the four-argument calendar family. The methods after it take different
        /// arguments.
        /// </summary>
        public static string CALTurkey(string Key, int Reload, CTRangeData AddHols, CTRangeData RemoveHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_CALTurkey(Key, Reload, CTRangeData.getCPtr(AddHols), CTRangeData.getCPtr(RemoveHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes a range of holidays to add but has no RemoveHols parameter, so only three
        /// arguments reach the native function. A null AddHols arrives there as a zero pointer.
        /// </summary>
        public static string GenericCalendar(string Key, int Reload, CTRangeData AddHols) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_GenericCalendar(Key, Reload, CTRangeData.getCPtr(AddHols));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Refers to existing calendars by their key strings, not by range handles. All three
        /// CalKey strings are passed on as given; nothing here checks for empty or duplicate keys.
        /// </summary>
        public static string MergeCalendars(string Key, int Reload, string CalKey1, string CalKey2, string CalKey3) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_MergeCalendars(Key, Reload, CalKey1, CalKey2, CalKey3);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both enums are cast to their underlying int values before crossing into native code.
        /// Renumbering a FreqEnum or BDCEnum member therefore changes what the native side
        /// receives. The stub date and the two flags pass through unchanged.
        /// </summary>
        public static string MakeSchedule(string Key, int Reload, string CalendarKey, int StartDate, int EndDate, CTIEnums.FreqEnum Freq, CTIEnums.BDCEnum BusDayConv, int stubDate, bool startFromEnd, bool longFinal) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_MakeSchedule(Key, Reload, CalendarKey, StartDate, EndDate, (int)Freq, (int)BusDayConv, stubDate, startFromEnd, longFinal);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes an IndexKey string in place of the calendar key, frequency and business-day
        /// convention that MakeSchedule accepts. The dates, stub date and both flags are sent as
        /// given.
        /// </summary>
        public static string MakeSchedule2(string Key, int Reload, int StartDate, int EndDate, string IndexKey, int stubDate, bool startFromEnd, bool longFinal) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_MakeSchedule2(Key, Reload, StartDate, EndDate, IndexKey, stubDate, startFromEnd, longFinal);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes no explicit start or end date. It passes the IndexKey, the NoOfRates count and the
        /// bFromToday flag, so any date range comes from the native side. The managed code does not
        /// check NoOfRates for zero or negative values.
        /// </summary>
        public static string MakeSchedule3(string Key, int Reload, string IndexKey, int NoOfRates, bool bFromToday) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_MakeSchedule3(Key, Reload, IndexKey, NoOfRates, bFromToday);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sends five separate int dates in the order settle, dated, first coupon, penultimate
        /// coupon, maturity. Swapping two of them compiles silently, because all share one type.
        /// Freq and BusDayConv are cast to int as in MakeSchedule.
        /// </summary>
        public static string MakeSchedule4(string Key, int Reload, string CalendarKey, int SettleDate, int datedDate, int firstCouponDate, int penultCouponDate, int matDate, CTIEnums.FreqEnum Freq, CTIEnums.BDCEnum BusDayConv) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_MakeSchedule4(Key, Reload, CalendarKey, SettleDate, datedDate, firstCouponDate, penultCouponDate, matDate, (int)Freq, (int)BusDayConv);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes only the key, with no reload argument. The returned pointer is wrapped with
        /// ownership set to true, so disposing the returned CTRangeData is the caller's job.
        /// </summary>
        public static CTRangeData DisplaySchedule(string Key) {
            // The wrapper is built before the pending-exception check. If an exception is pending,
            // this CTRangeData is neither returned nor disposed here.
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCalendarsSA_DisplaySchedule(Key), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes the frequency as a plain int, unlike GetTenorFromFreq, which takes a FreqEnum and
        /// casts it. Any integer can be passed here without the enum's typing.
        /// </summary>
        public static string MakeTenor(int iFreq, string Period) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_MakeTenor(iFreq, Period);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the frequency as a string, not as a FreqEnum, so callers must convert the text
        /// themselves.
        /// </summary>
        public static string GetFreqFromTenor(string Tenor) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_GetFreqFromTenor(Tenor);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The enum crosses as its integer value, matching the cast used by MakeSchedule and
        /// MakeSchedule4.
        /// </summary>
        public static string GetTenorFromFreq(CTIEnums.FreqEnum Freq) {
            string ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_GetTenorFromFreq((int)Freq);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns an int date straight from the native call. The calendar is named by its Cal key
        /// string, and the convention crosses as an int.
        /// </summary>
        public static int AdvanceDateByTenor(string Cal, CTIEnums.BDCEnum BusDayConv, int dtDate, string Tenor) {
            int ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_AdvanceDateByTenor(Cal, (int)BusDayConv, dtDate, Tenor);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Range counterpart of AdvanceDateByTenor. Dates goes in as a handle through getCPtr, and
        /// the result is wrapped with ownership true. As with DisplaySchedule, a pending exception
        /// leaves that new wrapper undisposed.
        /// </summary>
        public static CTRangeData AdvanceDatesByTenor(string Cal, CTIEnums.BDCEnum BusDayConv, CTRangeData Dates, string Tenor) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCalendarsSA_AdvanceDatesByTenor(Cal, (int)BusDayConv, CTRangeData.getCPtr(Dates), Tenor), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The day-count convention crosses as its int value, and the native double is returned
        /// unchanged.
        /// </summary>
        public static double DayCount(CTIEnums.DayCountEnum dayCounter, int StartDate, int EndDate) {
            double ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_DayCount((int)dayCounter, StartDate, EndDate);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Differs from DayCount by also passing RefStartDate and RefEndDate. All five arguments go
        /// to the native function in the order declared.
        /// </summary>
        public static double YearFraction(CTIEnums.DayCountEnum DayCount, int StartDate, int EndDate, int RefStartDate, int RefEndDate) {
            double ret = BeldeRelAPI20PINVOKE.CTCalendarsSA_YearFraction((int)DayCount, StartDate, EndDate, RefStartDate, RefEndDate);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Public constructor. It allocates a fresh native object and passes true for ownership, so
        /// a later Dispose or finalization deletes it. This differs from the internal constructor,
        /// where the caller decides ownership.
        /// </summary>
        public CTCalendarsSA() : this(BeldeRelAPI20PINVOKE.new_CTCalendarsSA(), true) {
        }
    }
}
