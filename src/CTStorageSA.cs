/*
 * Wraps a native object and a set of native entry points for managed callers, in the pattern SWIG
 * generates. An instance holds a pointer to the native object and a flag saying whether this
 * wrapper owns it. Dispose, called directly or from the finalizer, deletes an owned native object
 * once and then zeroes the pointer. The static BK_ methods need no instance. Each turns its
 * CTRangeData arguments into handles with CTRangeData.getCPtr and passes them, with the trade key
 * and the Reload integer, to the matching BeldeRelAPI20PINVOKE function. It throws any exception
 * the native side left pending and otherwise returns the native string.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTStorageSA : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. It becomes IntPtr.Zero once Dispose has run, and that
  /// zero is what marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete can happen only once. Because it is protected, subclasses can read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn true only when no other wrapper will delete
  /// the same pointer, because every owning wrapper deletes it on disposal.
  /// </summary>
  internal CTStorageSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Using this as the HandleRef wrapper keeps the managed object reachable for the length of any
    // native call that receives the handle. The finalizer therefore cannot delete the native
    // object mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle for obj. A null obj becomes a HandleRef holding IntPtr.Zero, so
  /// the native side receives a null pointer instead of the call throwing. A disposed obj also
  /// yields IntPtr.Zero, because Dispose resets swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(CTStorageSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs when an undisposed wrapper is collected, so an owned native object is still deleted even
  /// if no caller ever calls Dispose. It takes the same Dispose path, on the finalizer thread.
  /// </summary>
  ~CTStorageSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance makes the check, delete and reset a single step for concurrent
    // Dispose calls on one object. Two threads therefore cannot both see a non-zero handle and
    // delete twice.
    lock(this) {
      // A zero handle means the wrapper is already disposed or never got a pointer. Repeated
      // Dispose calls then skip straight to SuppressFinalize and do nothing else.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only forgets the pointer. The native object is left for whichever
        // wrapper or code owns it.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete. If delete_CTStorageSA throws, a later Dispose
          // sees the flag false and does not attempt the delete again.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTStorageSA(swigCPtr);
        }
        // Zeroing the handle after the delete means getCPtr returns IntPtr.Zero instead of the
        // freed pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose this stops the finalizer from running the same path a second
      // time. Called from the finalizer itself, it has no further effect.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes 11 range handles after TradeKey and Reload: the five shared ones (ID, TAG, Ccy, Units,
  /// Position), then CallPut, FwdPrice, Strike, Time, Rate and Vol. It takes FwdPrice in the slot
  /// where most other methods take Underlying.
  /// </summary>
  public static string BK_Black76(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData FwdPrice, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol) {
    // Every range argument is a HandleRef of the same type, so the compiler cannot catch a swap.
    // The order here must match the order the native entry point reads, and reordering either side
    // silently feeds the wrong ranges to it.
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_Black76(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(FwdPrice), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    // SWIG records a native-side error as a pending managed exception instead of throwing across
    // the native boundary. Checking right after the call rethrows it here, so ret is returned only
    // when the native call reported no error.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Twelve range handles. It follows the Black76 list but uses Underlying in place of FwdPrice and
  /// inserts an extra Ext range between Rate and Vol, which moves Vol one place later in the native
  /// call.
  /// </summary>
  public static string BK_GBlackScholes(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Ext, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_GBlackScholes(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Ext), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thirteen range handles. Vol is followed by Lamba and Gamma, passed under those exact spellings
  /// and in that order.
  /// </summary>
  public static string BK_JumpDiffusion(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol, CTRangeData Lamba, CTRangeData Gamma) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_JumpDiffusion(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Lamba), CTRangeData.getCPtr(Gamma));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Twelve range handles: CallPut, Underlying, Strike, Time, Rate, B and Vol after the shared
  /// five. Its signature is identical to BK_BSAmericanApprox, so the two can be swapped at a call
  /// site without a compile error; only the native entry point differs.
  /// </summary>
  public static string BK_BAWAmericanApprox(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_BAWAmericanApprox(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same parameters in the same order as BK_BAWAmericanApprox. Its result and any
  /// pending exception come from CTStorageSA_BK_BSAmericanApprox instead.
  /// </summary>
  public static string BK_BSAmericanApprox(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_BSAmericanApprox(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thirteen range handles. It extends the BAW and BS list by one, appending Lamba after Vol.
  /// </summary>
  public static string BK_Executive(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, CTRangeData Lamba) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_Executive(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Lamba));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thirteen range handles and no Strike. Alpha sits where other single-underlying methods put
  /// Strike, and two time ranges, Time1 then TimeT, precede Rate, B and Vol.
  /// </summary>
  public static string BK_ForwardStartOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Alpha, CTRangeData Time1, CTRangeData TimeT, CTRangeData Rate, CTRangeData B, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_ForwardStartOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Alpha), CTRangeData.getCPtr(Time1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fifteen range handles: after CallPut, Underlying and Strike come A, TimeT, m and Timedt, then
  /// Rate, B and Vol. With this many same-typed arguments, position alone ties each range to its
  /// native parameter.
  /// </summary>
  public static string BK_TimeSwitchOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData A, CTRangeData TimeT, CTRangeData m, CTRangeData Timedt, CTRangeData Rate, CTRangeData B, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_TimeSwitchOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(A), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(m), CTRangeData.getCPtr(Timedt), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Twelve range handles and no CallPut, so the shared five are followed directly by Underlying.
  /// The time ranges come as Timedt then TimeT, the reverse of the order in BK_TimeSwitchOption.
  /// </summary>
  public static string BK_SimpleChooser(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData Underlying, CTRangeData Strike, CTRangeData Timedt, CTRangeData TimeT, CTRangeData Rate, CTRangeData B, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_SimpleChooser(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Timedt), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fourteen range handles with separate strike and time ranges per leg: StrikeC and StrikeP, then
  /// Timet1, TimeC and TimeP, all before Rate, B and Vol. There is no CallPut range.
  /// </summary>
  public static string BK_ComplexChooser(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData Underlying, CTRangeData StrikeC, CTRangeData StrikeP, CTRangeData Timet1, CTRangeData TimeC, CTRangeData TimeP, CTRangeData Rate, CTRangeData B, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_ComplexChooser(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(StrikeC), CTRangeData.getCPtr(StrikeP), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeC), CTRangeData.getCPtr(TimeP), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fourteen range handles. OOType takes the slot that CallPut holds elsewhere and is followed by
  /// two strikes and two times: Strike1, Strike2, Timet1 and TimeT.
  /// </summary>
  public static string BK_OptionsOnOptions(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData OOType, CTRangeData Underlying, CTRangeData Strike1, CTRangeData Strike2, CTRangeData Timet1, CTRangeData TimeT, CTRangeData Rate, CTRangeData B, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_OptionsOnOptions(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(OOType), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike1), CTRangeData.getCPtr(Strike2), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as BK_OptionsOnOptions, except that the sixth range is CallPut instead of OOType.
  /// </summary>
  public static string BK_ExtendibleWriter(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike1, CTRangeData Strike2, CTRangeData Timet1, CTRangeData TimeT, CTRangeData Rate, CTRangeData B, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_ExtendibleWriter(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike1), CTRangeData.getCPtr(Strike2), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seventeen range handles covering two underlyings. The order here is b1, b2, Rate, whereas
  /// BK_EuropeanExchangeOption and BK_OptionsOnTheMaxMin take Rate before b1 and b2. Code that
  /// builds argument lists for several two-asset methods must follow each method's own order.
  /// </summary>
  public static string BK_TwoAssetCorrelation(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Strike1, CTRangeData Strike2, CTRangeData Time, CTRangeData b1, CTRangeData b2, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_TwoAssetCorrelation(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Strike1), CTRangeData.getCPtr(Strike2), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sixteen range handles: two underlyings and two quantities, then Time, Rate, b1, b2, Vol1, Vol2
  /// and Rho. There is no strike or CallPut range.
  /// </summary>
  public static string BK_EuropeanExchangeOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Quantity1, CTRangeData Quantity2, CTRangeData Time, CTRangeData Rate, CTRangeData b1, CTRangeData b2, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_EuropeanExchangeOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Quantity1), CTRangeData.getCPtr(Quantity2), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Its parameter list matches BK_EuropeanExchangeOption name for name. The only difference is the
  /// native function called, CTStorageSA_BK_AmericanExchangeOption.
  /// </summary>
  public static string BK_AmericanExchangeOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Quantity1, CTRangeData Quantity2, CTRangeData Time, CTRangeData Rate, CTRangeData b1, CTRangeData b2, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_AmericanExchangeOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Quantity1), CTRangeData.getCPtr(Quantity2), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seventeen range handles. OptionType comes first, and a single Q range sits between the
  /// underlyings and the two times, Timet1 and TimeT.
  /// </summary>
  public static string BK_ExchangeExchangeOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData OptionType, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Q, CTRangeData Timet1, CTRangeData TimeT, CTRangeData Rate, CTRangeData b1, CTRangeData b2, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_ExchangeExchangeOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(OptionType), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Q), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sixteen range handles. MinMaxType comes first, and one Strike range serves both underlyings,
  /// passed between Underlying2 and Time.
  /// </summary>
  public static string BK_OptionsOnTheMaxMin(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData MinMaxType, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData b1, CTRangeData b2, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_OptionsOnTheMaxMin(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(MinMaxType), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fourteen range handles. F1 and F2 take the place of the underlyings, and unlike the other
  /// two-asset wrappers there are no b1 or b2 ranges, so Rate is followed straight by Vol1, Vol2
  /// and Rho.
  /// </summary>
  public static string BK_SpreadApproximation(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData F1, CTRangeData F2, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_SpreadApproximation(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(F1), CTRangeData.getCPtr(F2), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thirteen range handles. Smin and Smax follow Underlying, and there is no strike range.
  /// </summary>
  public static string BK_FloatingStrikeLookback(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Smin, CTRangeData Smax, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_FloatingStrikeLookback(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Smin), CTRangeData.getCPtr(Smax), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fourteen range handles: the BK_FloatingStrikeLookback list plus X, inserted between Smax and
  /// Time.
  /// </summary>
  public static string BK_FixedStrikeLookback(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Smin, CTRangeData Smax, CTRangeData X, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_FixedStrikeLookback(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Smin), CTRangeData.getCPtr(Smax), CTRangeData.getCPtr(X), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fifteen range handles. Two time ranges, Timet1 and TimeT2, replace the single Time, and Lamba
  /// is appended after Vol.
  /// </summary>
  public static string BK_PartialFloatLB(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Smin, CTRangeData Smax, CTRangeData Timet1, CTRangeData TimeT2, CTRangeData Rate, CTRangeData B, CTRangeData Vol, CTRangeData Lamba) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_PartialFloatLB(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Smin), CTRangeData.getCPtr(Smax), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT2), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Lamba));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thirteen range handles. Unlike BK_PartialFloatLB it takes no Smin, Smax or Lamba, only X
  /// before the two time ranges.
  /// </summary>
  public static string BK_PartialFixedLB(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData X, CTRangeData Timet1, CTRangeData TimeT2, CTRangeData Rate, CTRangeData B, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_PartialFixedLB(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(X), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT2), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fourteen range handles. ExtremeType fills the sixth slot, followed by the same Underlying,
  /// Smin, Smax, Timet1, TimeT2, Rate, B, Vol sequence that BK_PartialFloatLB uses, minus its
  /// Lamba.
  /// </summary>
  public static string BK_ExtremeSpreadOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData ExtremeType, CTRangeData Underlying, CTRangeData Smin, CTRangeData Smax, CTRangeData Timet1, CTRangeData TimeT2, CTRangeData Rate, CTRangeData B, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_ExtremeSpreadOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(ExtremeType), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Smin), CTRangeData.getCPtr(Smax), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT2), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fifteen range handles. After BarrierType and Underlying come X, Barrier, AdjBarrFreq and K,
  /// then Time, Rate, B and Vol.
  /// </summary>
  public static string BK_StandardBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData BarrierType, CTRangeData Underlying, CTRangeData X, CTRangeData Barrier, CTRangeData AdjBarrFreq, CTRangeData K, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_StandardBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(BarrierType), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(X), CTRangeData.getCPtr(Barrier), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(K), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Eighteen range handles, as many as BK_TwoAssetBarrier and BK_TwoAssetCashOrNothing and more
  /// than any other method here. L and U each get their own AdjBarrFreq range, and Delta1 and
  /// Delta2 come after Vol.
  /// </summary>
  public static string BK_DoubleBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData DblBarrier, CTRangeData Underlying, CTRangeData X, CTRangeData L, CTRangeData U, CTRangeData AdjBarrFreqL, CTRangeData AdjBarrFreqU, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol, CTRangeData Delta1, CTRangeData Delta2) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_DoubleBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(DblBarrier), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(X), CTRangeData.getCPtr(L), CTRangeData.getCPtr(U), CTRangeData.getCPtr(AdjBarrFreqL), CTRangeData.getCPtr(AdjBarrFreqU), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Delta1), CTRangeData.getCPtr(Delta2));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Eighteen range handles with short names (S1, S2, X, H, T, r, b1, b2, v1, v2, rho), forwarded
  /// unchanged. AdjBarrFreq sits between H and T.
  /// </summary>
  public static string BK_TwoAssetBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData TypeFlag, CTRangeData S1, CTRangeData S2, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData T, CTRangeData r, CTRangeData b1, CTRangeData b2, CTRangeData v1, CTRangeData v2, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_TwoAssetBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S1), CTRangeData.getCPtr(S2), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(v1), CTRangeData.getCPtr(v2), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fifteen range handles. Two times, t1 and T2, follow AdjBarrFreq, and a single set of r, b and
  /// v closes the list.
  /// </summary>
  public static string BK_LookBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData TypeFlag, CTRangeData S, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData t1, CTRangeData T2, CTRangeData r, CTRangeData b, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_LookBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(t1), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sixteen range handles. Like BK_DoubleBarrier it has L and U, each with its own AdjBarrFreq
  /// range, but it has no Delta ranges and uses T, r, b, v in place of Time, Rate, B, Vol.
  /// </summary>
  public static string BK_SoftBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData TypeFlag, CTRangeData S, CTRangeData X, CTRangeData L, CTRangeData U, CTRangeData AdjBarrFreqL, CTRangeData AdjBarrFreqU, CTRangeData T, CTRangeData r, CTRangeData b, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_SoftBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(L), CTRangeData.getCPtr(U), CTRangeData.getCPtr(AdjBarrFreqL), CTRangeData.getCPtr(AdjBarrFreqU), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thirteen range handles. Two strikes, X1 and X2, follow S, and there is no K range.
  /// </summary>
  public static string BK_GapOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData S, CTRangeData X1, CTRangeData X2, CTRangeData T, CTRangeData r, CTRangeData b, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_GapOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X1), CTRangeData.getCPtr(X2), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thirteen range handles. Where BK_GapOption has X1 and X2, this method has X and K, in that
  /// order.
  /// </summary>
  public static string BK_CashOrNothingOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData S, CTRangeData X, CTRangeData K, CTRangeData T, CTRangeData r, CTRangeData b, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_CashOrNothingOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(K), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Eighteen range handles: two spots, two strikes X1 and X2, and a K range, then T and r before
  /// b1, b2 and the capitalised Vol1, Vol2 and Rho.
  /// </summary>
  public static string BK_TwoAssetCashOrNothing(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData TypeFlag, CTRangeData S1, CTRangeData S2, CTRangeData X1, CTRangeData X2, CTRangeData K, CTRangeData T, CTRangeData r, CTRangeData b1, CTRangeData b2, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_TwoAssetCashOrNothing(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S1), CTRangeData.getCPtr(S2), CTRangeData.getCPtr(X1), CTRangeData.getCPtr(X2), CTRangeData.getCPtr(K), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b1), CTRangeData.getCPtr(b2), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Twelve range handles. X is followed by T and then the capitalised Rate, B and Vol. The mixed
  /// naming has no effect on the call, since only position counts.
  /// </summary>
  public static string BK_AssetOrNothing(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData Rate, CTRangeData B, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_AssetOrNothing(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Twelve range handles and no CallPut range: S, then XL and XH, then Time, Rate, B and Vol.
  /// </summary>
  public static string BK_SuperShare(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData S, CTRangeData XL, CTRangeData XH, CTRangeData Time, CTRangeData Rate, CTRangeData B, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_SuperShare(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(S), CTRangeData.getCPtr(XL), CTRangeData.getCPtr(XH), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(B), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fifteen range handles in the same positions as BK_StandardBarrier's (type, spot, X, H,
  /// AdjBarrFreq, K, time, rate, b, v), but under short names.
  /// </summary>
  public static string BK_BinaryBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData TypeFlag, CTRangeData S, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData K, CTRangeData T, CTRangeData r, CTRangeData b, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_BinaryBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(K), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fourteen range handles. SA follows S, and two times, T and T2, precede r, b and v.
  /// </summary>
  public static string BK_GeometricAverageRateOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData S, CTRangeData SA, CTRangeData X, CTRangeData T, CTRangeData T2, CTRangeData r, CTRangeData b, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_GeometricAverageRateOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(SA), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fifteen range handles: the BK_GeometricAverageRateOption list with tau added between T2 and r.
  /// </summary>
  public static string BK_TurnbullWakemanAsian(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData S, CTRangeData SA, CTRangeData X, CTRangeData T, CTRangeData T2, CTRangeData tau, CTRangeData r, CTRangeData b, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_TurnbullWakemanAsian(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(SA), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(tau), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameter list identical to BK_GeometricAverageRateOption's. Only the native function,
  /// CTStorageSA_BK_LevyAsian, differs.
  /// </summary>
  public static string BK_LevyAsian(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData S, CTRangeData SA, CTRangeData X, CTRangeData T, CTRangeData T2, CTRangeData r, CTRangeData b, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_LevyAsian(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(SA), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(b), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fifteen range handles. E comes before S, and q, vS, vE and rho follow r.
  /// </summary>
  public static string BK_ForEquOptInDomCur(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData E, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData q, CTRangeData vS, CTRangeData vE, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_ForEquOptInDomCur(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(E), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(q), CTRangeData.getCPtr(vS), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sixteen range handles. Compared with BK_ForEquOptInDomCur, it has Ep in place of E and an rf
  /// range added between r and q.
  /// </summary>
  public static string BK_Quanto(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Ep, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData rf, CTRangeData q, CTRangeData vS, CTRangeData vE, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_Quanto(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Ep), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(rf), CTRangeData.getCPtr(q), CTRangeData.getCPtr(vS), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same order as BK_Quanto, with E in the Ep slot. Otherwise the two wrappers differ only in the
  /// native function called.
  /// </summary>
  public static string BK_EquityLinkedFXO(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData E, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData rf, CTRangeData q, CTRangeData vS, CTRangeData vE, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_EquityLinkedFXO(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(E), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(rf), CTRangeData.getCPtr(q), CTRangeData.getCPtr(vS), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fifteen range handles and no CallPut range. Here v and b come first, right after Position,
  /// instead of near the end as in most other methods. An argument list copied from a method ending
  /// in r, b, v must therefore be reordered. vV, vE and rho close the list.
  /// </summary>
  public static string BK_TakeoverFXoption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData v, CTRangeData b, CTRangeData E, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData rf, CTRangeData vV, CTRangeData vE, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStorageSA_BK_TakeoverFXoption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(v), CTRangeData.getCPtr(b), CTRangeData.getCPtr(E), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(rf), CTRangeData.getCPtr(vV), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through new_CTStorageSA and marks it owned, so this wrapper's
  /// Dispose or finalizer deletes it. The static BK_ methods do not need such an instance.
  /// </summary>
  public CTStorageSA() : this(BeldeRelAPI20PINVOKE.new_CTStorageSA(), true) {
  }

}
}
