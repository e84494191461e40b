/*
 * Exposes native credit-linked note functions to .NET as static methods over BeldeRelAPI20PINVOKE.
 * Six creator methods each take a Key, a Reload value, a default-frequency enum and the string key
 * of a bond or leg, and return a string. The six CLN queries take a CLNObject string and return
 * one double. Every call rethrows any native error recorded in the pending-exception slot before
 * it returns. An instance only holds a native object, released once by Dispose or the finalizer.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTCreditLinkNotesSA : IDisposable {
  /// <summary>
  /// Native pointer held through a HandleRef that names this wrapper, which keeps the wrapper alive
  /// during a call; it becomes zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The caller decides ownership; the public constructor below passes true.
  /// </summary>
  internal CTCreditLinkNotesSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than a null dereference.
  /// </summary>
  internal static HandleRef getCPtr(CTCreditLinkNotesSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTCreditLinkNotesSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises Dispose so the ownership check and the delete happen together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first, so a repeated Dispose or a later finalizer run cannot
          // delete twice.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTCreditLinkNotesSA(swigCPtr);
        }
        // After this, every further Dispose call only reaches SuppressFinalize.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// RecoveryRate and CouponRecoveryRate go to native code exactly as given, with no range check
  /// here; DefaultFreq is sent as its int value.
  /// </summary>
  public static string CreditLinkBondObj(string Key, int Reload, double RecoveryRate, double CouponRecoveryRate, CTIEnums.FreqEnum DefaultFreq, string BondKey) {
    string ret = BeldeRelAPI20PINVOKE.CTCreditLinkNotesSA_CreditLinkBondObj(Key, Reload, RecoveryRate, CouponRecoveryRate, (int)DefaultFreq, BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards its arguments in the same way as CreditLinkBondObj, except that the last string is a
  /// LegKey and the native entry is the FIX-leg one.
  /// </summary>
  public static string CreditLinkFIXLegObj(string Key, int Reload, double RecoveryRate, double CouponRecoveryRate, CTIEnums.FreqEnum DefaultFreq, string LegKey) {
    string ret = BeldeRelAPI20PINVOKE.CTCreditLinkNotesSA_CreditLinkFIXLegObj(Key, Reload, RecoveryRate, CouponRecoveryRate, (int)DefaultFreq, LegKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as CreditLinkFIXLegObj, but calls the FLT-leg native entry.
  /// </summary>
  public static string CreditLinkFLTLegObj(string Key, int Reload, double RecoveryRate, double CouponRecoveryRate, CTIEnums.FreqEnum DefaultFreq, string LegKey) {
    string ret = BeldeRelAPI20PINVOKE.CTCreditLinkNotesSA_CreditLinkFLTLegObj(Key, Reload, RecoveryRate, CouponRecoveryRate, (int)DefaultFreq, LegKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The binary creators take one PayOffRate in place of the two recovery rates; otherwise they
  /// forward like the non-binary ones.
  /// </summary>
  public static string BinaryCreditLinkBondObj(string Key, int Reload, double PayOffRate, CTIEnums.FreqEnum DefaultFreq, string BondKey) {
    string ret = BeldeRelAPI20PINVOKE.CTCreditLinkNotesSA_BinaryCreditLinkBondObj(Key, Reload, PayOffRate, (int)DefaultFreq, BondKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BinaryCreditLinkFIXLegObj(string Key, int Reload, double PayOffRate, CTIEnums.FreqEnum DefaultFreq, string LegKey) {
    string ret = BeldeRelAPI20PINVOKE.CTCreditLinkNotesSA_BinaryCreditLinkFIXLegObj(Key, Reload, PayOffRate, (int)DefaultFreq, LegKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string BinaryCreditLinkFLTLegObj(string Key, int Reload, double PayOffRate, CTIEnums.FreqEnum DefaultFreq, string LegKey) {
    string ret = BeldeRelAPI20PINVOKE.CTCreditLinkNotesSA_BinaryCreditLinkFLTLegObj(Key, Reload, PayOffRate, (int)DefaultFreq, LegKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Query methods take only the CLNObject string and no handle, so they work without any instance
  /// of this class.
  /// </summary>
  public static double CLNFairValue(string CLNObject) {
    double ret = BeldeRelAPI20PINVOKE.CTCreditLinkNotesSA_CLNFairValue(CLNObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CLNFairValuePlusAcc(string CLNObject) {
    double ret = BeldeRelAPI20PINVOKE.CTCreditLinkNotesSA_CLNFairValuePlusAcc(CLNObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CLNAccInterest(string CLNObject) {
    double ret = BeldeRelAPI20PINVOKE.CTCreditLinkNotesSA_CLNAccInterest(CLNObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CLNPayoffValue(string CLNObject) {
    double ret = BeldeRelAPI20PINVOKE.CTCreditLinkNotesSA_CLNPayoffValue(CLNObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CLNInstPV(string CLNObject) {
    double ret = BeldeRelAPI20PINVOKE.CTCreditLinkNotesSA_CLNInstPV(CLNObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is returned only after the pending-exception check passes.
  /// </summary>
  public static double CLNRho(string CLNObject) {
    double ret = BeldeRelAPI20PINVOKE.CTCreditLinkNotesSA_CLNRho(CLNObject);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  
  /// <summary>
  /// Allocates a native object and owns it from the start.
  /// </summary>
  public CTCreditLinkNotesSA() : this(BeldeRelAPI20PINVOKE.new_CTCreditLinkNotesSA(), true) {
  }
  
}

}
