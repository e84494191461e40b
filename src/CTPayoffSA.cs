/*
 * Defines payoffs in native code through static calls that each send a key, a Reload int, an
 * option type string and numeric terms, then return the string the native call produces.
 * GenericPayOff passes call and put formula strings plus a fixed set of named constants; the other
 * methods take only a strike or moneyness and at most one extra amount. Each call rethrows any
 * error the native side left pending before returning. The instance part only tracks a native
 * pointer and whether this wrapper must delete it.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTPayoffSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The ownership flag decides whether Dispose deletes cPtr or just drops it.
  /// </summary>
  internal CTPayoffSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CTPayoffSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTPayoffSA() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises disposal, and clearing the owner flag first keeps a repeated call from
  /// deleting the same native object twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTPayoffSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// All doubles pass by value in declaration order, so reordering the Const_ parameters would
  /// silently feed native code different values.
  /// </summary>
  public static string GenericPayOff(string Key, int Reload, string OptionType, string CallFormula, string PutFormula, double strike, double Const_a, double Const_b, double Const_c, double Const_d, double Const_f, double Const_g, double Const_h, double Const_i, double Const_j, double Const_k, double Const_l, double Const_m, double Const_n) {
    string ret = BeldeRelAPI20PINVOKE.CTPayoffSA_GenericPayOff(Key, Reload, OptionType, CallFormula, PutFormula, strike, Const_a, Const_b, Const_c, Const_d, Const_f, Const_g, Const_h, Const_i, Const_j, Const_k, Const_l, Const_m, Const_n);
    // Errors from native code arrive via this flag, so the check must follow the call before the
    // string is returned.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PlainVanilla(string Key, int Reload, string OptionType, double strike) {
    string ret = BeldeRelAPI20PINVOKE.CTPayoffSA_PlainVanilla(Key, Reload, OptionType, strike);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes moneyness instead of an absolute strike; the value is passed to native code unchanged.
  /// </summary>
  public static string PercentageStrike(string Key, int Reload, string OptionType, double moneyness) {
    string ret = BeldeRelAPI20PINVOKE.CTPayoffSA_PercentageStrike(Key, Reload, OptionType, moneyness);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CashOrNothing(string Key, int Reload, string OptionType, double strike, double cashPayoff) {
    string ret = BeldeRelAPI20PINVOKE.CTPayoffSA_CashOrNothing(Key, Reload, OptionType, strike, cashPayoff);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string AssetOrNothingPayoff(string Key, int Reload, string OptionType, double strike) {
    string ret = BeldeRelAPI20PINVOKE.CTPayoffSA_AssetOrNothingPayoff(Key, Reload, OptionType, strike);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Carries two amounts, strike and strikePayoff, which share one type and must not be swapped.
  /// </summary>
  public static string Gap(string Key, int Reload, string OptionType, double strike, double strikePayoff) {
    string ret = BeldeRelAPI20PINVOKE.CTPayoffSA_Gap(Key, Reload, OptionType, strike, strikePayoff);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates and owns a native payoff object, which needs Dispose or finalization to be freed.
  /// </summary>
  public CTPayoffSA() : this(BeldeRelAPI20PINVOKE.new_CTPayoffSA(), true) {
  }

}

}
