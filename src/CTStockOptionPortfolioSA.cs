/*
 * Wraps one native object and a set of static native entry points behind a managed class. Each
 * static STK_ method takes a trade key, an integer Reload value and a run of CTRangeData
 * arguments. It turns every CTRangeData into its raw handle with CTRangeData.getCPtr, calls the
 * matching BeldeRelAPI20PINVOKE function and returns the string that function returns. After every
 * native call it checks SWIGPendingException and rethrows anything the native side recorded, so
 * failures reach callers as managed exceptions. The instance side only manages the lifetime of one
 * native object: a constructor stores the pointer and an ownership flag, and Dispose or the
 * finalizer deletes the object only when that flag is set.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTStockOptionPortfolioSA : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, so this wrapper stays reachable while a P/Invoke call
  /// that received the handle is still running. Dispose replaces it with a zero handle, and the
  /// nonzero check in Dispose relies on that to tell a live wrapper from a released one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the object is never treated as owned once deletion has begun. Protected, so derived wrappers
  /// can read or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is. Pass cMemoryOwn as true only when nothing else will
  /// free the object. With false, Dispose just drops the pointer and leaves the native object alive
  /// for whoever owns it.
  /// </summary>
  internal CTStockOptionPortfolioSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives marshalling code the raw handle. A null wrapper maps to a HandleRef over IntPtr.Zero
  /// instead of throwing, so a null argument reaches native code as a null pointer. A disposed
  /// wrapper also yields a zero handle, because Dispose replaced swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(CTStockOptionPortfolioSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It reuses
  /// Dispose so that the ownership rules are the same on both paths.
  /// </summary>
  ~CTStockOptionPortfolioSA() {
    Dispose();
  }

  /// <summary>
  /// Trace for an owned wrapper. First call: the handle is nonzero and the flag is true, so the
  /// flag goes false, the native delete runs and the handle is zeroed. Second call: the handle is
  /// already zero, so only SuppressFinalize runs. For a non-owned wrapper the first call just
  /// zeroes the handle. The lock on the instance stops two threads from both passing the handle
  /// check and deleting twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before the delete call, so from this point the wrapper no longer
          // claims the memory.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTStockOptionPortfolioSA(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the memory, so a non-owning wrapper also stops
        // handing out the pointer through getCPtr after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, including repeats and non-owning wrappers, so the finalizer never
      // calls Dispose a second time after an explicit call.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every STK_ method uses the same layout: TradeKey and Reload go through unchanged, then ID,
  /// TAG, Ccy, Units and Position always fill the first five range slots. Here the seventh range is
  /// FwdPrice, the only method that uses that name where the single-asset methods use Underlying.
  /// All ranges share one type, so swapping two of them still compiles and silently feeds the wrong
  /// native slot.
  /// </summary>
  public static string STK_Black76(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData FwdPrice, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol) {
    // getCPtr is evaluated for each range from left to right before the call. The resulting
    // HandleRefs keep the CTRangeData wrappers alive until the native function returns. The ranges
    // stay owned by the caller; nothing here disposes them.
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_Black76(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(FwdPrice), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    // The native layer reports failure by leaving a pending exception rather than through the
    // return value. Checking immediately after the call rethrows it here, and ret is then
    // discarded.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same eleven-range layout as STK_Black76, except Underlying takes the slot FwdPrice has there.
  /// Strike, Time, Rate and Vol follow in that order, so a caller building ranges for one method
  /// can reuse the order for the other but must supply the matching seventh range.
  /// </summary>
  public static string STK_GBlackScholes(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_GBlackScholes(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extends the STK_GBlackScholes layout with two extra ranges, Lamba and then Gamma, appended
  /// after Vol for thirteen in total. The two trailing ranges are adjacent and have the same type,
  /// so their order must match the native signature exactly.
  /// </summary>
  public static string STK_JumpDiffusion(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol, CTRangeData Lamba, CTRangeData Gamma) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_JumpDiffusion(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Lamba), CTRangeData.getCPtr(Gamma));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Its argument list matches STK_GBlackScholes range for range. Only the BeldeRelAPI20PINVOKE
  /// function it calls differs, so the method name alone selects the native calculation.
  /// </summary>
  public static string STK_BAWAmericanApprox(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_BAWAmericanApprox(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Its parameter list is identical to STK_BAWAmericanApprox, so the two can be swapped at a call
  /// site without any compile error. The only difference is which native entry point receives the
  /// handles.
  /// </summary>
  public static string STK_BSAmericanApprox(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_BSAmericanApprox(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The STK_GBlackScholes layout plus a single Lamba range after Vol, twelve ranges in all.
  /// Compared with STK_JumpDiffusion, the Gamma range is absent.
  /// </summary>
  public static string STK_Executive(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol, CTRangeData Lamba) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_Executive(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Lamba));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no Strike range. Between Underlying and Rate come Alpha, Time1 and TimeT, in that
  /// order. Time1 and TimeT sit next to each other with the same type, so reversing them compiles
  /// but sends each time value to the other's native slot.
  /// </summary>
  public static string STK_ForwardStartOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Alpha, CTRangeData Time1, CTRangeData TimeT, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_ForwardStartOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Alpha), CTRangeData.getCPtr(Time1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fourteen ranges. Between Underlying and Rate sit Strike, A, TimeT, m and Timedt, in that
  /// order. The single-letter names A and m are forwarded as given; this wrapper does not check or
  /// convert them.
  /// </summary>
  public static string STK_TimeSwitchOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike, CTRangeData A, CTRangeData TimeT, CTRangeData m, CTRangeData Timedt, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_TimeSwitchOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(A), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(m), CTRangeData.getCPtr(Timedt), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no CallPut range, so Underlying directly follows Position. Timedt comes before TimeT, the
  /// reverse of the order the two names appear in STK_TimeSwitchOption, which matters when ranges
  /// are shared between calls.
  /// </summary>
  public static string STK_SimpleChooser(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData Underlying, CTRangeData Strike, CTRangeData Timedt, CTRangeData TimeT, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_SimpleChooser(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Timedt), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also has no CallPut range. Separate strikes StrikeC and StrikeP are followed by three times,
  /// Timet1, TimeC and TimeP, giving thirteen ranges. Five same-typed ranges in a row make
  /// positional mistakes easy to miss.
  /// </summary>
  public static string STK_ComplexChooser(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData Underlying, CTRangeData StrikeC, CTRangeData StrikeP, CTRangeData Timet1, CTRangeData TimeC, CTRangeData TimeP, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_ComplexChooser(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(StrikeC), CTRangeData.getCPtr(StrikeP), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeC), CTRangeData.getCPtr(TimeP), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OOType occupies the slot that CallPut holds in most other methods. After Underlying come
  /// Strike1, Strike2, Timet1 and TimeT, so each pair of strikes and times must be supplied in that
  /// order.
  /// </summary>
  public static string STK_OptionsOnOptions(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData OOType, CTRangeData Underlying, CTRangeData Strike1, CTRangeData Strike2, CTRangeData Timet1, CTRangeData TimeT, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_OptionsOnOptions(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(OOType), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike1), CTRangeData.getCPtr(Strike2), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as STK_OptionsOnOptions, thirteen ranges, but with CallPut in the type slot instead
  /// of OOType. The two strikes and two times follow Underlying in matching order.
  /// </summary>
  public static string STK_ExtendibleWriter(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Strike1, CTRangeData Strike2, CTRangeData Timet1, CTRangeData TimeT, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_ExtendibleWriter(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Strike1), CTRangeData.getCPtr(Strike2), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A two-underlying layout with fifteen ranges. Underlying1, Underlying2, Strike1 and Strike2
  /// precede a single Time and Rate, followed by Vol1, Vol2 and Rho. Index 1 and 2 ranges must
  /// correspond across underlyings, strikes and vols.
  /// </summary>
  public static string STK_TwoAssetCorrelation(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Strike1, CTRangeData Strike2, CTRangeData Time, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_TwoAssetCorrelation(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Strike1), CTRangeData.getCPtr(Strike2), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No CallPut range. Two underlyings and two quantities, Quantity1 and Quantity2, precede Time,
  /// Rate, Vol1, Vol2 and Rho, fourteen ranges in all.
  /// </summary>
  public static string STK_EuropeanExchangeOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Quantity1, CTRangeData Quantity2, CTRangeData Time, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_EuropeanExchangeOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Quantity1), CTRangeData.getCPtr(Quantity2), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Its parameter list is identical to STK_EuropeanExchangeOption. Only the native function called
  /// differs, so choosing the wrong one of the two still compiles.
  /// </summary>
  public static string STK_AmericanExchangeOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Quantity1, CTRangeData Quantity2, CTRangeData Time, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_AmericanExchangeOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Quantity1), CTRangeData.getCPtr(Quantity2), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionType fills the type slot. After the two underlyings comes a single Q range rather than
  /// two quantities, then the two times Timet1 and TimeT, and finally Rate, Vol1, Vol2 and Rho,
  /// fifteen ranges.
  /// </summary>
  public static string STK_ExchangeExchangeOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData OptionType, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Q, CTRangeData Timet1, CTRangeData TimeT, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_ExchangeExchangeOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(OptionType), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Q), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MinMaxType fills the type slot. It takes two underlyings but a single Strike and a single
  /// Time, then Rate, Vol1, Vol2 and Rho, fourteen ranges in total.
  /// </summary>
  public static string STK_OptionsOnTheMaxMin(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData MinMaxType, CTRangeData Underlying1, CTRangeData Underlying2, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_OptionsOnTheMaxMin(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(MinMaxType), CTRangeData.getCPtr(Underlying1), CTRangeData.getCPtr(Underlying2), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses F1 and F2 where the other two-asset methods use Underlying1 and Underlying2. They are
  /// followed by one Strike, Time, Rate, Vol1, Vol2 and Rho, fourteen ranges.
  /// </summary>
  public static string STK_SpreadApproximation(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData F1, CTRangeData F2, CTRangeData Strike, CTRangeData Time, CTRangeData Rate, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_SpreadApproximation(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(F1), CTRangeData.getCPtr(F2), CTRangeData.getCPtr(Strike), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No strike range. Smin and Smax follow Underlying, then Time, Rate and Vol. Smin must come
  /// before Smax; swapping them compiles without complaint.
  /// </summary>
  public static string STK_FloatingStrikeLookback(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Smin, CTRangeData Smax, CTRangeData Time, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_FloatingStrikeLookback(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Smin), CTRangeData.getCPtr(Smax), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as STK_FloatingStrikeLookback with one more range, X, inserted after Smax and before
  /// Time, giving thirteen ranges.
  /// </summary>
  public static string STK_FixedStrikeLookback(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Smin, CTRangeData Smax, CTRangeData X, CTRangeData Time, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_FixedStrikeLookback(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Smin), CTRangeData.getCPtr(Smax), CTRangeData.getCPtr(X), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After Smin and Smax come two times, Timet1 and TimeT2, then Rate, Vol and a trailing Lamba,
  /// sixteen ranges.
  /// </summary>
  public static string STK_PartialFloatLB(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData Smin, CTRangeData Smax, CTRangeData Timet1, CTRangeData TimeT2, CTRangeData Rate, CTRangeData Vol, CTRangeData Lamba) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_PartialFloatLB(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Smin), CTRangeData.getCPtr(Smax), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT2), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Lamba));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops Smin and Smax. X follows Underlying directly, then Timet1, TimeT2, Rate and Vol, twelve
  /// ranges.
  /// </summary>
  public static string STK_PartialFixedLB(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Underlying, CTRangeData X, CTRangeData Timet1, CTRangeData TimeT2, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_PartialFixedLB(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(X), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT2), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtremeType replaces CallPut in the type slot. Apart from that it follows the range order of
  /// STK_PartialFloatLB without the trailing Lamba: Smin, Smax, Timet1, TimeT2, Rate, Vol.
  /// </summary>
  public static string STK_ExtremeSpreadOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData ExtremeType, CTRangeData Underlying, CTRangeData Smin, CTRangeData Smax, CTRangeData Timet1, CTRangeData TimeT2, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_ExtremeSpreadOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(ExtremeType), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(Smin), CTRangeData.getCPtr(Smax), CTRangeData.getCPtr(Timet1), CTRangeData.getCPtr(TimeT2), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BarrierType fills the type slot. Underlying, X, Barrier, AdjBarrFreq and K come before Time,
  /// Rate and Vol, fourteen ranges. STK_BinaryBarrier takes ranges in the same positions under
  /// shorter names.
  /// </summary>
  public static string STK_StandardBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData BarrierType, CTRangeData Underlying, CTRangeData X, CTRangeData Barrier, CTRangeData AdjBarrFreq, CTRangeData K, CTRangeData Time, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_StandardBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(BarrierType), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(X), CTRangeData.getCPtr(Barrier), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(K), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seventeen ranges. DblBarrier is the type slot, then Underlying and X, the paired bounds L and
  /// U, their own AdjBarrFreqL and AdjBarrFreqU, Time, Rate and Vol, and finally Delta1 and Delta2.
  /// The lower-bound range must come first in each pair.
  /// </summary>
  public static string STK_DoubleBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData DblBarrier, CTRangeData Underlying, CTRangeData X, CTRangeData L, CTRangeData U, CTRangeData AdjBarrFreqL, CTRangeData AdjBarrFreqU, CTRangeData Time, CTRangeData Rate, CTRangeData Vol, CTRangeData Delta1, CTRangeData Delta2) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_DoubleBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(DblBarrier), CTRangeData.getCPtr(Underlying), CTRangeData.getCPtr(X), CTRangeData.getCPtr(L), CTRangeData.getCPtr(U), CTRangeData.getCPtr(AdjBarrFreqL), CTRangeData.getCPtr(AdjBarrFreqU), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol), CTRangeData.getCPtr(Delta1), CTRangeData.getCPtr(Delta2));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses short names throughout: S1 and S2 for the two assets, X, H and AdjBarrFreq, then a single
  /// T, r, v1, v2 and rho, sixteen ranges after TypeFlag is counted.
  /// </summary>
  public static string STK_TwoAssetBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData TypeFlag, CTRangeData S1, CTRangeData S2, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData T, CTRangeData r, CTRangeData v1, CTRangeData v2, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_TwoAssetBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S1), CTRangeData.getCPtr(S2), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(v1), CTRangeData.getCPtr(v2), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identical to STK_TwoAssetBarrier except the single T is split into t1 and T2, giving seventeen
  /// ranges. Callers moving from that method must insert the extra time range before r.
  /// </summary>
  public static string STK_PartialTimeTwoAssetBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData TypeFlag, CTRangeData S1, CTRangeData S2, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData t1, CTRangeData T2, CTRangeData r, CTRangeData v1, CTRangeData v2, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_PartialTimeTwoAssetBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S1), CTRangeData.getCPtr(S2), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(t1), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(v1), CTRangeData.getCPtr(v2), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-asset with TypeFlag in the type slot. S, X, H and AdjBarrFreq are followed by two
  /// times, t1 and T2, then r and v, fourteen ranges.
  /// </summary>
  public static string STK_LookBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData TypeFlag, CTRangeData S, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData t1, CTRangeData T2, CTRangeData r, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_LookBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(t1), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like STK_DoubleBarrier it takes bounds L and U with separate AdjBarrFreqL and AdjBarrFreqU. It
  /// uses TypeFlag, a single time T and ends with r and v, with no Delta ranges, fifteen in all.
  /// </summary>
  public static string STK_SoftBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData TypeFlag, CTRangeData S, CTRangeData X, CTRangeData L, CTRangeData U, CTRangeData AdjBarrFreqL, CTRangeData AdjBarrFreqU, CTRangeData T, CTRangeData r, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_SoftBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(L), CTRangeData.getCPtr(U), CTRangeData.getCPtr(AdjBarrFreqL), CTRangeData.getCPtr(AdjBarrFreqU), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After CallPut and S come two strike-like ranges, X1 then X2, followed by T, r and v, twelve
  /// ranges. X1 and X2 are adjacent and same-typed, so their order is only checked by the native
  /// side, if at all.
  /// </summary>
  public static string STK_GapOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData S, CTRangeData X1, CTRangeData X2, CTRangeData T, CTRangeData r, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_GapOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X1), CTRangeData.getCPtr(X2), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Twelve ranges: CallPut, S, X, K, T, r and v after the common five. K sits between X and T
  /// here, whereas in STK_StandardBarrier it follows AdjBarrFreq.
  /// </summary>
  public static string STK_CashOrNothingOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData S, CTRangeData X, CTRangeData K, CTRangeData T, CTRangeData r, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_CashOrNothingOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(K), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sixteen ranges. TypeFlag, two assets S1 and S2, two strikes X1 and X2, K, a single T and r,
  /// and then Vol1, Vol2 and Rho. Long and short parameter names are mixed, but only position
  /// reaches native code.
  /// </summary>
  public static string STK_TwoAssetCashOrNothing(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData TypeFlag, CTRangeData S1, CTRangeData S2, CTRangeData X1, CTRangeData X2, CTRangeData K, CTRangeData T, CTRangeData r, CTRangeData Vol1, CTRangeData Vol2, CTRangeData Rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_TwoAssetCashOrNothing(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S1), CTRangeData.getCPtr(S2), CTRangeData.getCPtr(X1), CTRangeData.getCPtr(X2), CTRangeData.getCPtr(K), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(Vol1), CTRangeData.getCPtr(Vol2), CTRangeData.getCPtr(Rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Eleven ranges: CallPut, S, X and T use short names while Rate and Vol use long ones. The
  /// native call sees only their positions.
  /// </summary>
  public static string STK_AssetOrNothing(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_AssetOrNothing(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No CallPut range. S is followed by the pair XL and XH, lower name first, then Time, Rate and
  /// Vol, eleven ranges.
  /// </summary>
  public static string STK_SuperShare(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData S, CTRangeData XL, CTRangeData XH, CTRangeData Time, CTRangeData Rate, CTRangeData Vol) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_SuperShare(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(S), CTRangeData.getCPtr(XL), CTRangeData.getCPtr(XH), CTRangeData.getCPtr(Time), CTRangeData.getCPtr(Rate), CTRangeData.getCPtr(Vol));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes ranges in the same positions as STK_StandardBarrier, TypeFlag, S, X, H, AdjBarrFreq, K,
  /// T, r, v, under shorter names, fourteen in total. The native entry point called is different.
  /// </summary>
  public static string STK_BinaryBarrier(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData TypeFlag, CTRangeData S, CTRangeData X, CTRangeData H, CTRangeData AdjBarrFreq, CTRangeData K, CTRangeData T, CTRangeData r, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_BinaryBarrier(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(TypeFlag), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(H), CTRangeData.getCPtr(AdjBarrFreq), CTRangeData.getCPtr(K), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After CallPut come S, SA and X, then two times T and T2, then r and v, thirteen ranges.
  /// STK_LevyAsian has an identical list, so the method name alone chooses the native function.
  /// </summary>
  public static string STK_GeometricAverageRateOption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData S, CTRangeData SA, CTRangeData X, CTRangeData T, CTRangeData T2, CTRangeData r, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_GeometricAverageRateOption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(SA), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as STK_GeometricAverageRateOption with one extra range, tau, inserted between T2 and r,
  /// giving fourteen ranges.
  /// </summary>
  public static string STK_TurnbullWakemanAsian(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData S, CTRangeData SA, CTRangeData X, CTRangeData T, CTRangeData T2, CTRangeData tau, CTRangeData r, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_TurnbullWakemanAsian(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(SA), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(tau), CTRangeData.getCPtr(r), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Its parameter list matches STK_GeometricAverageRateOption range for range. Only the native
  /// entry point differs.
  /// </summary>
  public static string STK_LevyAsian(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData S, CTRangeData SA, CTRangeData X, CTRangeData T, CTRangeData T2, CTRangeData r, CTRangeData v) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_LevyAsian(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(S), CTRangeData.getCPtr(SA), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(T2), CTRangeData.getCPtr(r), CTRangeData.getCPtr(v));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After CallPut, E precedes S, then X, T and r, followed by vS, vE and rho, fourteen ranges. The
  /// two volatility ranges are named for S and E but appear in the order vS then vE.
  /// </summary>
  public static string STK_ForEquOptInDomCur(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData E, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData vS, CTRangeData vE, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_ForEquOptInDomCur(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(E), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(vS), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fifteen ranges. Ep precedes S, then X and T, followed by two rates r then rf, the vols vS then
  /// vE, and rho.
  /// </summary>
  public static string STK_Quanto(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData Ep, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData rf, CTRangeData vS, CTRangeData vE, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_Quanto(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(Ep), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(rf), CTRangeData.getCPtr(vS), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as STK_Quanto, fifteen ranges, with E in the slot Ep holds there. Rates r then rf
  /// and vols vS then vE follow in the same order.
  /// </summary>
  public static string STK_EquityLinkedFXO(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData CallPut, CTRangeData E, CTRangeData S, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData rf, CTRangeData vS, CTRangeData vE, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_EquityLinkedFXO(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(CallPut), CTRangeData.getCPtr(E), CTRangeData.getCPtr(S), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(rf), CTRangeData.getCPtr(vS), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No CallPut range, and a range named v sits in the eighth position, first after Position,
  /// followed by b. Elsewhere in this class v is a trailing range. E, X, T, r, rf, vV, vE and rho
  /// complete the fifteen.
  /// </summary>
  public static string STK_TakeoverFXoption(string TradeKey, int Reload, CTRangeData ID, CTRangeData TAG, CTRangeData Ccy, CTRangeData Units, CTRangeData Position, CTRangeData v, CTRangeData b, CTRangeData E, CTRangeData X, CTRangeData T, CTRangeData r, CTRangeData rf, CTRangeData vV, CTRangeData vE, CTRangeData rho) {
    string ret = BeldeRelAPI20PINVOKE.CTStockOptionPortfolioSA_STK_TakeoverFXoption(TradeKey, Reload, CTRangeData.getCPtr(ID), CTRangeData.getCPtr(TAG), CTRangeData.getCPtr(Ccy), CTRangeData.getCPtr(Units), CTRangeData.getCPtr(Position), CTRangeData.getCPtr(v), CTRangeData.getCPtr(b), CTRangeData.getCPtr(E), CTRangeData.getCPtr(X), CTRangeData.getCPtr(T), CTRangeData.getCPtr(r), CTRangeData.getCPtr(rf), CTRangeData.getCPtr(vV), CTRangeData.getCPtr(vE), CTRangeData.getCPtr(rho));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native object through new_CTStockOptionPortfolioSA and marks it owned, so
  /// Dispose or the finalizer deletes it. The static STK_ methods never touch this instance, so
  /// none is needed to call them.
  /// </summary>
  public CTStockOptionPortfolioSA() : this(BeldeRelAPI20PINVOKE.new_CTStockOptionPortfolioSA(), true) {
  }

}

}
