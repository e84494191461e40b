/*
 * Reads equity-derivative fields from a document named by a key string, each field through its own
 * static call into a native library. Every query passes the key on, then checks the native
 * pending-exception slot and rethrows before returning, so a failure reaches the caller as a
 * managed exception. The instance part only pairs a native pointer with an ownership flag. The
 * queries never touch that pointer, so they work without an instance.
 */
namespace DRANELOR {
  using System;
  using System.Runtime.InteropServices;

  public partial class CTFpMLEQDSA : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper alive while a P/Invoke call that receives the pointer is still
    /// running.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal CTFpMLEQDSA(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CTFpMLEQDSA obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CTFpMLEQDSA() {
      Dispose();
    }  

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete, and the lock serializes callers, so a
            // repeated Dispose or the finalizer cannot free the same native object twice.
            swigCMemOwn = false;
            BeldeRelAPI20PINVOKE.delete_CTFpMLEQDSA(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public static string EQDProductType(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLEQDSA_EQDProductType(FpMLDocKey);
      // The native side records errors in a pending slot instead of throwing across the boundary.
      // Checking it right after the call turns the error into a managed exception before ret is
      // returned.
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string EQDBuyerRef(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLEQDSA_EQDBuyerRef(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string EQDSellerRef(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLEQDSA_EQDSellerRef(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string EQDOptionType(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLEQDSA_EQDOptionType(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool EQDIsSingleUnderlyer(string FpMLDocKey) {
      bool ret = BeldeRelAPI20PINVOKE.CTFpMLEQDSA_EQDIsSingleUnderlyer(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool EQDSingleEquityUnderlyer(string FpMLDocKey) {
      bool ret = BeldeRelAPI20PINVOKE.CTFpMLEQDSA_EQDSingleEquityUnderlyer(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string EQDSingleEquityInstID(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLEQDSA_EQDSingleEquityInstID(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string EQDSingleEquityInstDescription(string FpMLDocKey) {
      string ret = BeldeRelAPI20PINVOKE.CTFpMLEQDSA_EQDSingleEquityInstDescription(FpMLDocKey);
      if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a fresh native object and takes ownership, so Dispose or the finalizer deletes it.
    /// </summary>
    public CTFpMLEQDSA() : this(BeldeRelAPI20PINVOKE.new_CTFpMLEQDSA(), true) {
    }

  }

}
