/*
 * Reads forward-rate-agreement terms from a document named by a key string, each field through its
 * own static call into a native library. Every query passes the key on, then checks the native
 * pending-exception slot and rethrows before returning. Results come back as strings, ints, a
 * double or a CTRangeData wrapper. The static queries ignore the instance pointer, so no instance
 * is needed to use them.
 */
namespace DRANELOR {
  using System;
  using System.Runtime.InteropServices;

  public partial class CTFpMLFRASA : IDisposable {
    /// <summary>
    /// HandleRef ties the native pointer to this wrapper so the garbage collector cannot finalize
    /// the wrapper while a P/Invoke call is still using the pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object; wrappers built with false only drop their
    /// pointer.
    /// </summary>
    protected bool swigCMemOwn;

    internal CTFpMLFRASA(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CTFpMLFRASA obj) {
      // A null wrapper becomes a zero pointer, so native code receives a null object instead of
      // managed code failing on the field access.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CTFpMLFRASA() {
      Dispose();
    }  

    public virtual void Dispose() {
      // The lock serializes an explicit Dispose against the finalizer's call, so the
      // check-then-clear below runs once per pointer.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership first means a later Dispose finds nothing to delete even if this
            // native delete throws.
            swigCMemOwn = false;
            BeldeRelAPI20PINVOKE.delete_CTFpMLFRASA(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs even when the handle was already zero, so repeated Dispose calls are harmless.
        GC.SuppressFinalize(this);
      }
    }

    public static string FRABuyerPartyRef(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_FRABuyerPartyRef(FpMLDocKey);
      // The native side records errors instead of throwing, so this check must follow the call
      // directly. Without it, ret would be returned as if it were valid.
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string FRASellerPartyRef(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_FRASellerPartyRef(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Dates come back as plain ints, not DateTime, so callers convert them themselves;
    /// TerminationDate and PaymentDate follow the same pattern.
    /// </summary>
    public static int EffectiveDate(string FpMLDocKey) {
      int ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_EffectiveDate(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static int TerminationDate(string FpMLDocKey) {
      int ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_TerminationDate(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static int PaymentDate(string FpMLDocKey) {
      int ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_PaymentDate(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The fixing offset is split across separate queries: the multiplier here, then the period,
    /// day type, BDC and BCs below. Each query reads the same key again.
    /// </summary>
    public static int FixingDateOffsetMultiplier(string FpMLDocKey) {
      int ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_FixingDateOffsetMultiplier(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string FixingDateOffsetPeriod(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_FixingDateOffsetPeriod(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string FixingDateOffsetDayType(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_FixingDateOffsetDayType(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string FixingDateOffsetBDC(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_FixingDateOffsetBDC(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static CTRangeData FixingDateOffsetBCs(string FpMLDocKey) {
      // Constructing CTRangeData with true hands it ownership of the native range returned for
      // this key, unlike the other queries, which return plain values.
      CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTFpMLFRASA_FixingDateOffsetBCs(FpMLDocKey), true);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string FixingDateRelativeTo(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_FixingDateRelativeTo(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string DayCountFraction(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_DayCountFraction(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static int NoOfDaysInPeriod(string FpMLDocKey) {
      int ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_NoOfDaysInPeriod(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string FRACurrency(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_FRACurrency(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Notional is a double while FixedRate below is a string, so the caller must parse the rate
    /// before doing arithmetic.
    /// </summary>
    public static double Notional(string FpMLDocKey) {
      double ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_Notional(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string FixedRate(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_FixedRate(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string FRAFloatingRateIndex(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_FRAFloatingRateIndex(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static int FRAFloatingRateMultiplier(string FpMLDocKey) {
      int ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_FRAFloatingRateMultiplier(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string FRAFloatingRatePeriod(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_FRAFloatingRatePeriod(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string DiscountingMethod(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLFRASA_DiscountingMethod(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Allocates a new native object and owns it, so the Dispose path above deletes it.
    /// </summary>
    public CTFpMLFRASA() : this(BeldeRelAPI20PINVOKE.new_CTFpMLFRASA(), true) {
    }

  }

}
