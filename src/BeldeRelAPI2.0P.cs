/*
 * Exposes a native futures-option portfolio component to .NET through P/Invoke. An instance wraps
 * one native object pointer and manages that object's lifetime. The static methods forward option
 * inputs held in CTRangeData objects to native entry points and return the native string result.
 * Each static method passes TradeKey and Reload unchanged and turns each range argument into a
 * HandleRef via CTRangeData.getCPtr. It then makes a single call into BeldeRelAPI20PINVOKE and
 * checks SWIGPendingException, so a native error surfaces as a managed exception rather than a
 * returned string. The static methods read no instance state, so they can be called without
 * constructing the class.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTFuturesOptionPortfolioSA : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. The HandleRef keeps this object reachable while a
  /// native call that receives it is running, so the finalizer cannot free the native object in the
  /// middle of that call. Dispose resets it to IntPtr.Zero, which is how a later Dispose recognises
  /// an object that was already released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// calling the native delete, so the delete runs at most once per wrapper even if Dispose is
  /// reached again. It is protected, so derived wrappers can read or change ownership.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides who frees it. Pass true only when this
  /// wrapper should delete the native object in Dispose. With false, Dispose merely forgets the
  /// pointer and leaves the native object to its other owner. With a zero cPtr, Dispose does
  /// nothing except suppress finalization.
  /// </summary>
  internal CTFuturesOptionPortfolioSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the HandleRef to hand to native calls. A null wrapper maps to a zero pointer instead
  /// of throwing, so native code receives a null pointer. A disposed wrapper already holds a zero
  /// handle and gives the same result.
  /// </summary>
  internal static HandleRef getCPtr(CTFuturesOptionPortfolioSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It runs on the
  /// finalizer thread. Since Dispose is virtual, an override in a derived class is what actually
  /// runs here.
  /// </summary>
  ~CTFuturesOptionPortfolioSA() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object at most once. Ownership is cleared before the native delete, and
  /// the handle is zeroed afterwards. A second call, such as an explicit Dispose followed by
  /// another, then finds a zero handle and skips the delete. A non-owning wrapper skips the delete
  /// but still drops its pointer.
  /// </summary>
  public virtual void Dispose() {
    // Locks on the instance so two threads disposing at once cannot both pass the handle check and
    // delete the same native object twice.
    lock(this) {
      // A zero handle means the object was already released or never had a native pointer; both
      // cases go straight to SuppressFinalize.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTFuturesOptionPortfolioSA(swigCPtr);
        }
        // The handle is zeroed for owned and non-owned objects alike. After Dispose, getCPtr then
        // yields a zero pointer instead of the released address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so any Dispose call, including a repeated
      // one, keeps the finalizer from running later.
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Forwards the inputs to the native Black76 entry point and returns its string. Every static
  /// method here starts with the parameters TradeKey, Reload, ID, TAG, Ccy, Units and Position; the
  /// remaining ranges differ per entry point. Here the native call gets 13 arguments: the two
  /// scalars plus 11 range handles. All range parameters share one type, so swapping two of them
  /// still compiles. Their order must therefore match the native signature exactly.
  /// </summary>
  public static string FUT_Black76(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData FwdPrice, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_Black76(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(FwdPrice), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    // A native failure is recorded as a pending exception instead of being returned. This check
    // rethrows it here and discards ret; without it the error would be lost and a string handed
    // back as if the call had succeeded. The same check follows every native call in this class.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same forwarding pattern as FUT_Black76, but it passes Underlying where FUT_Black76 passes
  /// FwdPrice. It also appends Lamba and Gamma after Vol, for 15 native arguments in total.
  /// </summary>
  public static string FUT_JumpDiffusion(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol, CTRangeData Lamba, CTRangeData Gamma) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_JumpDiffusion(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Lamba), CTRangeData.getCPtr(Gamma));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Takes exactly the same parameter list as FUT_BSAmericanApprox and differs only in the native
  /// entry point it calls. Calling the wrong one of the two still compiles and runs.
  /// </summary>
  public static string FUT_BAWAmericanApprox(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_BAWAmericanApprox(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Identical in shape to FUT_BAWAmericanApprox; only the native function differs. Like every
  /// method here, it returns the native string unchanged when no exception is pending.
  /// </summary>
  public static string FUT_BSAmericanApprox(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_BSAmericanApprox(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Like FUT_BSAmericanApprox with one extra range, Lamba, appended after Vol, so the native side
  /// receives 14 arguments.
  /// </summary>
  public static string FUT_Executive(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol, CTRangeData Lamba) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_Executive(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Lamba));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Replaces Strike with Alpha and the single Time with two ranges, Time1 and TimeT. These are
  /// passed in that order before Rate and Vol, for 14 arguments.
  /// </summary>
  public static string FUT_ForwardStartOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Alpha, CTRangeData Time1, CTRangeData TimeT, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_ForwardStartOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Alpha), CTRangeData.getCPtr(Time1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// After Strike come A, TimeT, m and Timedt in that order, then Rate and Vol, for 16 native
  /// arguments. Keeping the relative order of the two time ranges matters, since both are
  /// CTRangeData.
  /// </summary>
  public static string FUT_TimeSwitchOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData A, CTRangeData TimeT, CTRangeData m, CTRangeData Timedt, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_TimeSwitchOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(A), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(m), CTRangeData.getCPtr(Timedt), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Has no CallPut range: after Position it goes straight to Underlying and Strike, then passes
  /// Timedt before TimeT.
  /// </summary>
  public static string FUT_SimpleChooser(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData Underlying, CTRangeData Strike, CTRangeData Timedt, CTRangeData TimeT, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_SimpleChooser(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Timedt), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Also has no CallPut range. It passes two strikes, StrikeC then StrikeP, followed by three
  /// times, Timet1, TimeC and TimeP, for 15 arguments.
  /// </summary>
  public static string FUT_ComplexChooser(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData Underlying, CTRangeData StrikeC, CTRangeData StrikeP, CTRangeData Timet1, CTRangeData TimeC, CTRangeData TimeP, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_ComplexChooser(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(StrikeC), CTRangeData.getCPtr(StrikeP), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeC), CTRangeData.getCPtr(TimeP), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Uses OOType in the slot where most methods pass CallPut. It is followed by Underlying, two
  /// strikes and two times, Timet1 then TimeT.
  /// </summary>
  public static string FUT_OptionsOnOptions(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData OOType, CTRangeData Underlying, CTRangeData Strike1, CTRangeData Strike2, CTRangeData Timet1, CTRangeData TimeT, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_OptionsOnOptions(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(OOType), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike1), CTRangeData.getCPtr(Strike2), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same layout as FUT_OptionsOnOptions, except that the selector range is CallPut instead of
  /// OOType. Both pass 15 native arguments.
  /// </summary>
  public static string FUT_ExtendibleWriter(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike1, CTRangeData Strike2, CTRangeData Timet1, CTRangeData TimeT, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_ExtendibleWriter(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike1), CTRangeData.getCPtr(Strike2), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// First of the methods taking two underlyings. Each underlying has its own strike and
  /// volatility, and a single Rho range is passed last. With 15 ranges plus the two scalars, the
  /// native call takes 17 arguments.
  /// </summary>
  public static string FUT_TwoAssetCorrelation(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Strike1, CTRangeData Strike2, CTRangeData Time, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_TwoAssetCorrelation(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Strike1), CTRangeData.getCPtr(Strike2), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Has no CallPut range. It takes Quantity1 and Quantity2 after the two underlyings where other
  /// two-underlying methods take strikes, then Time, Rate, two volatilities and Rho.
  /// </summary>
  public static string FUT_EuropeanExchangeOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Quantity1, CTRangeData Quantity2, CTRangeData Time, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_EuropeanExchangeOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Quantity1), CTRangeData.getCPtr(Quantity2), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Has exactly the same parameters as FUT_EuropeanExchangeOption; only the native entry point
  /// differs.
  /// </summary>
  public static string FUT_AmericanExchangeOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Quantity1, CTRangeData Quantity2, CTRangeData Time, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_AmericanExchangeOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Quantity1), CTRangeData.getCPtr(Quantity2), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Takes OptionType in the selector slot and a single Q range after the two underlyings. It then
  /// passes two times, Timet1 then TimeT, before Rate, the two volatilities and Rho, for 17
  /// arguments.
  /// </summary>
  public static string FUT_ExchangeExchangeOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData OptionType, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Q, CTRangeData Timet1, CTRangeData TimeT, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_ExchangeExchangeOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(OptionType), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Q), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Uses MinMaxType as the selector, then two underlyings that share one Strike and one Time, with
  /// two volatilities and Rho last.
  /// </summary>
  public static string FUT_OptionsOnTheMaxMin(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData MinMaxType, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_OptionsOnTheMaxMin(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(MinMaxType), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Names its underlyings F1 and F2 and uses CallPut as the selector. Otherwise it follows the
  /// FUT_OptionsOnTheMaxMin layout argument for argument.
  /// </summary>
  public static string FUT_SpreadApproximation(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData F1, CTRangeData F2, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_SpreadApproximation(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(F1), CTRangeData.getCPtr(F2), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Takes BarrierType as the selector. After Underlying come X, Barrier, AdjBarrFreq and K in that
  /// order, then Time, Rate and Vol, for 16 arguments.
  /// </summary>
  public static string FUT_StandardBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData BarrierType, CTRangeData Underlying, CTRangeData X, CTRangeData Barrier, CTRangeData AdjBarrFreq, CTRangeData K, CTRangeData Time, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_StandardBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(BarrierType), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(X), CTRangeData.getCPtr(Barrier), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(K), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// With 19 native arguments, this is one of the two widest calls in the class, alongside
  /// FUT_PartialTimeTwoAssetBarrier. It passes the selector DblBarrier, then X and two levels, L
  /// and U, each with its own AdjBarrFreqL and AdjBarrFreqU. Time, Rate and Vol follow, and Delta1
  /// and Delta2 come last.
  /// </summary>
  public static string FUT_DoubleBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData DblBarrier, CTRangeData Underlying, CTRangeData X, CTRangeData L, CTRangeData U, CTRangeData AdjBarrFreqL, CTRangeData AdjBarrFreqU, CTRangeData Time, CTRangeData Rate, CTRangeData Vol, CTRangeData Delta1, CTRangeData Delta2) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_DoubleBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(DblBarrier), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(X), CTRangeData.getCPtr(L), CTRangeData.getCPtr(U), CTRangeData.getCPtr(AdjBarrFreqL), CTRangeData.getCPtr(AdjBarrFreqU), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Delta1), CTRangeData.getCPtr(Delta2));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Uses short names (TypeFlag, S1, S2, X, H, T, r, v1, v2, rho), all passed in declaration order,
  /// 18 arguments in all.
  /// </summary>
  public static string FUT_TwoAssetBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData TypeFlag, CTRangeData S1, CTRangeData S2, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData T, CTRangeData r, CTRangeData v1, CTRangeData v2, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_TwoAssetBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S1), CTRangeData.getCPtr(S2), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(v1), CTRangeData.getCPtr(v2), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same as FUT_TwoAssetBarrier except that the single T is replaced by t1 followed by T2, which
  /// gives 19 native arguments.
  /// </summary>
  public static string FUT_PartialTimeTwoAssetBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData TypeFlag, CTRangeData S1, CTRangeData S2, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData t1, CTRangeData T2, CTRangeData r, CTRangeData v1, CTRangeData v2, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_PartialTimeTwoAssetBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S1), CTRangeData.getCPtr(S2), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(t1), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(v1), CTRangeData.getCPtr(v2), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Takes two strikes, X1 and X2, after S, then T, r and v, for 14 arguments.
  /// </summary>
  public static string FUT_GapOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData S, CTRangeData X1, CTRangeData X2, CTRangeData T, CTRangeData r, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_GapOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X1), CTRangeData.getCPtr(X2), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Passes K directly after X; otherwise it has the same short-name layout and argument count as
  /// FUT_GapOption.
  /// </summary>
  public static string FUT_CashOrNothingOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData S, CTRangeData X, CTRangeData K, CTRangeData T, CTRangeData r, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_CashOrNothingOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(K), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Combines TypeFlag with two underlyings, two strikes X1 and X2, and K. These are followed by T,
  /// r, Vol1, Vol2 and Rho, 18 arguments in all.
  /// </summary>
  public static string FUT_TwoAssetCashOrNothing(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData TypeFlag, CTRangeData S1, CTRangeData S2, CTRangeData X1, CTRangeData X2, CTRangeData K, CTRangeData T, CTRangeData r, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_TwoAssetCashOrNothing(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S1), CTRangeData.getCPtr(S2), CTRangeData.getCPtr(X1), CTRangeData.getCPtr(X2), CTRangeData.getCPtr(K), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Mixes short names (S, X, T) with Rate and Vol, for 13 native arguments.
  /// </summary>
  public static string FUT_AssetOrNothing(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_AssetOrNothing(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Has no CallPut range: after Position it passes S, then XL and XH, then Time, Rate and Vol.
  /// </summary>
  public static string FUT_SuperShare(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData S, CTRangeData XL, CTRangeData XH, CTRangeData Time, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_SuperShare(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(S), CTRangeData.getCPtr(XL), CTRangeData.getCPtr(XH), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Follows the FUT_StandardBarrier order of X, H, AdjBarrFreq and K, but with TypeFlag as the
  /// selector and short names for the rest, for 16 arguments.
  /// </summary>
  public static string FUT_BinaryBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData TypeFlag, CTRangeData S, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData K, CTRangeData T, CTRangeData r, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_BinaryBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(K), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Passes S and SA, then X and two times, T followed by T2, before r and v.
  /// </summary>
  public static string FUT_GeometricAverageRateOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData S, CTRangeData SA, CTRangeData X, CTRangeData T, CTRangeData T2, CTRangeData r, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_GeometricAverageRateOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(SA), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Passes E before S, then X, T and r, and two volatilities vS and vE with rho last, for 16
  /// arguments.
  /// </summary>
  public static string FUT_ForEquOptInDomCur(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData E, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData vS, CTRangeData vE, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_ForEquOptInDomCur(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(E), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(vS), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Like FUT_ForEquOptInDomCur, but it takes Ep in place of E and an extra rf right after r, which
  /// raises the count to 17.
  /// </summary>
  public static string FUT_Quanto(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Ep, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData rf, CTRangeData vS, CTRangeData vE, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_Quanto(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Ep), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(rf), CTRangeData.getCPtr(vS), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same parameter list as FUT_Quanto apart from E in place of Ep; only the native entry point
  /// differs.
  /// </summary>
  public static string FUT_EquityLinkedFXO(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData E, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData rf, CTRangeData vS, CTRangeData vE, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_EquityLinkedFXO(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(E), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(rf), CTRangeData.getCPtr(vS), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Has no CallPut range: after Position it takes v and b, then E, X, T, r and rf. It passes vV
  /// where FUT_Quanto passes vS, with vE and rho last.
  /// </summary>
  public static string FUT_TakeoverFXoption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData v, CTRangeData b, CTRangeData E, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData rf, CTRangeData vV, CTRangeData vE, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTFuturesOptionPortfolioSA_FUT_TakeoverFXoption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(v), CTRangeData.getCPtr(b), CTRangeData.getCPtr(E), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(rf), CTRangeData.getCPtr(vV), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  
  /// <summary>
  /// Creates a new native object and takes ownership by passing true, so Dispose or the finalizer
  /// deletes it. The static methods above never read the instance handle.
  /// </summary>
  public CTFuturesOptionPortfolioSA() : this(BeldeRelAPI20PINVOKE.new_CTFuturesOptionPortfolioSA(), true) {
  }

}

}
