namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

class BeldeRelAPI20PINVOKE {

  protected class SWIGExceptionHelper {

    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionDelegate arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
    static ExceptionDelegate divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
    static ExceptionDelegate indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
    static ExceptionDelegate invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
    static ExceptionDelegate invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
    static ExceptionDelegate ioDelegate = new ExceptionDelegate(SetPendingIOException);
    static ExceptionDelegate nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
    static ExceptionDelegate outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
    static ExceptionDelegate overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);

    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    [DllImport("BeldeRelAPI20", EntryPoint="SWIGRegisterExceptionCallbacks_BeldeRelAPI20")]
    public static extern void SWIGRegisterExceptionCallbacks_BeldeRelAPI20(
                                ExceptionDelegate applicationDelegate,
                                ExceptionDelegate arithmeticDelegate,
                                ExceptionDelegate divideByZeroDelegate, 
                                ExceptionDelegate indexOutOfRangeDelegate, 
                                ExceptionDelegate invalidCastDelegate,
                                ExceptionDelegate invalidOperationDelegate,
                                ExceptionDelegate ioDelegate,
                                ExceptionDelegate nullReferenceDelegate,
                                ExceptionDelegate outOfMemoryDelegate, 
                                ExceptionDelegate overflowDelegate, 
                                ExceptionDelegate systemExceptionDelegate);

    [DllImport("BeldeRelAPI20", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_BeldeRelAPI20")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_BeldeRelAPI20(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_BeldeRelAPI20(
                                applicationDelegate,
                                arithmeticDelegate,
                                divideByZeroDelegate,
                                indexOutOfRangeDelegate,
                                invalidCastDelegate,
                                invalidOperationDelegate,
                                ioDelegate,
                                nullReferenceDelegate,
                                outOfMemoryDelegate,
                                overflowDelegate,
                                systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_BeldeRelAPI20(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException = null;
    private static int numExceptionsPending = 0;

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(typeof(BeldeRelAPI20PINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(BeldeRelAPI20PINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("BeldeRelAPI20", EntryPoint="SWIGRegisterStringCallback_BeldeRelAPI20")]
    public static extern void SWIGRegisterStringCallback_BeldeRelAPI20(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_BeldeRelAPI20(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  static BeldeRelAPI20PINVOKE() {
  }

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CT_TA_MathSA")]
  public static extern void delete_CT_TA_MathSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MathSA_TA_MAX")]
  public static extern IntPtr CT_TA_MathSA_TA_MAX(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MathSA_TA_MIN")]
  public static extern IntPtr CT_TA_MathSA_TA_MIN(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CT_TA_MathSA")]
  public static extern IntPtr new_CT_TA_MathSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CT_TA_MomIndSA")]
  public static extern void delete_CT_TA_MomIndSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_ADX")]
  public static extern IntPtr CT_TA_MomIndSA_TA_ADX(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_ADXR")]
  public static extern IntPtr CT_TA_MomIndSA_TA_ADXR(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_APO")]
  public static extern IntPtr CT_TA_MomIndSA_TA_APO(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6, int jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_AROON")]
  public static extern IntPtr CT_TA_MomIndSA_TA_AROON(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_AROONOSC")]
  public static extern IntPtr CT_TA_MomIndSA_TA_AROONOSC(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_CCI")]
  public static extern IntPtr CT_TA_MomIndSA_TA_CCI(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_DX")]
  public static extern IntPtr CT_TA_MomIndSA_TA_DX(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_MACD")]
  public static extern IntPtr CT_TA_MomIndSA_TA_MACD(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6, int jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_MACDEXT")]
  public static extern IntPtr CT_TA_MomIndSA_TA_MACDEXT(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_MACDFIX")]
  public static extern IntPtr CT_TA_MomIndSA_TA_MACDFIX(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_MFI")]
  public static extern IntPtr CT_TA_MomIndSA_TA_MFI(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_MINUS_DI")]
  public static extern IntPtr CT_TA_MomIndSA_TA_MINUS_DI(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_MINUS_DM")]
  public static extern IntPtr CT_TA_MomIndSA_TA_MINUS_DM(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_MOM")]
  public static extern IntPtr CT_TA_MomIndSA_TA_MOM(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_PPO")]
  public static extern IntPtr CT_TA_MomIndSA_TA_PPO(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6, int jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_PLUS_DI")]
  public static extern IntPtr CT_TA_MomIndSA_TA_PLUS_DI(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_PLUS_DM")]
  public static extern IntPtr CT_TA_MomIndSA_TA_PLUS_DM(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_ROC")]
  public static extern IntPtr CT_TA_MomIndSA_TA_ROC(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_ROCP")]
  public static extern IntPtr CT_TA_MomIndSA_TA_ROCP(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_ROCR")]
  public static extern IntPtr CT_TA_MomIndSA_TA_ROCR(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_ROCR100")]
  public static extern IntPtr CT_TA_MomIndSA_TA_ROCR100(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_RSI")]
  public static extern IntPtr CT_TA_MomIndSA_TA_RSI(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_STOCH")]
  public static extern IntPtr CT_TA_MomIndSA_TA_STOCH(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, int jarg8, int jarg9, int jarg10, int jarg11, int jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_STOCHF")]
  public static extern IntPtr CT_TA_MomIndSA_TA_STOCHF(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, int jarg8, int jarg9, int jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_STOCHRSI")]
  public static extern IntPtr CT_TA_MomIndSA_TA_STOCHRSI(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6, int jarg7, int jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_TRIX")]
  public static extern IntPtr CT_TA_MomIndSA_TA_TRIX(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_MomIndSA_TA_WILLR")]
  public static extern IntPtr CT_TA_MomIndSA_TA_WILLR(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CT_TA_MomIndSA")]
  public static extern IntPtr new_CT_TA_MomIndSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CT_TA_OverlapSA")]
  public static extern void delete_CT_TA_OverlapSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_OverlapSA_TA_BBANDS")]
  public static extern IntPtr CT_TA_OverlapSA_TA_BBANDS(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6, double jarg7, double jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_OverlapSA_TA_DEMA")]
  public static extern IntPtr CT_TA_OverlapSA_TA_DEMA(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_OverlapSA_TA_EMA")]
  public static extern IntPtr CT_TA_OverlapSA_TA_EMA(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_OverlapSA_TA_HT_TRENDLINE")]
  public static extern IntPtr CT_TA_OverlapSA_TA_HT_TRENDLINE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_OverlapSA_TA_KAMA")]
  public static extern IntPtr CT_TA_OverlapSA_TA_KAMA(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_OverlapSA_TA_MA")]
  public static extern IntPtr CT_TA_OverlapSA_TA_MA(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_OverlapSA_TA_MAMA")]
  public static extern IntPtr CT_TA_OverlapSA_TA_MAMA(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, double jarg6, double jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_OverlapSA_TA_MIDPRICE")]
  public static extern IntPtr CT_TA_OverlapSA_TA_MIDPRICE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_OverlapSA_TA_MIDPOINT")]
  public static extern IntPtr CT_TA_OverlapSA_TA_MIDPOINT(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_OverlapSA_TA_SAR")]
  public static extern IntPtr CT_TA_OverlapSA_TA_SAR(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, double jarg7, double jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_OverlapSA_TA_SAREXT")]
  public static extern IntPtr CT_TA_OverlapSA_TA_SAREXT(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_OverlapSA_TA_SMA")]
  public static extern IntPtr CT_TA_OverlapSA_TA_SMA(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_OverlapSA_TA_T3")]
  public static extern IntPtr CT_TA_OverlapSA_TA_T3(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6, double jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_OverlapSA_TA_TEMA")]
  public static extern IntPtr CT_TA_OverlapSA_TA_TEMA(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_OverlapSA_TA_TRIMA")]
  public static extern IntPtr CT_TA_OverlapSA_TA_TRIMA(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_OverlapSA_TA_WMA")]
  public static extern IntPtr CT_TA_OverlapSA_TA_WMA(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CT_TA_OverlapSA")]
  public static extern IntPtr new_CT_TA_OverlapSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTFuturesOptionPortfolioSA")]
  public static extern void delete_CTFuturesOptionPortfolioSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_Black76")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_Black76(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_JumpDiffusion")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_JumpDiffusion(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_BAWAmericanApprox")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_BAWAmericanApprox(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_BSAmericanApprox")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_BSAmericanApprox(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_Executive")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_Executive(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_ForwardStartOption")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_ForwardStartOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_TimeSwitchOption")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_TimeSwitchOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_SimpleChooser")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_SimpleChooser(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_ComplexChooser")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_ComplexChooser(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_OptionsOnOptions")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_OptionsOnOptions(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_ExtendibleWriter")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_ExtendibleWriter(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_TwoAssetCorrelation")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_TwoAssetCorrelation(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_EuropeanExchangeOption")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_EuropeanExchangeOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_AmericanExchangeOption")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_AmericanExchangeOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_ExchangeExchangeOption")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_ExchangeExchangeOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_OptionsOnTheMaxMin")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_OptionsOnTheMaxMin(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_SpreadApproximation")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_SpreadApproximation(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_StandardBarrier")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_StandardBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_DoubleBarrier")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_DoubleBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, HandleRef jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_TwoAssetBarrier")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_TwoAssetBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_PartialTimeTwoAssetBarrier")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_PartialTimeTwoAssetBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, HandleRef jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_GapOption")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_GapOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_CashOrNothingOption")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_CashOrNothingOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_TwoAssetCashOrNothing")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_TwoAssetCashOrNothing(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_AssetOrNothing")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_AssetOrNothing(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_SuperShare")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_SuperShare(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_BinaryBarrier")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_BinaryBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_GeometricAverageRateOption")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_GeometricAverageRateOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_ForEquOptInDomCur")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_ForEquOptInDomCur(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_Quanto")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_Quanto(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_EquityLinkedFXO")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_EquityLinkedFXO(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFuturesOptionPortfolioSA_FUT_TakeoverFXoption")]
  public static extern string CTFuturesOptionPortfolioSA_FUT_TakeoverFXoption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTFuturesOptionPortfolioSA")]
  public static extern IntPtr new_CTFuturesOptionPortfolioSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_BoolVector")]
  public static extern void delete_BoolVector(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_BoolVector")]
  public static extern IntPtr new_BoolVector();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_BoolVector_size")]
  public static extern uint BoolVector_size(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_BoolVector_Add")]
  public static extern void BoolVector_Add(HandleRef jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_BoolVector_getitem")]
  public static extern bool BoolVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_BoolVector_setitem")]
  public static extern void BoolVector_setitem(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTBDCEnumsSA")]
  public static extern void delete_CTBDCEnumsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBDCEnumsSA_BDCFollowing")]
  public static extern string CTBDCEnumsSA_BDCFollowing();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBDCEnumsSA_BDCModifiedFollowing")]
  public static extern string CTBDCEnumsSA_BDCModifiedFollowing();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBDCEnumsSA_BDCModifiedPreceding")]
  public static extern string CTBDCEnumsSA_BDCModifiedPreceding();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBDCEnumsSA_BDCPreceding")]
  public static extern string CTBDCEnumsSA_BDCPreceding();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBDCEnumsSA_BDCUnadjusted")]
  public static extern string CTBDCEnumsSA_BDCUnadjusted();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBDCEnumsSA_BDCUnadjustedMonthEnd")]
  public static extern string CTBDCEnumsSA_BDCUnadjustedMonthEnd();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBDCEnumsSA_BDCMonthEndReference")]
  public static extern string CTBDCEnumsSA_BDCMonthEndReference();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTBDCEnumsSA")]
  public static extern IntPtr new_CTBDCEnumsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTBSWPortfolioSA")]
  public static extern void delete_CTBSWPortfolioSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBSWPortfolioSA_BasisSwapPortfolio")]
  public static extern string CTBSWPortfolioSA_BasisSwapPortfolio(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, HandleRef jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBSWPortfolioSA_PriceBSWBook")]
  public static extern IntPtr CTBSWPortfolioSA_PriceBSWBook(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBSWPortfolioSA_BSWBKDisplayLeg")]
  public static extern IntPtr CTBSWPortfolioSA_BSWBKDisplayLeg(string jarg1, string jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBSWPortfolioSA_BSWBKDisplayLeg2")]
  public static extern IntPtr CTBSWPortfolioSA_BSWBKDisplayLeg2(string jarg1, string jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBSWPortfolioSA_BasisSwapPortfolioEx")]
  public static extern string CTBSWPortfolioSA_BasisSwapPortfolioEx(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, HandleRef jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBSWPortfolioSA_PriceBSWBookEx")]
  public static extern IntPtr CTBSWPortfolioSA_PriceBSWBookEx(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBSWPortfolioSA_BSWBKDisplayLegEx")]
  public static extern IntPtr CTBSWPortfolioSA_BSWBKDisplayLegEx(string jarg1, string jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBSWPortfolioSA_BSWBKDisplayLegEx2")]
  public static extern IntPtr CTBSWPortfolioSA_BSWBKDisplayLegEx2(string jarg1, string jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTBSWPortfolioSA")]
  public static extern IntPtr new_CTBSWPortfolioSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTBarrierEngineSA")]
  public static extern void delete_CTBarrierEngineSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBarrierEngineSA_AnalyticBarrierEngine")]
  public static extern string CTBarrierEngineSA_AnalyticBarrierEngine(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBarrierEngineSA_PMCBarrierEngine")]
  public static extern string CTBarrierEngineSA_PMCBarrierEngine(string jarg1, int jarg2, int jarg3, int jarg4, bool jarg5, bool jarg6, bool jarg7, double jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBarrierEngineSA_PMCBarrierEngine2")]
  public static extern string CTBarrierEngineSA_PMCBarrierEngine2(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBarrierEngineSA_QMCBarrierEngine")]
  public static extern string CTBarrierEngineSA_QMCBarrierEngine(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTBarrierEngineSA")]
  public static extern IntPtr new_CTBarrierEngineSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTBasketEngineSA")]
  public static extern void delete_CTBasketEngineSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBasketEngineSA_StulzEngine")]
  public static extern string CTBasketEngineSA_StulzEngine(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBasketEngineSA_PMCBasketEngine")]
  public static extern string CTBasketEngineSA_PMCBasketEngine(string jarg1, int jarg2, int jarg3, int jarg4, bool jarg5, bool jarg6, bool jarg7, double jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBasketEngineSA_PMCBasketEngine2")]
  public static extern string CTBasketEngineSA_PMCBasketEngine2(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBasketEngineSA_QMCBasketEngine")]
  public static extern string CTBasketEngineSA_QMCBasketEngine(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBasketEngineSA_APMCBasketEngine")]
  public static extern string CTBasketEngineSA_APMCBasketEngine(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8, double jarg9, int jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBasketEngineSA_APMCBasketEngine2")]
  public static extern string CTBasketEngineSA_APMCBasketEngine2(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, bool jarg7, bool jarg8, bool jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBasketEngineSA_AQMCBasketEngine")]
  public static extern string CTBasketEngineSA_AQMCBasketEngine(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, bool jarg7, bool jarg8, bool jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTBasketEngineSA")]
  public static extern IntPtr new_CTBasketEngineSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTBondCurvesSA")]
  public static extern void delete_CTBondCurvesSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondCurvesSA_BONDYC_D")]
  public static extern string CTBondCurvesSA_BONDYC_D(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, string jarg9, string jarg10, int jarg11, double jarg12, int jarg13, bool jarg14, bool jarg15, string jarg16, string jarg17, bool jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondCurvesSA_BONDYC_Z")]
  public static extern string CTBondCurvesSA_BONDYC_Z(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, string jarg9, string jarg10, int jarg11, double jarg12, int jarg13, bool jarg14, bool jarg15, string jarg16, string jarg17, bool jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondCurvesSA_BONDYC_F")]
  public static extern string CTBondCurvesSA_BONDYC_F(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, string jarg9, string jarg10, int jarg11, double jarg12, int jarg13, bool jarg14, bool jarg15, string jarg16, string jarg17, bool jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTBondCurvesSA")]
  public static extern IntPtr new_CTBondCurvesSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTBondForwardsSA")]
  public static extern void delete_CTBondForwardsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_FwdCouponBond")]
  public static extern string CTBondForwardsSA_FwdCouponBond(string jarg1, int jarg2, string jarg3, int jarg4, double jarg5, int jarg6, int jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_FwdCouponBond2")]
  public static extern string CTBondForwardsSA_FwdCouponBond2(string jarg1, int jarg2, string jarg3, int jarg4, int jarg5, int jarg6, string jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_ConvFactorGeneric")]
  public static extern double CTBondForwardsSA_ConvFactorGeneric(string jarg1, int jarg2, double jarg3, string jarg4, int jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_ConvFactorTreasury")]
  public static extern double CTBondForwardsSA_ConvFactorTreasury(string jarg1, int jarg2, string jarg3, double jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_ConvFactorJGB")]
  public static extern double CTBondForwardsSA_ConvFactorJGB(string jarg1, int jarg2, double jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_ConvFactorGerman")]
  public static extern double CTBondForwardsSA_ConvFactorGerman(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_ConvFactorGilt")]
  public static extern double CTBondForwardsSA_ConvFactorGilt(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_ConvFactorOAT")]
  public static extern double CTBondForwardsSA_ConvFactorOAT(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_FwdImplyRepoRate")]
  public static extern double CTBondForwardsSA_FwdImplyRepoRate(string jarg1, int jarg2, double jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_BondFwdDays")]
  public static extern double CTBondForwardsSA_BondFwdDays(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_BondRepoRate")]
  public static extern double CTBondForwardsSA_BondRepoRate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_BondFwdCleanPrice")]
  public static extern double CTBondForwardsSA_BondFwdCleanPrice(string jarg1, string jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_BondFwdDirtyPrice")]
  public static extern double CTBondForwardsSA_BondFwdDirtyPrice(string jarg1, string jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_BondAccInterest")]
  public static extern double CTBondForwardsSA_BondAccInterest(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_BondDRepo")]
  public static extern double CTBondForwardsSA_BondDRepo(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_BondD2Repo")]
  public static extern double CTBondForwardsSA_BondD2Repo(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_BondDPrice")]
  public static extern double CTBondForwardsSA_BondDPrice(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondForwardsSA_BondD2Price")]
  public static extern double CTBondForwardsSA_BondD2Price(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTBondForwardsSA")]
  public static extern IntPtr new_CTBondForwardsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTBondOptionsSA")]
  public static extern void delete_CTBondOptionsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondOptionsSA_QTreeBondOption")]
  public static extern string CTBondOptionsSA_QTreeBondOption(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, double jarg6, double jarg7, string jarg8, double jarg9, int jarg10, int jarg11, int jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondOptionsSA_QTreeBondOption2")]
  public static extern string CTBondOptionsSA_QTreeBondOption2(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, double jarg6, double jarg7, string jarg8, string jarg9, int jarg10, int jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondOptionsSA_QBSBondOption")]
  public static extern string CTBondOptionsSA_QBSBondOption(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, double jarg6, double jarg7, string jarg8, double jarg9, int jarg10, int jarg11, int jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondOptionsSA_QBSBondOption2")]
  public static extern string CTBondOptionsSA_QBSBondOption2(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, double jarg6, double jarg7, string jarg8, string jarg9, int jarg10, int jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondOptionsSA_QBondOptYieldVol")]
  public static extern double CTBondOptionsSA_QBondOptYieldVol(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondOptionsSA_QBondOptPriceVol")]
  public static extern double CTBondOptionsSA_QBondOptPriceVol(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondOptionsSA_QPriceBondOption")]
  public static extern double CTBondOptionsSA_QPriceBondOption(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTBondOptionsSA")]
  public static extern IntPtr new_CTBondOptionsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTBondPortfolioSA")]
  public static extern void delete_CTBondPortfolioSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BondPortfolio")]
  public static extern string CTBondPortfolioSA_BondPortfolio(string jarg1, int jarg2, int jarg3, string jarg4, int jarg5, string jarg6, HandleRef jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BondPortfolio_y")]
  public static extern string CTBondPortfolioSA_BondPortfolio_y(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, HandleRef jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BondPortfolio_p")]
  public static extern string CTBondPortfolioSA_BondPortfolio_p(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, HandleRef jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookDirtyPrices")]
  public static extern IntPtr CTBondPortfolioSA_BNDBookDirtyPrices(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookCleanPrices")]
  public static extern IntPtr CTBondPortfolioSA_BNDBookCleanPrices(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookAccruedAmounts")]
  public static extern IntPtr CTBondPortfolioSA_BNDBookAccruedAmounts(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookCalendar")]
  public static extern string CTBondPortfolioSA_BNDBookCalendar(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookJGBYield")]
  public static extern double CTBondPortfolioSA_BNDBookJGBYield(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookBDC")]
  public static extern string CTBondPortfolioSA_BNDBookBDC(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookSummary")]
  public static extern IntPtr CTBondPortfolioSA_BNDBookSummary(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookNextCashFlow")]
  public static extern int CTBondPortfolioSA_BNDBookNextCashFlow(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookPrevCashFlow")]
  public static extern int CTBondPortfolioSA_BNDBookPrevCashFlow(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookDaysToMat")]
  public static extern int CTBondPortfolioSA_BNDBookDaysToMat(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookYearsToMat")]
  public static extern double CTBondPortfolioSA_BNDBookYearsToMat(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookDaysToNextFlow")]
  public static extern int CTBondPortfolioSA_BNDBookDaysToNextFlow(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookDaysAccured")]
  public static extern int CTBondPortfolioSA_BNDBookDaysAccured(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookNoOfCashFlows")]
  public static extern int CTBondPortfolioSA_BNDBookNoOfCashFlows(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookDetails")]
  public static extern IntPtr CTBondPortfolioSA_BNDBookDetails(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookDayCount")]
  public static extern string CTBondPortfolioSA_BNDBookDayCount(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookFreq")]
  public static extern string CTBondPortfolioSA_BNDBookFreq(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookCleanPrice")]
  public static extern double CTBondPortfolioSA_BNDBookCleanPrice(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookDirtyPrice")]
  public static extern double CTBondPortfolioSA_BNDBookDirtyPrice(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookAccruedAmount")]
  public static extern double CTBondPortfolioSA_BNDBookAccruedAmount(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookYield")]
  public static extern double CTBondPortfolioSA_BNDBookYield(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookBondYields")]
  public static extern IntPtr CTBondPortfolioSA_BNDBookBondYields(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookCleanPrice2")]
  public static extern double CTBondPortfolioSA_BNDBookCleanPrice2(string jarg1, string jarg2, double jarg3, string jarg4, int jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookDirtyPrice2")]
  public static extern double CTBondPortfolioSA_BNDBookDirtyPrice2(string jarg1, string jarg2, double jarg3, string jarg4, int jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookYield2")]
  public static extern double CTBondPortfolioSA_BNDBookYield2(string jarg1, string jarg2, double jarg3, string jarg4, int jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookYieldToCall")]
  public static extern double CTBondPortfolioSA_BNDBookYieldToCall(string jarg1, string jarg2, double jarg3, int jarg4, string jarg5, int jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookYields2")]
  public static extern IntPtr CTBondPortfolioSA_BNDBookYields2(string jarg1, string jarg2, double jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookModDuration")]
  public static extern double CTBondPortfolioSA_BNDBookModDuration(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookModDuration2")]
  public static extern double CTBondPortfolioSA_BNDBookModDuration2(string jarg1, string jarg2, double jarg3, string jarg4, int jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookConvexity")]
  public static extern double CTBondPortfolioSA_BNDBookConvexity(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookConvexity2")]
  public static extern double CTBondPortfolioSA_BNDBookConvexity2(string jarg1, string jarg2, double jarg3, string jarg4, int jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookMacDuration")]
  public static extern double CTBondPortfolioSA_BNDBookMacDuration(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookMacDuration2")]
  public static extern double CTBondPortfolioSA_BNDBookMacDuration2(string jarg1, string jarg2, double jarg3, string jarg4, int jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookBPV")]
  public static extern double CTBondPortfolioSA_BNDBookBPV(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookBPV2")]
  public static extern double CTBondPortfolioSA_BNDBookBPV2(string jarg1, string jarg2, double jarg3, string jarg4, int jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookYVBP")]
  public static extern double CTBondPortfolioSA_BNDBookYVBP(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookYVBP2")]
  public static extern double CTBondPortfolioSA_BNDBookYVBP2(string jarg1, string jarg2, double jarg3, string jarg4, int jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookCoupons")]
  public static extern IntPtr CTBondPortfolioSA_BNDBookCoupons(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookAccrualTimes")]
  public static extern IntPtr CTBondPortfolioSA_BNDBookAccrualTimes(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookPayTimes")]
  public static extern IntPtr CTBondPortfolioSA_BNDBookPayTimes(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookStartDates")]
  public static extern IntPtr CTBondPortfolioSA_BNDBookStartDates(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookEndDates")]
  public static extern IntPtr CTBondPortfolioSA_BNDBookEndDates(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookAccrualDays")]
  public static extern IntPtr CTBondPortfolioSA_BNDBookAccrualDays(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondPortfolioSA_BNDBookDCFs")]
  public static extern IntPtr CTBondPortfolioSA_BNDBookDCFs(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTBondPortfolioSA")]
  public static extern IntPtr new_CTBondPortfolioSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTBondsSA")]
  public static extern void delete_CTBondsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondsSA_FixedCouponBond")]
  public static extern string CTBondsSA_FixedCouponBond(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, string jarg9, HandleRef jarg10, int jarg11, bool jarg12, int jarg13, int jarg14, string jarg15, int jarg16, double jarg17, string jarg18, string jarg19, string jarg20);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondsSA_AmortFixedCouponBond")]
  public static extern string CTBondsSA_AmortFixedCouponBond(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, string jarg9, int jarg10, HandleRef jarg11, bool jarg12, int jarg13, int jarg14, string jarg15, int jarg16, string jarg17, string jarg18, string jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondsSA_FloatingRateBond")]
  public static extern string CTBondsSA_FloatingRateBond(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, string jarg9, HandleRef jarg10, int jarg11, string jarg12, int jarg13, double jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondsSA_AmortFloatingRateBond")]
  public static extern string CTBondsSA_AmortFloatingRateBond(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, string jarg9, HandleRef jarg10, int jarg11, string jarg12, int jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondsSA_ZeroCouponBond")]
  public static extern string CTBondsSA_ZeroCouponBond(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, string jarg7, int jarg8, double jarg9, string jarg10, int jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBondsSA_MoneyMarketBond")]
  public static extern string CTBondsSA_MoneyMarketBond(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, double jarg7, int jarg8, string jarg9, int jarg10, double jarg11, string jarg12, int jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTBondsSA")]
  public static extern IntPtr new_CTBondsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTBonds_pSA")]
  public static extern void delete_CTBonds_pSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_FixedCouponBond_p")]
  public static extern string CTBonds_pSA_FixedCouponBond_p(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, string jarg9, HandleRef jarg10, int jarg11, bool jarg12, int jarg13, int jarg14, string jarg15, int jarg16, double jarg17, double jarg18, string jarg19, string jarg20);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_AmortFixedCouponBond_p")]
  public static extern string CTBonds_pSA_AmortFixedCouponBond_p(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, string jarg9, int jarg10, HandleRef jarg11, bool jarg12, int jarg13, int jarg14, string jarg15, int jarg16, double jarg17, string jarg18, string jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_FloatingRateBond_p")]
  public static extern string CTBonds_pSA_FloatingRateBond_p(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, string jarg9, HandleRef jarg10, int jarg11, string jarg12, int jarg13, double jarg14, double jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_AmortFloatingRateBond_p")]
  public static extern string CTBonds_pSA_AmortFloatingRateBond_p(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, string jarg9, HandleRef jarg10, int jarg11, string jarg12, int jarg13, double jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_ZeroCouponBond_p")]
  public static extern string CTBonds_pSA_ZeroCouponBond_p(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, string jarg7, int jarg8, double jarg9, double jarg10, int jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_MoneyMarketBond_p")]
  public static extern string CTBonds_pSA_MoneyMarketBond_p(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, double jarg7, int jarg8, string jarg9, int jarg10, double jarg11, double jarg12, int jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_AustralianGovtBond_p")]
  public static extern string CTBonds_pSA_AustralianGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_AustrianGovtBond_p")]
  public static extern string CTBonds_pSA_AustrianGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_FinnishGovtBond_p")]
  public static extern string CTBonds_pSA_FinnishGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_PortugueseGovtBond_p")]
  public static extern string CTBonds_pSA_PortugueseGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_NorwegianGovtBond_p")]
  public static extern string CTBonds_pSA_NorwegianGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_CzechGovtBond_p")]
  public static extern string CTBonds_pSA_CzechGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_SouthAfricanGovtBond_p")]
  public static extern string CTBonds_pSA_SouthAfricanGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_BelgianGovtBond_p")]
  public static extern string CTBonds_pSA_BelgianGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_CanadianGovtBond_p")]
  public static extern string CTBonds_pSA_CanadianGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_DanishGovtBond_p")]
  public static extern string CTBonds_pSA_DanishGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_FrenchGovtBond_p")]
  public static extern string CTBonds_pSA_FrenchGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_GermanGovtBond_p")]
  public static extern string CTBonds_pSA_GermanGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_IrishGovtBond_p")]
  public static extern string CTBonds_pSA_IrishGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_ItalianGovtBond_p")]
  public static extern string CTBonds_pSA_ItalianGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_JapaneseGovtBond_p")]
  public static extern string CTBonds_pSA_JapaneseGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_DutchGovtBond_p")]
  public static extern string CTBonds_pSA_DutchGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_NewZealandGovtBond_p")]
  public static extern string CTBonds_pSA_NewZealandGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_SpanishGovtBond_p")]
  public static extern string CTBonds_pSA_SpanishGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_SwedishGovtBond_p")]
  public static extern string CTBonds_pSA_SwedishGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_SwissGovtBond_p")]
  public static extern string CTBonds_pSA_SwissGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_UKGovtBond_p")]
  public static extern string CTBonds_pSA_UKGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_pSA_USGovtBond_p")]
  public static extern string CTBonds_pSA_USGovtBond_p(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTBonds_pSA")]
  public static extern IntPtr new_CTBonds_pSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTBonds_ySA")]
  public static extern void delete_CTBonds_ySA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_FixedCouponBond_y")]
  public static extern string CTBonds_ySA_FixedCouponBond_y(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, string jarg9, HandleRef jarg10, int jarg11, bool jarg12, int jarg13, int jarg14, string jarg15, int jarg16, double jarg17, double jarg18, string jarg19, string jarg20);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_AmortFixedCouponBond_y")]
  public static extern string CTBonds_ySA_AmortFixedCouponBond_y(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, string jarg9, int jarg10, HandleRef jarg11, bool jarg12, int jarg13, int jarg14, string jarg15, int jarg16, double jarg17, string jarg18, string jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_FloatingRateBond_y")]
  public static extern string CTBonds_ySA_FloatingRateBond_y(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, string jarg9, HandleRef jarg10, int jarg11, string jarg12, int jarg13, double jarg14, double jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_AmortFloatingRateBond_y")]
  public static extern string CTBonds_ySA_AmortFloatingRateBond_y(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, string jarg9, HandleRef jarg10, int jarg11, string jarg12, int jarg13, double jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_ZeroCouponBond_y")]
  public static extern string CTBonds_ySA_ZeroCouponBond_y(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, string jarg7, int jarg8, double jarg9, double jarg10, int jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_MoneyMarketBond_y")]
  public static extern string CTBonds_ySA_MoneyMarketBond_y(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, double jarg7, int jarg8, string jarg9, int jarg10, double jarg11, double jarg12, int jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_AustralianGovtBond_y")]
  public static extern string CTBonds_ySA_AustralianGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_AustrianGovtBond_y")]
  public static extern string CTBonds_ySA_AustrianGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_FinnishGovtBond_y")]
  public static extern string CTBonds_ySA_FinnishGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_PortugueseGovtBond_y")]
  public static extern string CTBonds_ySA_PortugueseGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_NorwegianGovtBond_y")]
  public static extern string CTBonds_ySA_NorwegianGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_CzechGovtBond_y")]
  public static extern string CTBonds_ySA_CzechGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_SouthAfricanGovtBond_y")]
  public static extern string CTBonds_ySA_SouthAfricanGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_BelgianGovtBond_y")]
  public static extern string CTBonds_ySA_BelgianGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_CanadianGovtBond_y")]
  public static extern string CTBonds_ySA_CanadianGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_DanishGovtBond_y")]
  public static extern string CTBonds_ySA_DanishGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_FrenchGovtBond_y")]
  public static extern string CTBonds_ySA_FrenchGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_GermanGovtBond_y")]
  public static extern string CTBonds_ySA_GermanGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_IrishGovtBond_y")]
  public static extern string CTBonds_ySA_IrishGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_ItalianGovtBond_y")]
  public static extern string CTBonds_ySA_ItalianGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_JapaneseGovtBond_y")]
  public static extern string CTBonds_ySA_JapaneseGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_DutchGovtBond_y")]
  public static extern string CTBonds_ySA_DutchGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_NewZealandGovtBond_y")]
  public static extern string CTBonds_ySA_NewZealandGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_SpanishGovtBond_y")]
  public static extern string CTBonds_ySA_SpanishGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_SwedishGovtBond_y")]
  public static extern string CTBonds_ySA_SwedishGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_SwissGovtBond_y")]
  public static extern string CTBonds_ySA_SwissGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_UKGovtBond_y")]
  public static extern string CTBonds_ySA_UKGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBonds_ySA_USGovtBond_y")]
  public static extern string CTBonds_ySA_USGovtBond_y(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, double jarg10, string jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTBonds_ySA")]
  public static extern IntPtr new_CTBonds_ySA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTBumpRiskSA")]
  public static extern void delete_CTBumpRiskSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKBlack76")]
  public static extern IntPtr CTBumpRiskSA_RSKBlack76(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, string jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKGBlackScholes")]
  public static extern IntPtr CTBumpRiskSA_RSKGBlackScholes(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKJumpDiffusion")]
  public static extern IntPtr CTBumpRiskSA_RSKJumpDiffusion(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKBAWAmericanApprox")]
  public static extern IntPtr CTBumpRiskSA_RSKBAWAmericanApprox(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKBSAmericanApprox")]
  public static extern IntPtr CTBumpRiskSA_RSKBSAmericanApprox(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKExecutive")]
  public static extern IntPtr CTBumpRiskSA_RSKExecutive(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKForwardStartOption")]
  public static extern IntPtr CTBumpRiskSA_RSKForwardStartOption(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKTimeSwitchOption")]
  public static extern IntPtr CTBumpRiskSA_RSKTimeSwitchOption(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKSimpleChooser")]
  public static extern IntPtr CTBumpRiskSA_RSKSimpleChooser(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKComplexChooser")]
  public static extern IntPtr CTBumpRiskSA_RSKComplexChooser(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKOptionsOnOptions")]
  public static extern IntPtr CTBumpRiskSA_RSKOptionsOnOptions(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKExtendibleWriter")]
  public static extern IntPtr CTBumpRiskSA_RSKExtendibleWriter(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKTwoAssetCorrelation")]
  public static extern IntPtr CTBumpRiskSA_RSKTwoAssetCorrelation(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKEuropeanExchangeOption")]
  public static extern IntPtr CTBumpRiskSA_RSKEuropeanExchangeOption(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKAmericanExchangeOption")]
  public static extern IntPtr CTBumpRiskSA_RSKAmericanExchangeOption(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKExchangeExchangeOption")]
  public static extern IntPtr CTBumpRiskSA_RSKExchangeExchangeOption(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKOptionsOnTheMaxMin")]
  public static extern IntPtr CTBumpRiskSA_RSKOptionsOnTheMaxMin(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKSpreadApproximation")]
  public static extern IntPtr CTBumpRiskSA_RSKSpreadApproximation(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKFloatingStrikeLookback")]
  public static extern IntPtr CTBumpRiskSA_RSKFloatingStrikeLookback(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKFixedStrikeLookback")]
  public static extern IntPtr CTBumpRiskSA_RSKFixedStrikeLookback(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKPartialFloatLB")]
  public static extern IntPtr CTBumpRiskSA_RSKPartialFloatLB(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKPartialFixedLB")]
  public static extern IntPtr CTBumpRiskSA_RSKPartialFixedLB(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKExtremeSpreadOption")]
  public static extern IntPtr CTBumpRiskSA_RSKExtremeSpreadOption(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKStandardBarrier")]
  public static extern IntPtr CTBumpRiskSA_RSKStandardBarrier(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKDoubleBarrier")]
  public static extern IntPtr CTBumpRiskSA_RSKDoubleBarrier(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, string jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKTwoAssetBarrier")]
  public static extern IntPtr CTBumpRiskSA_RSKTwoAssetBarrier(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, string jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKPartialTimeTwoAssetBarrier")]
  public static extern IntPtr CTBumpRiskSA_RSKPartialTimeTwoAssetBarrier(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, string jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKLookBarrier")]
  public static extern IntPtr CTBumpRiskSA_RSKLookBarrier(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKSoftBarrier")]
  public static extern IntPtr CTBumpRiskSA_RSKSoftBarrier(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKGapOption")]
  public static extern IntPtr CTBumpRiskSA_RSKGapOption(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKCashOrNothingOption")]
  public static extern IntPtr CTBumpRiskSA_RSKCashOrNothingOption(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKTwoAssetCashOrNothing")]
  public static extern IntPtr CTBumpRiskSA_RSKTwoAssetCashOrNothing(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, string jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKAssetOrNothing")]
  public static extern IntPtr CTBumpRiskSA_RSKAssetOrNothing(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKSuperShare")]
  public static extern IntPtr CTBumpRiskSA_RSKSuperShare(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKBinaryBarrier")]
  public static extern IntPtr CTBumpRiskSA_RSKBinaryBarrier(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKGeometricAverageRateOption")]
  public static extern IntPtr CTBumpRiskSA_RSKGeometricAverageRateOption(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKTurnbullWakemanAsian")]
  public static extern IntPtr CTBumpRiskSA_RSKTurnbullWakemanAsian(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKLevyAsian")]
  public static extern IntPtr CTBumpRiskSA_RSKLevyAsian(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKForEquOptInDomCur")]
  public static extern IntPtr CTBumpRiskSA_RSKForEquOptInDomCur(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKQuanto")]
  public static extern IntPtr CTBumpRiskSA_RSKQuanto(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKEquityLinkedFXO")]
  public static extern IntPtr CTBumpRiskSA_RSKEquityLinkedFXO(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTBumpRiskSA_RSKTakeoverFXoption")]
  public static extern IntPtr CTBumpRiskSA_RSKTakeoverFXoption(int jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTBumpRiskSA")]
  public static extern IntPtr new_CTBumpRiskSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTCDSPortfolioSA")]
  public static extern void delete_CTCDSPortfolioSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCDSPortfolioSA_CDSSwapPortfolio")]
  public static extern string CTCDSPortfolioSA_CDSSwapPortfolio(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, HandleRef jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCDSPortfolioSA_PriceCDSBook")]
  public static extern IntPtr CTCDSPortfolioSA_PriceCDSBook(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCDSPortfolioSA_CDSBookBPV")]
  public static extern IntPtr CTCDSPortfolioSA_CDSBookBPV(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCDSPortfolioSA_CDSBKPVPremiums")]
  public static extern IntPtr CTCDSPortfolioSA_CDSBKPVPremiums(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCDSPortfolioSA_CDSBKExPremiums")]
  public static extern IntPtr CTCDSPortfolioSA_CDSBKExPremiums(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTCDSPortfolioSA")]
  public static extern IntPtr new_CTCDSPortfolioSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTCFPortfolioSA")]
  public static extern void delete_CTCFPortfolioSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCFPortfolioSA_IVCapFloorPortfolio")]
  public static extern string CTCFPortfolioSA_IVCapFloorPortfolio(string jarg1, int jarg2, string jarg3, string jarg4, HandleRef jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCFPortfolioSA_IVCFBook")]
  public static extern IntPtr CTCFPortfolioSA_IVCFBook(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCFPortfolioSA_CapFloorPortfolio")]
  public static extern string CTCFPortfolioSA_CapFloorPortfolio(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, HandleRef jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCFPortfolioSA_PriceCFBook")]
  public static extern IntPtr CTCFPortfolioSA_PriceCFBook(string jarg1, string jarg2, string jarg3, string jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCFPortfolioSA_CFBookDiscountBPV")]
  public static extern IntPtr CTCFPortfolioSA_CFBookDiscountBPV(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCFPortfolioSA_CFBookFixingBPV")]
  public static extern IntPtr CTCFPortfolioSA_CFBookFixingBPV(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCFPortfolioSA_CFBKDisplayLeg")]
  public static extern IntPtr CTCFPortfolioSA_CFBKDisplayLeg(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTCFPortfolioSA")]
  public static extern IntPtr new_CTCFPortfolioSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTCalendarsSA")]
  public static extern void delete_CTCalendarsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_EmptyCalendar")]
  public static extern string CTCalendarsSA_EmptyCalendar(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALTARGET")]
  public static extern string CTCalendarsSA_CALTARGET(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALEURO")]
  public static extern string CTCalendarsSA_CALEURO(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALUSSettlement")]
  public static extern string CTCalendarsSA_CALUSSettlement(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALUSExchange")]
  public static extern string CTCalendarsSA_CALUSExchange(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALUSGovernmentBond")]
  public static extern string CTCalendarsSA_CALUSGovernmentBond(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALUSEnergy")]
  public static extern string CTCalendarsSA_CALUSEnergy(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALUKSettlement")]
  public static extern string CTCalendarsSA_CALUKSettlement(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALUKExchange")]
  public static extern string CTCalendarsSA_CALUKExchange(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALUKMetals")]
  public static extern string CTCalendarsSA_CALUKMetals(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALChina")]
  public static extern string CTCalendarsSA_CALChina(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALBrazil")]
  public static extern string CTCalendarsSA_CALBrazil(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALArgentina")]
  public static extern string CTCalendarsSA_CALArgentina(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALIceland")]
  public static extern string CTCalendarsSA_CALIceland(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALIndonesia")]
  public static extern string CTCalendarsSA_CALIndonesia(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALMexico")]
  public static extern string CTCalendarsSA_CALMexico(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALUkrainian")]
  public static extern string CTCalendarsSA_CALUkrainian(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALHungary")]
  public static extern string CTCalendarsSA_CALHungary(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALDenmark")]
  public static extern string CTCalendarsSA_CALDenmark(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALGermanySettlement")]
  public static extern string CTCalendarsSA_CALGermanySettlement(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALGermanyStockExchange")]
  public static extern string CTCalendarsSA_CALGermanyStockExchange(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALGermanyXetra")]
  public static extern string CTCalendarsSA_CALGermanyXetra(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALGermanyEurex")]
  public static extern string CTCalendarsSA_CALGermanyEurex(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALFinland")]
  public static extern string CTCalendarsSA_CALFinland(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALHongKong")]
  public static extern string CTCalendarsSA_CALHongKong(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALITLSettlement")]
  public static extern string CTCalendarsSA_CALITLSettlement(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALITLExchange")]
  public static extern string CTCalendarsSA_CALITLExchange(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALSouthAfrica")]
  public static extern string CTCalendarsSA_CALSouthAfrica(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALNorway")]
  public static extern string CTCalendarsSA_CALNorway(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALSaudiArabia")]
  public static extern string CTCalendarsSA_CALSaudiArabia(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALSouthKorea")]
  public static extern string CTCalendarsSA_CALSouthKorea(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALSingapore")]
  public static extern string CTCalendarsSA_CALSingapore(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALSweden")]
  public static extern string CTCalendarsSA_CALSweden(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALAustralia")]
  public static extern string CTCalendarsSA_CALAustralia(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALTaiwan")]
  public static extern string CTCalendarsSA_CALTaiwan(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALJapan")]
  public static extern string CTCalendarsSA_CALJapan(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALCanada")]
  public static extern string CTCalendarsSA_CALCanada(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALPoland")]
  public static extern string CTCalendarsSA_CALPoland(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALNewZealand")]
  public static extern string CTCalendarsSA_CALNewZealand(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALSwitzerland")]
  public static extern string CTCalendarsSA_CALSwitzerland(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALSlovakia")]
  public static extern string CTCalendarsSA_CALSlovakia(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALCzechRepublic")]
  public static extern string CTCalendarsSA_CALCzechRepublic(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALIndia")]
  public static extern string CTCalendarsSA_CALIndia(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_CALTurkey")]
  public static extern string CTCalendarsSA_CALTurkey(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_GenericCalendar")]
  public static extern string CTCalendarsSA_GenericCalendar(string jarg1, int jarg2, HandleRef jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_MergeCalendars")]
  public static extern string CTCalendarsSA_MergeCalendars(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_MakeSchedule")]
  public static extern string CTCalendarsSA_MakeSchedule(string jarg1, int jarg2, string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, bool jarg9, bool jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_MakeSchedule2")]
  public static extern string CTCalendarsSA_MakeSchedule2(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, int jarg6, bool jarg7, bool jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_MakeSchedule3")]
  public static extern string CTCalendarsSA_MakeSchedule3(string jarg1, int jarg2, string jarg3, int jarg4, bool jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_MakeSchedule4")]
  public static extern string CTCalendarsSA_MakeSchedule4(string jarg1, int jarg2, string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_DisplaySchedule")]
  public static extern IntPtr CTCalendarsSA_DisplaySchedule(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_MakeTenor")]
  public static extern string CTCalendarsSA_MakeTenor(int jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_GetFreqFromTenor")]
  public static extern string CTCalendarsSA_GetFreqFromTenor(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_GetTenorFromFreq")]
  public static extern string CTCalendarsSA_GetTenorFromFreq(int jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_AdvanceDateByTenor")]
  public static extern int CTCalendarsSA_AdvanceDateByTenor(string jarg1, int jarg2, int jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_AdvanceDatesByTenor")]
  public static extern IntPtr CTCalendarsSA_AdvanceDatesByTenor(string jarg1, int jarg2, HandleRef jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_DayCount")]
  public static extern double CTCalendarsSA_DayCount(int jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalendarsSA_YearFraction")]
  public static extern double CTCalendarsSA_YearFraction(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTCalendarsSA")]
  public static extern IntPtr new_CTCalendarsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTCalibrationInstsSA")]
  public static extern void delete_CTCalibrationInstsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationInstsSA_CFCalibInst")]
  public static extern string CTCalibrationInstsSA_CFCalibInst(string jarg1, int jarg2, string jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationInstsSA_CFCalibInst2")]
  public static extern string CTCalibrationInstsSA_CFCalibInst2(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, string jarg6, HandleRef jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationInstsSA_CFCalibInst3")]
  public static extern string CTCalibrationInstsSA_CFCalibInst3(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationInstsSA_CapFloorCalibInst")]
  public static extern string CTCalibrationInstsSA_CapFloorCalibInst(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationInstsSA_OSCalibInst")]
  public static extern string CTCalibrationInstsSA_OSCalibInst(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, string jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationInstsSA_OSCalibInst2")]
  public static extern string CTCalibrationInstsSA_OSCalibInst2(string jarg1, int jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, string jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationInstsSA_OSCalibInst3")]
  public static extern string CTCalibrationInstsSA_OSCalibInst3(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationInstsSA_MixedCalibInst")]
  public static extern string CTCalibrationInstsSA_MixedCalibInst(string jarg1, int jarg2, string jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, string jarg10, string jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationInstsSA_MixedCalibInst2")]
  public static extern string CTCalibrationInstsSA_MixedCalibInst2(string jarg1, int jarg2, string jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, string jarg7, HandleRef jarg8, HandleRef jarg9, string jarg10, string jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationInstsSA_GenStartDiagOSDates")]
  public static extern IntPtr CTCalibrationInstsSA_GenStartDiagOSDates(int jarg1, int jarg2, int jarg3, string jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationInstsSA_GenEndDiagOSDates")]
  public static extern IntPtr CTCalibrationInstsSA_GenEndDiagOSDates(int jarg1, int jarg2, int jarg3, string jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTCalibrationInstsSA")]
  public static extern IntPtr new_CTCalibrationInstsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTCalibrationSA")]
  public static extern void delete_CTCalibrationSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationSA_CalibrateModelG2")]
  public static extern IntPtr CTCalibrationSA_CalibrateModelG2(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationSA_CalibrateModelG2_2")]
  public static extern IntPtr CTCalibrationSA_CalibrateModelG2_2(string jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationSA_CalibrateModelJAM")]
  public static extern IntPtr CTCalibrationSA_CalibrateModelJAM(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationSA_CalibrateModelJAM_2")]
  public static extern IntPtr CTCalibrationSA_CalibrateModelJAM_2(string jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationSA_CalibrateModelOSTree")]
  public static extern IntPtr CTCalibrationSA_CalibrateModelOSTree(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationSA_CalibrateModelOSTree_2")]
  public static extern IntPtr CTCalibrationSA_CalibrateModelOSTree_2(string jarg1, string jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationSA_CalibrateModelCFTree")]
  public static extern IntPtr CTCalibrationSA_CalibrateModelCFTree(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationSA_CalibrateModelCFTree_2")]
  public static extern IntPtr CTCalibrationSA_CalibrateModelCFTree_2(string jarg1, string jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, string jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationSA_CalibrateModelCFAnalytic")]
  public static extern IntPtr CTCalibrationSA_CalibrateModelCFAnalytic(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationSA_CalibrateModelCFAnalytic_2")]
  public static extern IntPtr CTCalibrationSA_CalibrateModelCFAnalytic_2(string jarg1, string jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationSA_CalibrateModelCFOS")]
  public static extern IntPtr CTCalibrationSA_CalibrateModelCFOS(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationSA_CalibrateModelCFOS_2")]
  public static extern IntPtr CTCalibrationSA_CalibrateModelCFOS_2(string jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, string jarg8, string jarg9, string jarg10, int jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTCalibrationSA")]
  public static extern IntPtr new_CTCalibrationSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTCalibrationToolsSA")]
  public static extern void delete_CTCalibrationToolsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationToolsSA_ArmijoLineSearch")]
  public static extern string CTCalibrationToolsSA_ArmijoLineSearch(string jarg1, int jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationToolsSA_Simplex")]
  public static extern string CTCalibrationToolsSA_Simplex(string jarg1, int jarg2, double jarg3, double jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationToolsSA_LevenbergMarquardt")]
  public static extern string CTCalibrationToolsSA_LevenbergMarquardt(string jarg1, int jarg2, double jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationToolsSA_ConjugateGradient")]
  public static extern string CTCalibrationToolsSA_ConjugateGradient(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCalibrationToolsSA_SteepestDescent")]
  public static extern string CTCalibrationToolsSA_SteepestDescent(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTCalibrationToolsSA")]
  public static extern IntPtr new_CTCalibrationToolsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTCliquetEngineSA")]
  public static extern void delete_CTCliquetEngineSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCliquetEngineSA_AnaCliquetEngine")]
  public static extern string CTCliquetEngineSA_AnaCliquetEngine(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCliquetEngineSA_AnaPerformanceEngine")]
  public static extern string CTCliquetEngineSA_AnaPerformanceEngine(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTCliquetEngineSA")]
  public static extern IntPtr new_CTCliquetEngineSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTCompLegsSA")]
  public static extern void delete_CTCompLegsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCompLegsSA_CreateCompFloatLeg")]
  public static extern string CTCompLegsSA_CreateCompFloatLeg(string jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9, int jarg10, string jarg11, double jarg12, HandleRef jarg13, bool jarg14, string jarg15, double jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCompLegsSA_CreateCompIALeg")]
  public static extern string CTCompLegsSA_CreateCompIALeg(string jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9, int jarg10, string jarg11, double jarg12, HandleRef jarg13, bool jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCompLegsSA_CreateCompQLeg")]
  public static extern string CTCompLegsSA_CreateCompQLeg(string jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9, int jarg10, string jarg11, double jarg12, HandleRef jarg13, bool jarg14, string jarg15, string jarg16, string jarg17, double jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCompLegsSA_CreateCompQIALeg")]
  public static extern string CTCompLegsSA_CreateCompQIALeg(string jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9, int jarg10, string jarg11, double jarg12, HandleRef jarg13, bool jarg14, string jarg15, string jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCompLegsSA_CreateCompAmortFloatLeg")]
  public static extern string CTCompLegsSA_CreateCompAmortFloatLeg(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, int jarg6, int jarg7, int jarg8, string jarg9, double jarg10, HandleRef jarg11, bool jarg12, string jarg13, double jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCompLegsSA_CreateCompAmortIALeg")]
  public static extern string CTCompLegsSA_CreateCompAmortIALeg(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, int jarg6, int jarg7, int jarg8, string jarg9, double jarg10, HandleRef jarg11, bool jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCompLegsSA_CreateCompAmortQLeg")]
  public static extern string CTCompLegsSA_CreateCompAmortQLeg(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, int jarg6, int jarg7, int jarg8, string jarg9, double jarg10, HandleRef jarg11, bool jarg12, string jarg13, string jarg14, string jarg15, double jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCompLegsSA_CreateCompAmortQIALeg")]
  public static extern string CTCompLegsSA_CreateCompAmortQIALeg(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, int jarg6, int jarg7, int jarg8, string jarg9, double jarg10, HandleRef jarg11, bool jarg12, string jarg13, string jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTCompLegsSA")]
  public static extern IntPtr new_CTCompLegsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTCompoundingEnumsSA")]
  public static extern void delete_CTCompoundingEnumsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCompoundingEnumsSA_CompoundSimple")]
  public static extern string CTCompoundingEnumsSA_CompoundSimple();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCompoundingEnumsSA_CompoundCompounded")]
  public static extern string CTCompoundingEnumsSA_CompoundCompounded();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCompoundingEnumsSA_CompoundContinuous")]
  public static extern string CTCompoundingEnumsSA_CompoundContinuous();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCompoundingEnumsSA_CompoundSimpCompounded")]
  public static extern string CTCompoundingEnumsSA_CompoundSimpCompounded();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTCompoundingEnumsSA")]
  public static extern IntPtr new_CTCompoundingEnumsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTConvertibleBondEngineSA")]
  public static extern void delete_CTConvertibleBondEngineSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTConvertibleBondEngineSA_JRConvertibleEngine")]
  public static extern string CTConvertibleBondEngineSA_JRConvertibleEngine(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTConvertibleBondEngineSA_CRRConvertibleEngine")]
  public static extern string CTConvertibleBondEngineSA_CRRConvertibleEngine(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTConvertibleBondEngineSA_EQPConvertibleEngine")]
  public static extern string CTConvertibleBondEngineSA_EQPConvertibleEngine(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTConvertibleBondEngineSA_TConvertibleEngine")]
  public static extern string CTConvertibleBondEngineSA_TConvertibleEngine(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTConvertibleBondEngineSA_TianConvertibleEngine")]
  public static extern string CTConvertibleBondEngineSA_TianConvertibleEngine(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTConvertibleBondEngineSA_LRConvertibleEngine")]
  public static extern string CTConvertibleBondEngineSA_LRConvertibleEngine(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTConvertibleBondEngineSA")]
  public static extern IntPtr new_CTConvertibleBondEngineSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTCreditCurvesSA")]
  public static extern void delete_CTCreditCurvesSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditCurvesSA_CreditCurveBond")]
  public static extern string CTCreditCurvesSA_CreditCurveBond(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, bool jarg6, HandleRef jarg7, int jarg8, string jarg9, int jarg10, bool jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditCurvesSA_CreditCurveRaw")]
  public static extern string CTCreditCurvesSA_CreditCurveRaw(string jarg1, int jarg2, string jarg3, HandleRef jarg4, string jarg5, int jarg6, int jarg7, string jarg8, int jarg9, string jarg10, bool jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditCurvesSA_CreditCurveCDS")]
  public static extern string CTCreditCurvesSA_CreditCurveCDS(string jarg1, int jarg2, string jarg3, string jarg4, HandleRef jarg5, double jarg6, int jarg7, string jarg8, int jarg9, int jarg10, int jarg11, bool jarg12, int jarg13, bool jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTCreditCurvesSA")]
  public static extern IntPtr new_CTCreditCurvesSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTCreditDefaultBondsSA")]
  public static extern void delete_CTCreditDefaultBondsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSFLTLegObj")]
  public static extern string CTCreditDefaultBondsSA_CDSFLTLegObj(string jarg1, int jarg2, bool jarg3, int jarg4, int jarg5, double jarg6, double jarg7, double jarg8, HandleRef jarg9, double jarg10, int jarg11, int jarg12, bool jarg13, int jarg14, string jarg15, int jarg16, string jarg17, string jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSFIXLegObj")]
  public static extern string CTCreditDefaultBondsSA_CDSFIXLegObj(string jarg1, int jarg2, bool jarg3, int jarg4, int jarg5, double jarg6, double jarg7, double jarg8, HandleRef jarg9, double jarg10, int jarg11, int jarg12, bool jarg13, int jarg14, string jarg15, int jarg16, string jarg17, string jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSBondObj")]
  public static extern string CTCreditDefaultBondsSA_CDSBondObj(string jarg1, int jarg2, bool jarg3, int jarg4, int jarg5, double jarg6, double jarg7, double jarg8, HandleRef jarg9, double jarg10, int jarg11, int jarg12, bool jarg13, int jarg14, string jarg15, int jarg16, string jarg17, string jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSBinaryFLTLegObj")]
  public static extern string CTCreditDefaultBondsSA_CDSBinaryFLTLegObj(string jarg1, int jarg2, bool jarg3, int jarg4, int jarg5, double jarg6, double jarg7, HandleRef jarg8, double jarg9, int jarg10, int jarg11, bool jarg12, int jarg13, string jarg14, int jarg15, string jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSBinaryFIXLegObj")]
  public static extern string CTCreditDefaultBondsSA_CDSBinaryFIXLegObj(string jarg1, int jarg2, bool jarg3, int jarg4, int jarg5, double jarg6, double jarg7, HandleRef jarg8, double jarg9, int jarg10, int jarg11, bool jarg12, int jarg13, string jarg14, int jarg15, string jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSBinaryBondObj")]
  public static extern string CTCreditDefaultBondsSA_CDSBinaryBondObj(string jarg1, int jarg2, bool jarg3, int jarg4, int jarg5, double jarg6, double jarg7, HandleRef jarg8, double jarg9, int jarg10, int jarg11, bool jarg12, int jarg13, string jarg14, int jarg15, string jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSLEGDirtyPrice")]
  public static extern double CTCreditDefaultBondsSA_CDSLEGDirtyPrice(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSLEGCleanPrice")]
  public static extern double CTCreditDefaultBondsSA_CDSLEGCleanPrice(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSLEGAccPremium")]
  public static extern double CTCreditDefaultBondsSA_CDSLEGAccPremium(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSLEGPayoffValue")]
  public static extern double CTCreditDefaultBondsSA_CDSLEGPayoffValue(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSLEGParSpread")]
  public static extern double CTCreditDefaultBondsSA_CDSLEGParSpread(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSLEGPremiumValue")]
  public static extern double CTCreditDefaultBondsSA_CDSLEGPremiumValue(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSLEGPremiumValue2")]
  public static extern double CTCreditDefaultBondsSA_CDSLEGPremiumValue2(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSLEGRho")]
  public static extern double CTCreditDefaultBondsSA_CDSLEGRho(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSLEGBPV")]
  public static extern double CTCreditDefaultBondsSA_CDSLEGBPV(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSLEGFixedPremiums")]
  public static extern IntPtr CTCreditDefaultBondsSA_CDSLEGFixedPremiums(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSLEGNoDefaultPremiums")]
  public static extern IntPtr CTCreditDefaultBondsSA_CDSLEGNoDefaultPremiums(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSLEGExpectedPremiums")]
  public static extern IntPtr CTCreditDefaultBondsSA_CDSLEGExpectedPremiums(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSLEGPVPremiums")]
  public static extern IntPtr CTCreditDefaultBondsSA_CDSLEGPVPremiums(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSLEGAccPremUponDefault")]
  public static extern IntPtr CTCreditDefaultBondsSA_CDSLEGAccPremUponDefault(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultBondsSA_CDSLEGOption")]
  public static extern double CTCreditDefaultBondsSA_CDSLEGOption(string jarg1, bool jarg2, double jarg3, double jarg4, int jarg5, int jarg6, string jarg7, int jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTCreditDefaultBondsSA")]
  public static extern IntPtr new_CTCreditDefaultBondsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTCreditDefaultSwapsSA")]
  public static extern void delete_CTCreditDefaultSwapsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDSwapObj")]
  public static extern string CTCreditDefaultSwapsSA_CDSwapObj(string jarg1, int jarg2, bool jarg3, int jarg4, int jarg5, double jarg6, double jarg7, HandleRef jarg8, double jarg9, int jarg10, int jarg11, bool jarg12, int jarg13, string jarg14, int jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDBinarySwapObj")]
  public static extern string CTCreditDefaultSwapsSA_CDBinarySwapObj(string jarg1, int jarg2, bool jarg3, int jarg4, int jarg5, double jarg6, double jarg7, HandleRef jarg8, double jarg9, int jarg10, int jarg11, bool jarg12, int jarg13, string jarg14, int jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDSDirtyPrice")]
  public static extern double CTCreditDefaultSwapsSA_CDSDirtyPrice(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDSCleanPrice")]
  public static extern double CTCreditDefaultSwapsSA_CDSCleanPrice(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDSAccPremium")]
  public static extern double CTCreditDefaultSwapsSA_CDSAccPremium(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDSPayoffValue")]
  public static extern double CTCreditDefaultSwapsSA_CDSPayoffValue(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDSParSpread")]
  public static extern double CTCreditDefaultSwapsSA_CDSParSpread(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDSPremiumValue")]
  public static extern double CTCreditDefaultSwapsSA_CDSPremiumValue(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDSPremiumValue2")]
  public static extern double CTCreditDefaultSwapsSA_CDSPremiumValue2(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDSRho")]
  public static extern double CTCreditDefaultSwapsSA_CDSRho(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDSBPV")]
  public static extern double CTCreditDefaultSwapsSA_CDSBPV(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDSFixedPremiums")]
  public static extern IntPtr CTCreditDefaultSwapsSA_CDSFixedPremiums(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDSNoDefaultPremiums")]
  public static extern IntPtr CTCreditDefaultSwapsSA_CDSNoDefaultPremiums(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDSExpectedPremiums")]
  public static extern IntPtr CTCreditDefaultSwapsSA_CDSExpectedPremiums(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDSPVPremiums")]
  public static extern IntPtr CTCreditDefaultSwapsSA_CDSPVPremiums(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDSAccPremUponDefault")]
  public static extern IntPtr CTCreditDefaultSwapsSA_CDSAccPremUponDefault(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditDefaultSwapsSA_CDSOption")]
  public static extern double CTCreditDefaultSwapsSA_CDSOption(string jarg1, bool jarg2, double jarg3, double jarg4, int jarg5, int jarg6, string jarg7, int jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTCreditDefaultSwapsSA")]
  public static extern IntPtr new_CTCreditDefaultSwapsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTCreditLinkNotesSA")]
  public static extern void delete_CTCreditLinkNotesSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditLinkNotesSA_CreditLinkBondObj")]
  public static extern string CTCreditLinkNotesSA_CreditLinkBondObj(string jarg1, int jarg2, double jarg3, double jarg4, int jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditLinkNotesSA_CreditLinkFIXLegObj")]
  public static extern string CTCreditLinkNotesSA_CreditLinkFIXLegObj(string jarg1, int jarg2, double jarg3, double jarg4, int jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditLinkNotesSA_CreditLinkFLTLegObj")]
  public static extern string CTCreditLinkNotesSA_CreditLinkFLTLegObj(string jarg1, int jarg2, double jarg3, double jarg4, int jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditLinkNotesSA_BinaryCreditLinkBondObj")]
  public static extern string CTCreditLinkNotesSA_BinaryCreditLinkBondObj(string jarg1, int jarg2, double jarg3, int jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditLinkNotesSA_BinaryCreditLinkFIXLegObj")]
  public static extern string CTCreditLinkNotesSA_BinaryCreditLinkFIXLegObj(string jarg1, int jarg2, double jarg3, int jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditLinkNotesSA_BinaryCreditLinkFLTLegObj")]
  public static extern string CTCreditLinkNotesSA_BinaryCreditLinkFLTLegObj(string jarg1, int jarg2, double jarg3, int jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditLinkNotesSA_CLNFairValue")]
  public static extern double CTCreditLinkNotesSA_CLNFairValue(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditLinkNotesSA_CLNFairValuePlusAcc")]
  public static extern double CTCreditLinkNotesSA_CLNFairValuePlusAcc(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditLinkNotesSA_CLNAccInterest")]
  public static extern double CTCreditLinkNotesSA_CLNAccInterest(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditLinkNotesSA_CLNPayoffValue")]
  public static extern double CTCreditLinkNotesSA_CLNPayoffValue(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditLinkNotesSA_CLNInstPV")]
  public static extern double CTCreditLinkNotesSA_CLNInstPV(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditLinkNotesSA_CLNRho")]
  public static extern double CTCreditLinkNotesSA_CLNRho(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTCreditLinkNotesSA")]
  public static extern IntPtr new_CTCreditLinkNotesSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTCreditTransitionMatrixSA")]
  public static extern void delete_CTCreditTransitionMatrixSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditTransitionMatrixSA_CreditTransMatrix")]
  public static extern string CTCreditTransitionMatrixSA_CreditTransMatrix(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditTransitionMatrixSA_CreditMatrixHeaders")]
  public static extern IntPtr CTCreditTransitionMatrixSA_CreditMatrixHeaders(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditTransitionMatrixSA_DisplayCreditMatrix")]
  public static extern IntPtr CTCreditTransitionMatrixSA_DisplayCreditMatrix(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditTransitionMatrixSA_CTMProbCurve")]
  public static extern IntPtr CTCreditTransitionMatrixSA_CTMProbCurve(string jarg1, string jarg2, HandleRef jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditTransitionMatrixSA_CTMProbCurve2")]
  public static extern IntPtr CTCreditTransitionMatrixSA_CTMProbCurve2(string jarg1, string jarg2, int jarg3, HandleRef jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditTransitionMatrixSA_CTMProbCurve3")]
  public static extern IntPtr CTCreditTransitionMatrixSA_CTMProbCurve3(string jarg1, string jarg2, int jarg3, HandleRef jarg4, int jarg5, string jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditTransitionMatrixSA_CTMProbTable")]
  public static extern IntPtr CTCreditTransitionMatrixSA_CTMProbTable(string jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditTransitionMatrixSA_CTMProbTable2")]
  public static extern IntPtr CTCreditTransitionMatrixSA_CTMProbTable2(string jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCreditTransitionMatrixSA_CTMProbTable3")]
  public static extern IntPtr CTCreditTransitionMatrixSA_CTMProbTable3(string jarg1, int jarg2, HandleRef jarg3, int jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTCreditTransitionMatrixSA")]
  public static extern IntPtr new_CTCreditTransitionMatrixSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTCurrencyEnumsSA")]
  public static extern void delete_CTCurrencyEnumsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYFIM")]
  public static extern string CTCurrencyEnumsSA_CCYFIM();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYPTE")]
  public static extern string CTCurrencyEnumsSA_CCYPTE();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYEUR")]
  public static extern string CTCurrencyEnumsSA_CCYEUR();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYGBP")]
  public static extern string CTCurrencyEnumsSA_CCYGBP();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYUSD")]
  public static extern string CTCurrencyEnumsSA_CCYUSD();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYDEM")]
  public static extern string CTCurrencyEnumsSA_CCYDEM();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYITL")]
  public static extern string CTCurrencyEnumsSA_CCYITL();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYCHF")]
  public static extern string CTCurrencyEnumsSA_CCYCHF();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYAUD")]
  public static extern string CTCurrencyEnumsSA_CCYAUD();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYCAD")]
  public static extern string CTCurrencyEnumsSA_CCYCAD();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYDKK")]
  public static extern string CTCurrencyEnumsSA_CCYDKK();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYJPY")]
  public static extern string CTCurrencyEnumsSA_CCYJPY();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYSEK")]
  public static extern string CTCurrencyEnumsSA_CCYSEK();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYCZK")]
  public static extern string CTCurrencyEnumsSA_CCYCZK();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYEEK")]
  public static extern string CTCurrencyEnumsSA_CCYEEK();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYISK")]
  public static extern string CTCurrencyEnumsSA_CCYISK();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYNOK")]
  public static extern string CTCurrencyEnumsSA_CCYNOK();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYSKK")]
  public static extern string CTCurrencyEnumsSA_CCYSKK();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYHKD")]
  public static extern string CTCurrencyEnumsSA_CCYHKD();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYNZD")]
  public static extern string CTCurrencyEnumsSA_CCYNZD();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYSGD")]
  public static extern string CTCurrencyEnumsSA_CCYSGD();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYGRD")]
  public static extern string CTCurrencyEnumsSA_CCYGRD();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYHUF")]
  public static extern string CTCurrencyEnumsSA_CCYHUF();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYLVL")]
  public static extern string CTCurrencyEnumsSA_CCYLVL();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYROL")]
  public static extern string CTCurrencyEnumsSA_CCYROL();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYRON")]
  public static extern string CTCurrencyEnumsSA_CCYRON();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYBGL")]
  public static extern string CTCurrencyEnumsSA_CCYBGL();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYCYP")]
  public static extern string CTCurrencyEnumsSA_CCYCYP();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYLTL")]
  public static extern string CTCurrencyEnumsSA_CCYLTL();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYMTL")]
  public static extern string CTCurrencyEnumsSA_CCYMTL();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYTRL")]
  public static extern string CTCurrencyEnumsSA_CCYTRL();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYTRY")]
  public static extern string CTCurrencyEnumsSA_CCYTRY();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYZAR")]
  public static extern string CTCurrencyEnumsSA_CCYZAR();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYSIT")]
  public static extern string CTCurrencyEnumsSA_CCYSIT();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYKRW")]
  public static extern string CTCurrencyEnumsSA_CCYKRW();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYARS")]
  public static extern string CTCurrencyEnumsSA_CCYARS();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYATS")]
  public static extern string CTCurrencyEnumsSA_CCYATS();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYBDT")]
  public static extern string CTCurrencyEnumsSA_CCYBDT();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYBEF")]
  public static extern string CTCurrencyEnumsSA_CCYBEF();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYBRL")]
  public static extern string CTCurrencyEnumsSA_CCYBRL();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYCLP")]
  public static extern string CTCurrencyEnumsSA_CCYCLP();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYCNY")]
  public static extern string CTCurrencyEnumsSA_CCYCNY();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYCOP")]
  public static extern string CTCurrencyEnumsSA_CCYCOP();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYILS")]
  public static extern string CTCurrencyEnumsSA_CCYILS();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYINR")]
  public static extern string CTCurrencyEnumsSA_CCYINR();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYIQD")]
  public static extern string CTCurrencyEnumsSA_CCYIQD();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYKWD")]
  public static extern string CTCurrencyEnumsSA_CCYKWD();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYMXN")]
  public static extern string CTCurrencyEnumsSA_CCYMXN();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYNPR")]
  public static extern string CTCurrencyEnumsSA_CCYNPR();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYPKR")]
  public static extern string CTCurrencyEnumsSA_CCYPKR();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYPLN")]
  public static extern string CTCurrencyEnumsSA_CCYPLN();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYSAR")]
  public static extern string CTCurrencyEnumsSA_CCYSAR();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYTWD")]
  public static extern string CTCurrencyEnumsSA_CCYTWD();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYVEB")]
  public static extern string CTCurrencyEnumsSA_CCYVEB();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYTHB")]
  public static extern string CTCurrencyEnumsSA_CCYTHB();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTCurrencyEnumsSA_CCYTTD")]
  public static extern string CTCurrencyEnumsSA_CCYTTD();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTCurrencyEnumsSA")]
  public static extern IntPtr new_CTCurrencyEnumsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTDerivativeMatrixSA")]
  public static extern void delete_CTDerivativeMatrixSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_Black76")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_Black76(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_GBlackScholes")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_GBlackScholes(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_JumpDiffusion")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_JumpDiffusion(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_BAWAmericanApprox")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_BAWAmericanApprox(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_BSAmericanApprox")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_BSAmericanApprox(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_Executive")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_Executive(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_ForwardStartOption")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_ForwardStartOption(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, int jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_TimeSwitchOption")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_TimeSwitchOption(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_SimpleChooser")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_SimpleChooser(int jarg1, int jarg2, double jarg3, double jarg4, int jarg5, int jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_ComplexChooser")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_ComplexChooser(int jarg1, int jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_OptionsOnOptions")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_OptionsOnOptions(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_ExtendibleWriter")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_ExtendibleWriter(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_TwoAssetCorrelation")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_TwoAssetCorrelation(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, int jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_EuropeanExchangeOption")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_EuropeanExchangeOption(int jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_AmericanExchangeOption")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_AmericanExchangeOption(int jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_ExchangeExchangeOption")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_ExchangeExchangeOption(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_OptionsOnTheMaxMin")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_OptionsOnTheMaxMin(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_SpreadApproximation")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_SpreadApproximation(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, double jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_FloatingStrikeLookback")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_FloatingStrikeLookback(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_FixedStrikeLookback")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_FixedStrikeLookback(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, int jarg8, double jarg9, double jarg10, double jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_PartialFloatLB")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_PartialFloatLB(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_PartialFixedLB")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_PartialFixedLB(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, int jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_ExtremeSpreadOption")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_ExtremeSpreadOption(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_StandardBarrier")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_StandardBarrier(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, string jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_DoubleBarrier")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_DoubleBarrier(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, string jarg8, string jarg9, int jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_TwoAssetBarrier")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_TwoAssetBarrier(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, string jarg8, int jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_PartialTimeTwoAssetBarrier")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_PartialTimeTwoAssetBarrier(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, string jarg8, int jarg9, int jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_LookBarrier")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_LookBarrier(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, string jarg7, int jarg8, int jarg9, double jarg10, double jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_SoftBarrier")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_SoftBarrier(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, string jarg8, string jarg9, int jarg10, double jarg11, double jarg12, double jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_GapOption")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_GapOption(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_CashOrNothingOption")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_CashOrNothingOption(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_TwoAssetCashOrNothing")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_TwoAssetCashOrNothing(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_AssetOrNothing")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_AssetOrNothing(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_SuperShare")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_SuperShare(int jarg1, int jarg2, double jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_BinaryBarrier")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_BinaryBarrier(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5, double jarg6, string jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_GeometricAverageRateOption")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_GeometricAverageRateOption(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_TurnbullWakemanAsian")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_TurnbullWakemanAsian(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9, double jarg10, double jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_LevyAsian")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_LevyAsian(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_ForEquOptInDomCur")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_ForEquOptInDomCur(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_Quanto")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_Quanto(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_EquityLinkedFXO")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_EquityLinkedFXO(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDerivativeMatrixSA_DM_TakeoverFXoption")]
  public static extern IntPtr CTDerivativeMatrixSA_DM_TakeoverFXoption(int jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTDerivativeMatrixSA")]
  public static extern IntPtr new_CTDerivativeMatrixSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTDisplayCurvesSA")]
  public static extern void delete_CTDisplayCurvesSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDisplayCurvesSA_ShowYCDiscounts")]
  public static extern IntPtr CTDisplayCurvesSA_ShowYCDiscounts(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDisplayCurvesSA_ShowYCDiscounts2")]
  public static extern IntPtr CTDisplayCurvesSA_ShowYCDiscounts2(string jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDisplayCurvesSA_ShowYCDiscounts3")]
  public static extern IntPtr CTDisplayCurvesSA_ShowYCDiscounts3(string jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDisplayCurvesSA_ShowYCZeros")]
  public static extern IntPtr CTDisplayCurvesSA_ShowYCZeros(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDisplayCurvesSA_ShowYCZeros2")]
  public static extern IntPtr CTDisplayCurvesSA_ShowYCZeros2(string jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDisplayCurvesSA_ShowYCZeros3")]
  public static extern IntPtr CTDisplayCurvesSA_ShowYCZeros3(string jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDisplayCurvesSA_ShowYCMKTRates")]
  public static extern IntPtr CTDisplayCurvesSA_ShowYCMKTRates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDisplayCurvesSA_ShowYCMKTRates2")]
  public static extern IntPtr CTDisplayCurvesSA_ShowYCMKTRates2(string jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDisplayCurvesSA_ShowYCMKTRates3")]
  public static extern IntPtr CTDisplayCurvesSA_ShowYCMKTRates3(string jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDisplayCurvesSA_ShowYCFwdSpreads")]
  public static extern IntPtr CTDisplayCurvesSA_ShowYCFwdSpreads(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDisplayCurvesSA_ShowYCForwards")]
  public static extern IntPtr CTDisplayCurvesSA_ShowYCForwards(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDisplayCurvesSA_ShowIndexFwdSpreads")]
  public static extern IntPtr CTDisplayCurvesSA_ShowIndexFwdSpreads(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDisplayCurvesSA_ShowIndexForwards")]
  public static extern IntPtr CTDisplayCurvesSA_ShowIndexForwards(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDisplayCurvesSA_ShowYCCashRates")]
  public static extern IntPtr CTDisplayCurvesSA_ShowYCCashRates(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDisplayCurvesSA_ShowYCStartDates")]
  public static extern IntPtr CTDisplayCurvesSA_ShowYCStartDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTDisplayCurvesSA_ShowYCEndDates")]
  public static extern IntPtr CTDisplayCurvesSA_ShowYCEndDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTDisplayCurvesSA")]
  public static extern IntPtr new_CTDisplayCurvesSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTEngineOptionsSA")]
  public static extern void delete_CTEngineOptionsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineOptionsSA_VanillaOption")]
  public static extern string CTEngineOptionsSA_VanillaOption(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineOptionsSA_PrcObjVanillaOption")]
  public static extern double CTEngineOptionsSA_PrcObjVanillaOption(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineOptionsSA_ConvertibleBond")]
  public static extern string CTEngineOptionsSA_ConvertibleBond(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, double jarg7, double jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineOptionsSA_PrcObjConvertibleBond")]
  public static extern double CTEngineOptionsSA_PrcObjConvertibleBond(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineOptionsSA_ContinuousAsianOption")]
  public static extern string CTEngineOptionsSA_ContinuousAsianOption(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineOptionsSA_PrcObjContinuousAsianOption")]
  public static extern double CTEngineOptionsSA_PrcObjContinuousAsianOption(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineOptionsSA_DiscreteAsianOption")]
  public static extern string CTEngineOptionsSA_DiscreteAsianOption(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, HandleRef jarg6, string jarg7, string jarg8, string jarg9, string jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineOptionsSA_PrcObjDiscreteAsianOption")]
  public static extern double CTEngineOptionsSA_PrcObjDiscreteAsianOption(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineOptionsSA_BarrierOption")]
  public static extern string CTEngineOptionsSA_BarrierOption(string jarg1, int jarg2, string jarg3, double jarg4, double jarg5, string jarg6, string jarg7, string jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineOptionsSA_PrcObjBarrierOption")]
  public static extern double CTEngineOptionsSA_PrcObjBarrierOption(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineOptionsSA_BasketOption")]
  public static extern string CTEngineOptionsSA_BasketOption(string jarg1, int jarg2, string jarg3, HandleRef jarg4, string jarg5, string jarg6, HandleRef jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineOptionsSA_PrcObjBasketOption")]
  public static extern double CTEngineOptionsSA_PrcObjBasketOption(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineOptionsSA_CliquetOption")]
  public static extern string CTEngineOptionsSA_CliquetOption(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, HandleRef jarg6, string jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineOptionsSA_PrcObjCliquetOption")]
  public static extern double CTEngineOptionsSA_PrcObjCliquetOption(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineOptionsSA_DivVanillaOption")]
  public static extern string CTEngineOptionsSA_DivVanillaOption(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineOptionsSA_PrcObjDivVanillaOption")]
  public static extern double CTEngineOptionsSA_PrcObjDivVanillaOption(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTEngineOptionsSA")]
  public static extern IntPtr new_CTEngineOptionsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTEngineSA")]
  public static extern void delete_CTEngineSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_IntegralEngine")]
  public static extern string CTEngineSA_IntegralEngine(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_AnalyticEuropeanEngine")]
  public static extern string CTEngineSA_AnalyticEuropeanEngine(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_PseudoMonteCarloEngine")]
  public static extern string CTEngineSA_PseudoMonteCarloEngine(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8, double jarg9, int jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_PseudoMonteCarloEngine2")]
  public static extern string CTEngineSA_PseudoMonteCarloEngine2(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, bool jarg7, bool jarg8, bool jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_QuasiMonteCarloEngine")]
  public static extern string CTEngineSA_QuasiMonteCarloEngine(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, bool jarg7, bool jarg8, bool jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_PMCDigitalEngine")]
  public static extern string CTEngineSA_PMCDigitalEngine(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8, double jarg9, int jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_PMCDigitalEngine2")]
  public static extern string CTEngineSA_PMCDigitalEngine2(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, bool jarg7, bool jarg8, bool jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_QMCDigitalEngine")]
  public static extern string CTEngineSA_QMCDigitalEngine(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, bool jarg7, bool jarg8, bool jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_AnaDivEuroEngine")]
  public static extern string CTEngineSA_AnaDivEuroEngine(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_JumpDiffusionEngine")]
  public static extern string CTEngineSA_JumpDiffusionEngine(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_AnalyticHestonEngine")]
  public static extern string CTEngineSA_AnalyticHestonEngine(string jarg1, int jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_BatesEngine")]
  public static extern string CTEngineSA_BatesEngine(string jarg1, int jarg2, string jarg3, int jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_BatesDoubleExpEngine")]
  public static extern string CTEngineSA_BatesDoubleExpEngine(string jarg1, int jarg2, string jarg3, int jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_BatesDetJumpEngine")]
  public static extern string CTEngineSA_BatesDetJumpEngine(string jarg1, int jarg2, string jarg3, int jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_BatesDblExpDetJumpEng")]
  public static extern string CTEngineSA_BatesDblExpDetJumpEng(string jarg1, int jarg2, string jarg3, int jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_PseudoHestonMCEngine")]
  public static extern string CTEngineSA_PseudoHestonMCEngine(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, bool jarg6, double jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_PseudoHestonMCEngine2")]
  public static extern string CTEngineSA_PseudoHestonMCEngine2(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, bool jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEngineSA_QuasiHestonMCEngine")]
  public static extern string CTEngineSA_QuasiHestonMCEngine(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, bool jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTEngineSA")]
  public static extern IntPtr new_CTEngineSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTEnumsSA")]
  public static extern void delete_CTEnumsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEnumsSA_LEGPAY")]
  public static extern string CTEnumsSA_LEGPAY();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEnumsSA_LEGREC")]
  public static extern string CTEnumsSA_LEGREC();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEnumsSA_INVTYPEFIX")]
  public static extern string CTEnumsSA_INVTYPEFIX();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTEnumsSA_INVTYPEFLT")]
  public static extern string CTEnumsSA_INVTYPEFLT();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTEnumsSA")]
  public static extern IntPtr new_CTEnumsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTExerciseSA")]
  public static extern void delete_CTExerciseSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExerciseSA_AmericanExercise")]
  public static extern string CTExerciseSA_AmericanExercise(string jarg1, int jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExerciseSA_EuropeanExercise")]
  public static extern string CTExerciseSA_EuropeanExercise(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExerciseSA_BermudanExercise")]
  public static extern string CTExerciseSA_BermudanExercise(string jarg1, int jarg2, HandleRef jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExerciseSA_ExerciseFromLeg")]
  public static extern string CTExerciseSA_ExerciseFromLeg(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExerciseSA_ExerciseFromSche")]
  public static extern string CTExerciseSA_ExerciseFromSche(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExerciseSA_ExerciseFromSW")]
  public static extern string CTExerciseSA_ExerciseFromSW(string jarg1, int jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExerciseSA_ExerciseFromFIXBND")]
  public static extern string CTExerciseSA_ExerciseFromFIXBND(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExerciseSA_ExerciseFromFLTBND")]
  public static extern string CTExerciseSA_ExerciseFromFLTBND(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExerciseSA_DisplayExerciseDates")]
  public static extern IntPtr CTExerciseSA_DisplayExerciseDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTExerciseSA")]
  public static extern IntPtr new_CTExerciseSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTExoticAnalysisSA")]
  public static extern void delete_CTExoticAnalysisSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MBlack76")]
  public static extern IntPtr CTExoticAnalysisSA_MBlack76(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MGBlackScholes")]
  public static extern IntPtr CTExoticAnalysisSA_MGBlackScholes(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MJumpDiffusion")]
  public static extern IntPtr CTExoticAnalysisSA_MJumpDiffusion(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MBAWAmericanApprox")]
  public static extern IntPtr CTExoticAnalysisSA_MBAWAmericanApprox(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MBSAmericanApprox")]
  public static extern IntPtr CTExoticAnalysisSA_MBSAmericanApprox(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MExecutive")]
  public static extern IntPtr CTExoticAnalysisSA_MExecutive(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MForwardStartOption")]
  public static extern IntPtr CTExoticAnalysisSA_MForwardStartOption(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MTimeSwitchOption")]
  public static extern IntPtr CTExoticAnalysisSA_MTimeSwitchOption(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MSimpleChooser")]
  public static extern IntPtr CTExoticAnalysisSA_MSimpleChooser(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MComplexChooser")]
  public static extern IntPtr CTExoticAnalysisSA_MComplexChooser(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MOptionsOnOptions")]
  public static extern IntPtr CTExoticAnalysisSA_MOptionsOnOptions(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MExtendibleWriter")]
  public static extern IntPtr CTExoticAnalysisSA_MExtendibleWriter(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MTwoAssetCorrelation")]
  public static extern IntPtr CTExoticAnalysisSA_MTwoAssetCorrelation(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, string jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MEuropeanExchangeOption")]
  public static extern IntPtr CTExoticAnalysisSA_MEuropeanExchangeOption(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MAmericanExchangeOption")]
  public static extern IntPtr CTExoticAnalysisSA_MAmericanExchangeOption(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MExchangeExchangeOption")]
  public static extern IntPtr CTExoticAnalysisSA_MExchangeExchangeOption(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, string jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MOptionsOnTheMaxMin")]
  public static extern IntPtr CTExoticAnalysisSA_MOptionsOnTheMaxMin(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MSpreadApproximation")]
  public static extern IntPtr CTExoticAnalysisSA_MSpreadApproximation(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MFloatingStrikeLookback")]
  public static extern IntPtr CTExoticAnalysisSA_MFloatingStrikeLookback(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MFixedStrikeLookback")]
  public static extern IntPtr CTExoticAnalysisSA_MFixedStrikeLookback(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MPartialFloatLB")]
  public static extern IntPtr CTExoticAnalysisSA_MPartialFloatLB(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MPartialFixedLB")]
  public static extern IntPtr CTExoticAnalysisSA_MPartialFixedLB(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MExtremeSpreadOption")]
  public static extern IntPtr CTExoticAnalysisSA_MExtremeSpreadOption(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MStandardBarrier")]
  public static extern IntPtr CTExoticAnalysisSA_MStandardBarrier(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MDoubleBarrier")]
  public static extern IntPtr CTExoticAnalysisSA_MDoubleBarrier(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, string jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MTwoAssetBarrier")]
  public static extern IntPtr CTExoticAnalysisSA_MTwoAssetBarrier(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, string jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MPartialTimeTwoAssetBarrier")]
  public static extern IntPtr CTExoticAnalysisSA_MPartialTimeTwoAssetBarrier(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, HandleRef jarg19, string jarg20);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MLookBarrier")]
  public static extern IntPtr CTExoticAnalysisSA_MLookBarrier(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MSoftBarrier")]
  public static extern IntPtr CTExoticAnalysisSA_MSoftBarrier(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MGapOption")]
  public static extern IntPtr CTExoticAnalysisSA_MGapOption(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MCashOrNothingOption")]
  public static extern IntPtr CTExoticAnalysisSA_MCashOrNothingOption(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MTwoAssetCashOrNothing")]
  public static extern IntPtr CTExoticAnalysisSA_MTwoAssetCashOrNothing(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, string jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MAssetOrNothing")]
  public static extern IntPtr CTExoticAnalysisSA_MAssetOrNothing(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MSuperShare")]
  public static extern IntPtr CTExoticAnalysisSA_MSuperShare(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MBinaryBarrier")]
  public static extern IntPtr CTExoticAnalysisSA_MBinaryBarrier(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MGeometricAverageRateOption")]
  public static extern IntPtr CTExoticAnalysisSA_MGeometricAverageRateOption(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MTurnbullWakemanAsian")]
  public static extern IntPtr CTExoticAnalysisSA_MTurnbullWakemanAsian(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MLevyAsian")]
  public static extern IntPtr CTExoticAnalysisSA_MLevyAsian(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MForEquOptInDomCur")]
  public static extern IntPtr CTExoticAnalysisSA_MForEquOptInDomCur(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MQuanto")]
  public static extern IntPtr CTExoticAnalysisSA_MQuanto(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MEquityLinkedFXO")]
  public static extern IntPtr CTExoticAnalysisSA_MEquityLinkedFXO(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticAnalysisSA_MTakeoverFXoption")]
  public static extern IntPtr CTExoticAnalysisSA_MTakeoverFXoption(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTExoticAnalysisSA")]
  public static extern IntPtr new_CTExoticAnalysisSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTExoticLegsSA")]
  public static extern void delete_CTExoticLegsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_PrcIROptionStrategy")]
  public static extern IntPtr CTExoticLegsSA_PrcIROptionStrategy(string jarg1, string jarg2, string jarg3, int jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_PrcIROptionStrategyTS")]
  public static extern IntPtr CTExoticLegsSA_PrcIROptionStrategyTS(string jarg1, string jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateCapFLTLeg")]
  public static extern string CTExoticLegsSA_CreateCapFLTLeg(string jarg1, int jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateFloorFLTLeg")]
  public static extern string CTExoticLegsSA_CreateFloorFLTLeg(string jarg1, int jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateBBSFLTLeg")]
  public static extern string CTExoticLegsSA_CreateBBSFLTLeg(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateBKSFLTLeg")]
  public static extern string CTExoticLegsSA_CreateBKSFLTLeg(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateSTRDFLTLeg")]
  public static extern string CTExoticLegsSA_CreateSTRDFLTLeg(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, int jarg6, HandleRef jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateSTRGFLTLeg")]
  public static extern string CTExoticLegsSA_CreateSTRGFLTLeg(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateBFLYFLTLeg")]
  public static extern string CTExoticLegsSA_CreateBFLYFLTLeg(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7, int jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateXTREEFLTLeg")]
  public static extern string CTExoticLegsSA_CreateXTREEFLTLeg(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, string jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateCONDORFLTLeg")]
  public static extern string CTExoticLegsSA_CreateCONDORFLTLeg(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateCapAndFLRFLTLeg")]
  public static extern string CTExoticLegsSA_CreateCapAndFLRFLTLeg(string jarg1, int jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, string jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateCapFLTLegTS")]
  public static extern string CTExoticLegsSA_CreateCapFLTLegTS(string jarg1, int jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateFloorFLTLegTS")]
  public static extern string CTExoticLegsSA_CreateFloorFLTLegTS(string jarg1, int jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateBBSFLTLegTS")]
  public static extern string CTExoticLegsSA_CreateBBSFLTLegTS(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, string jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateBKSFLTLegTS")]
  public static extern string CTExoticLegsSA_CreateBKSFLTLegTS(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8, string jarg9, int jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateSTRDFLTLegTS")]
  public static extern string CTExoticLegsSA_CreateSTRDFLTLegTS(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, int jarg6, HandleRef jarg7, string jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateSTRGFLTLegTS")]
  public static extern string CTExoticLegsSA_CreateSTRGFLTLegTS(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8, string jarg9, int jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateBFLYFLTLegTS")]
  public static extern string CTExoticLegsSA_CreateBFLYFLTLegTS(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7, int jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, string jarg12, int jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateXTREEFLTLegTS")]
  public static extern string CTExoticLegsSA_CreateXTREEFLTLegTS(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, string jarg11, int jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateCONDORFLTLegTS")]
  public static extern string CTExoticLegsSA_CreateCONDORFLTLegTS(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, string jarg12, int jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticLegsSA_CreateCapAndFLRFLTLegTS")]
  public static extern string CTExoticLegsSA_CreateCapAndFLRFLTLegTS(string jarg1, int jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, string jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTExoticLegsSA")]
  public static extern IntPtr new_CTExoticLegsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTExoticOptionsSA")]
  public static extern void delete_CTExoticOptionsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_Black76")]
  public static extern double CTExoticOptionsSA_Black76(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_GBlackScholes")]
  public static extern double CTExoticOptionsSA_GBlackScholes(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9, string jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_JumpDiffusion")]
  public static extern double CTExoticOptionsSA_JumpDiffusion(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9, double jarg10, string jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_BAWAmericanApprox")]
  public static extern double CTExoticOptionsSA_BAWAmericanApprox(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9, string jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_BSAmericanApprox")]
  public static extern double CTExoticOptionsSA_BSAmericanApprox(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9, string jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_Executive")]
  public static extern double CTExoticOptionsSA_Executive(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9, double jarg10, string jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_ForwardStartOption")]
  public static extern double CTExoticOptionsSA_ForwardStartOption(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, int jarg7, double jarg8, double jarg9, double jarg10, string jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_TimeSwitchOption")]
  public static extern double CTExoticOptionsSA_TimeSwitchOption(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9, double jarg10, double jarg11, double jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_SimpleChooser")]
  public static extern double CTExoticOptionsSA_SimpleChooser(int jarg1, int jarg2, double jarg3, double jarg4, int jarg5, int jarg6, double jarg7, double jarg8, double jarg9, string jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_ComplexChooser")]
  public static extern double CTExoticOptionsSA_ComplexChooser(int jarg1, int jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_OptionsOnOptions")]
  public static extern double CTExoticOptionsSA_OptionsOnOptions(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_ExtendibleWriter")]
  public static extern double CTExoticOptionsSA_ExtendibleWriter(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_TwoAssetCorrelation")]
  public static extern double CTExoticOptionsSA_TwoAssetCorrelation(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, int jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_EuropeanExchangeOption")]
  public static extern double CTExoticOptionsSA_EuropeanExchangeOption(int jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_AmericanExchangeOption")]
  public static extern double CTExoticOptionsSA_AmericanExchangeOption(int jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_ExchangeExchangeOption")]
  public static extern double CTExoticOptionsSA_ExchangeExchangeOption(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_OptionsOnTheMaxMin")]
  public static extern double CTExoticOptionsSA_OptionsOnTheMaxMin(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_SpreadApproximation")]
  public static extern double CTExoticOptionsSA_SpreadApproximation(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, double jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_FloatingStrikeLookback")]
  public static extern double CTExoticOptionsSA_FloatingStrikeLookback(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, string jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_FixedStrikeLookback")]
  public static extern double CTExoticOptionsSA_FixedStrikeLookback(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, int jarg8, double jarg9, double jarg10, double jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_PartialFloatLB")]
  public static extern double CTExoticOptionsSA_PartialFloatLB(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11, double jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_PartialFixedLB")]
  public static extern double CTExoticOptionsSA_PartialFixedLB(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, int jarg7, double jarg8, double jarg9, double jarg10, string jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_ExtremeSpreadOption")]
  public static extern double CTExoticOptionsSA_ExtremeSpreadOption(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_StandardBarrier")]
  public static extern double CTExoticOptionsSA_StandardBarrier(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, string jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_DoubleBarrier")]
  public static extern double CTExoticOptionsSA_DoubleBarrier(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, string jarg8, string jarg9, int jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_TwoAssetBarrier")]
  public static extern double CTExoticOptionsSA_TwoAssetBarrier(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, string jarg8, int jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_PartialTimeTwoAssetBarrier")]
  public static extern double CTExoticOptionsSA_PartialTimeTwoAssetBarrier(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, string jarg8, int jarg9, int jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_LookBarrier")]
  public static extern double CTExoticOptionsSA_LookBarrier(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, string jarg7, int jarg8, int jarg9, double jarg10, double jarg11, double jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_SoftBarrier")]
  public static extern double CTExoticOptionsSA_SoftBarrier(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, string jarg8, string jarg9, int jarg10, double jarg11, double jarg12, double jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_GapOption")]
  public static extern double CTExoticOptionsSA_GapOption(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, string jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_CashOrNothingOption")]
  public static extern double CTExoticOptionsSA_CashOrNothingOption(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, string jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_TwoAssetCashOrNothing")]
  public static extern double CTExoticOptionsSA_TwoAssetCashOrNothing(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_AssetOrNothing")]
  public static extern double CTExoticOptionsSA_AssetOrNothing(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9, string jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_SuperShare")]
  public static extern double CTExoticOptionsSA_SuperShare(int jarg1, int jarg2, double jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9, string jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_BinaryBarrier")]
  public static extern double CTExoticOptionsSA_BinaryBarrier(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5, double jarg6, string jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_GeometricAverageRateOption")]
  public static extern double CTExoticOptionsSA_GeometricAverageRateOption(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_TurnbullWakemanAsian")]
  public static extern double CTExoticOptionsSA_TurnbullWakemanAsian(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9, double jarg10, double jarg11, double jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_LevyAsian")]
  public static extern double CTExoticOptionsSA_LevyAsian(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_ForEquOptInDomCur")]
  public static extern double CTExoticOptionsSA_ForEquOptInDomCur(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_Quanto")]
  public static extern double CTExoticOptionsSA_Quanto(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_EquityLinkedFXO")]
  public static extern double CTExoticOptionsSA_EquityLinkedFXO(int jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTExoticOptionsSA_TakeoverFXoption")]
  public static extern double CTExoticOptionsSA_TakeoverFXoption(int jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTExoticOptionsSA")]
  public static extern IntPtr new_CTExoticOptionsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTFDEngineSA")]
  public static extern void delete_CTFDEngineSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFDEngineSA_FDAmericanEngine")]
  public static extern string CTFDEngineSA_FDAmericanEngine(string jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFDEngineSA_FDBermudanEngine")]
  public static extern string CTFDEngineSA_FDBermudanEngine(string jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFDEngineSA_FDDividendAmericanEngine")]
  public static extern string CTFDEngineSA_FDDividendAmericanEngine(string jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFDEngineSA_FDDividendEuropeanEngine")]
  public static extern string CTFDEngineSA_FDDividendEuropeanEngine(string jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFDEngineSA_FDDividendShoutEngine")]
  public static extern string CTFDEngineSA_FDDividendShoutEngine(string jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFDEngineSA_FDEuropeanEngine")]
  public static extern string CTFDEngineSA_FDEuropeanEngine(string jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFDEngineSA_FDShoutEngine")]
  public static extern string CTFDEngineSA_FDShoutEngine(string jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTFDEngineSA")]
  public static extern IntPtr new_CTFDEngineSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTFIXAvgFLTLegsSA")]
  public static extern void delete_CTFIXAvgFLTLegsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXAvgFLTLegsSA_CreateFIXAvgFloatLeg")]
  public static extern string CTFIXAvgFLTLegsSA_CreateFIXAvgFloatLeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, string jarg9, int jarg10, int jarg11, HandleRef jarg12, string jarg13, double jarg14, HandleRef jarg15, bool jarg16, string jarg17, double jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXAvgFLTLegsSA_CreateFIXAvgIALeg")]
  public static extern string CTFIXAvgFLTLegsSA_CreateFIXAvgIALeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, string jarg9, int jarg10, int jarg11, HandleRef jarg12, string jarg13, double jarg14, HandleRef jarg15, bool jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXAvgFLTLegsSA_CreateFIXAvgQLeg")]
  public static extern string CTFIXAvgFLTLegsSA_CreateFIXAvgQLeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, string jarg9, int jarg10, int jarg11, HandleRef jarg12, string jarg13, double jarg14, HandleRef jarg15, bool jarg16, string jarg17, string jarg18, string jarg19, double jarg20);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXAvgFLTLegsSA_CreateFIXAvgQIALeg")]
  public static extern string CTFIXAvgFLTLegsSA_CreateFIXAvgQIALeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, string jarg9, int jarg10, int jarg11, HandleRef jarg12, string jarg13, double jarg14, HandleRef jarg15, bool jarg16, string jarg17, string jarg18, string jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXAvgFLTLegsSA_CreateFIXAvgAmortFloatLeg")]
  public static extern string CTFIXAvgFLTLegsSA_CreateFIXAvgAmortFloatLeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, int jarg7, int jarg8, int jarg9, HandleRef jarg10, string jarg11, double jarg12, HandleRef jarg13, bool jarg14, string jarg15, double jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXAvgFLTLegsSA_CreateFIXAvgAmortIALeg")]
  public static extern string CTFIXAvgFLTLegsSA_CreateFIXAvgAmortIALeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, int jarg7, int jarg8, int jarg9, HandleRef jarg10, string jarg11, double jarg12, HandleRef jarg13, bool jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXAvgFLTLegsSA_CreateFIXAvgAmortQLeg")]
  public static extern string CTFIXAvgFLTLegsSA_CreateFIXAvgAmortQLeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, int jarg7, int jarg8, int jarg9, HandleRef jarg10, string jarg11, double jarg12, HandleRef jarg13, bool jarg14, string jarg15, string jarg16, string jarg17, double jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXAvgFLTLegsSA_CreateFIXAvgAmortQIALeg")]
  public static extern string CTFIXAvgFLTLegsSA_CreateFIXAvgAmortQIALeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, int jarg7, int jarg8, int jarg9, HandleRef jarg10, string jarg11, double jarg12, HandleRef jarg13, bool jarg14, string jarg15, string jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTFIXAvgFLTLegsSA")]
  public static extern IntPtr new_CTFIXAvgFLTLegsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTFIXCompFLTLegsSA")]
  public static extern void delete_CTFIXCompFLTLegsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXCompFLTLegsSA_CreateFIXCompFloatLeg")]
  public static extern string CTFIXCompFLTLegsSA_CreateFIXCompFloatLeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, string jarg9, int jarg10, int jarg11, HandleRef jarg12, string jarg13, double jarg14, HandleRef jarg15, bool jarg16, string jarg17, double jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXCompFLTLegsSA_CreateFIXCompIALeg")]
  public static extern string CTFIXCompFLTLegsSA_CreateFIXCompIALeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, string jarg9, int jarg10, int jarg11, HandleRef jarg12, string jarg13, double jarg14, HandleRef jarg15, bool jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXCompFLTLegsSA_CreateFIXCompQLeg")]
  public static extern string CTFIXCompFLTLegsSA_CreateFIXCompQLeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, string jarg9, int jarg10, int jarg11, HandleRef jarg12, string jarg13, double jarg14, HandleRef jarg15, bool jarg16, string jarg17, string jarg18, string jarg19, double jarg20);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXCompFLTLegsSA_CreateFIXCompQIALeg")]
  public static extern string CTFIXCompFLTLegsSA_CreateFIXCompQIALeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, string jarg9, int jarg10, int jarg11, HandleRef jarg12, string jarg13, double jarg14, HandleRef jarg15, bool jarg16, string jarg17, string jarg18, string jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXCompFLTLegsSA_CreateFIXCompAmortFloatLeg")]
  public static extern string CTFIXCompFLTLegsSA_CreateFIXCompAmortFloatLeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, int jarg7, int jarg8, int jarg9, HandleRef jarg10, string jarg11, double jarg12, HandleRef jarg13, bool jarg14, string jarg15, double jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXCompFLTLegsSA_CreateFIXCompAmortIALeg")]
  public static extern string CTFIXCompFLTLegsSA_CreateFIXCompAmortIALeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, int jarg7, int jarg8, int jarg9, HandleRef jarg10, string jarg11, double jarg12, HandleRef jarg13, bool jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXCompFLTLegsSA_CreateFIXCompAmortQLeg")]
  public static extern string CTFIXCompFLTLegsSA_CreateFIXCompAmortQLeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, int jarg7, int jarg8, int jarg9, HandleRef jarg10, string jarg11, double jarg12, HandleRef jarg13, bool jarg14, string jarg15, string jarg16, string jarg17, double jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXCompFLTLegsSA_CreateFIXCompAmortQIALeg")]
  public static extern string CTFIXCompFLTLegsSA_CreateFIXCompAmortQIALeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, int jarg7, int jarg8, int jarg9, HandleRef jarg10, string jarg11, double jarg12, HandleRef jarg13, bool jarg14, string jarg15, string jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTFIXCompFLTLegsSA")]
  public static extern IntPtr new_CTFIXCompFLTLegsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTFIXFLTLegsSA")]
  public static extern void delete_CTFIXFLTLegsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXFLTLegsSA_CreateFIXFloatLeg")]
  public static extern string CTFIXFLTLegsSA_CreateFIXFloatLeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, string jarg9, int jarg10, int jarg11, HandleRef jarg12, string jarg13, HandleRef jarg14, bool jarg15, string jarg16, double jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXFLTLegsSA_CreateFIXIALeg")]
  public static extern string CTFIXFLTLegsSA_CreateFIXIALeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, string jarg9, int jarg10, int jarg11, HandleRef jarg12, string jarg13, HandleRef jarg14, bool jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXFLTLegsSA_CreateFIXQLeg")]
  public static extern string CTFIXFLTLegsSA_CreateFIXQLeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, string jarg9, int jarg10, int jarg11, HandleRef jarg12, string jarg13, HandleRef jarg14, bool jarg15, string jarg16, string jarg17, string jarg18, double jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXFLTLegsSA_CreateFIXQIALeg")]
  public static extern string CTFIXFLTLegsSA_CreateFIXQIALeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, string jarg9, int jarg10, int jarg11, HandleRef jarg12, string jarg13, HandleRef jarg14, bool jarg15, string jarg16, string jarg17, string jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXFLTLegsSA_CreateFIXAmortFloatLeg")]
  public static extern string CTFIXFLTLegsSA_CreateFIXAmortFloatLeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, int jarg7, int jarg8, int jarg9, HandleRef jarg10, string jarg11, HandleRef jarg12, bool jarg13, string jarg14, double jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXFLTLegsSA_CreateFIXAmortIALeg")]
  public static extern string CTFIXFLTLegsSA_CreateFIXAmortIALeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, int jarg7, int jarg8, int jarg9, HandleRef jarg10, string jarg11, HandleRef jarg12, bool jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXFLTLegsSA_CreateFIXAmortQLeg")]
  public static extern string CTFIXFLTLegsSA_CreateFIXAmortQLeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, int jarg7, int jarg8, int jarg9, HandleRef jarg10, string jarg11, HandleRef jarg12, bool jarg13, string jarg14, string jarg15, string jarg16, double jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXFLTLegsSA_CreateFIXAmortQIALeg")]
  public static extern string CTFIXFLTLegsSA_CreateFIXAmortQIALeg(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, int jarg7, int jarg8, int jarg9, HandleRef jarg10, string jarg11, HandleRef jarg12, bool jarg13, string jarg14, string jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTFIXFLTLegsSA")]
  public static extern IntPtr new_CTFIXFLTLegsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTFIXLegsSA")]
  public static extern void delete_CTFIXLegsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXLegsSA_CreateFixedRateLeg")]
  public static extern string CTFIXLegsSA_CreateFixedRateLeg(string jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9, int jarg10, HandleRef jarg11, bool jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXLegsSA_CreateAmortFixLeg")]
  public static extern string CTFIXLegsSA_CreateAmortFixLeg(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, int jarg6, int jarg7, int jarg8, HandleRef jarg9, bool jarg10, string jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXLegsSA_CreateZeroCouponLeg")]
  public static extern string CTFIXLegsSA_CreateZeroCouponLeg(string jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9, int jarg10, HandleRef jarg11, bool jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXLegsSA_CreateSimpleCashFlow")]
  public static extern string CTFIXLegsSA_CreateSimpleCashFlow(string jarg1, int jarg2, int jarg3, int jarg4, double jarg5, int jarg6, int jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXLegsSA_CreateCashFlowLeg")]
  public static extern string CTFIXLegsSA_CreateCashFlowLeg(string jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, int jarg6, string jarg7, int jarg8, bool jarg9, string jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFIXLegsSA_CreateAmortCashLeg")]
  public static extern string CTFIXLegsSA_CreateAmortCashLeg(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, int jarg6, int jarg7, bool jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTFIXLegsSA")]
  public static extern IntPtr new_CTFIXLegsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTFpMLCFSA")]
  public static extern void delete_CTFpMLCFSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_CalPeriodDatesID")]
  public static extern string CTFpMLCFSA_CF_CalPeriodDatesID(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayerPartyRef")]
  public static extern string CTFpMLCFSA_CF_PayerPartyRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_ReceiverpartyRef")]
  public static extern string CTFpMLCFSA_CF_ReceiverpartyRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_IsFirstRegPeriodStartDate")]
  public static extern bool CTFpMLCFSA_CF_IsFirstRegPeriodStartDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_GetFirstRegPeriodStartDate")]
  public static extern int CTFpMLCFSA_CF_GetFirstRegPeriodStartDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_CalPeriodDatesEffectiveDate")]
  public static extern int CTFpMLCFSA_CF_CalPeriodDatesEffectiveDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_CalPeriodDatesEffectiveDateBDC")]
  public static extern string CTFpMLCFSA_CF_CalPeriodDatesEffectiveDateBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_CalPeriodDatesEffectiveDateBCs")]
  public static extern IntPtr CTFpMLCFSA_CF_CalPeriodDatesEffectiveDateBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_CalPeriodDatesTerminationDate")]
  public static extern int CTFpMLCFSA_CF_CalPeriodDatesTerminationDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_CalPeriodDatesTerminationDateBDC")]
  public static extern string CTFpMLCFSA_CF_CalPeriodDatesTerminationDateBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_CalPeriodDatesTerminationDateBCs")]
  public static extern IntPtr CTFpMLCFSA_CF_CalPeriodDatesTerminationDateBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_CalPeriodDatesPeriodBDC")]
  public static extern string CTFpMLCFSA_CF_CalPeriodDatesPeriodBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_CalPeriodDatesPeriodBCRef")]
  public static extern string CTFpMLCFSA_CF_CalPeriodDatesPeriodBCRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_CalPeriodSatesPeriodFreq")]
  public static extern string CTFpMLCFSA_CF_CalPeriodSatesPeriodFreq(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_CalPeriodDatesPeriodRollConv")]
  public static extern string CTFpMLCFSA_CF_CalPeriodDatesPeriodRollConv(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayDatesCalcPeriodDatesRef")]
  public static extern string CTFpMLCFSA_CF_PayDatesCalcPeriodDatesRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayDatesFreq")]
  public static extern string CTFpMLCFSA_CF_PayDatesFreq(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayDatesRelativeTo")]
  public static extern string CTFpMLCFSA_CF_PayDatesRelativeTo(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayDatesBDC")]
  public static extern string CTFpMLCFSA_CF_PayDatesBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayDatesBCRef")]
  public static extern string CTFpMLCFSA_CF_PayDatesBCRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_ResetDatesCalcPeriodDatesRef")]
  public static extern string CTFpMLCFSA_CF_ResetDatesCalcPeriodDatesRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_ResetDatesRelativeTo")]
  public static extern string CTFpMLCFSA_CF_ResetDatesRelativeTo(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_ResetDatesFixingMultiplier")]
  public static extern int CTFpMLCFSA_CF_ResetDatesFixingMultiplier(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_ResetDatesFixingPeriod")]
  public static extern string CTFpMLCFSA_CF_ResetDatesFixingPeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_ResetDatesFixingDayType")]
  public static extern string CTFpMLCFSA_CF_ResetDatesFixingDayType(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_ResetDatesFixingBDC")]
  public static extern string CTFpMLCFSA_CF_ResetDatesFixingBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_ResetDatesFixingBCs")]
  public static extern IntPtr CTFpMLCFSA_CF_ResetDatesFixingBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_ResetDatesFixingRelativeto")]
  public static extern string CTFpMLCFSA_CF_ResetDatesFixingRelativeto(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_ResetdatesResetFrequency")]
  public static extern string CTFpMLCFSA_CF_ResetdatesResetFrequency(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_ResetDatesBDC")]
  public static extern string CTFpMLCFSA_CF_ResetDatesBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_ResetDatesBCRef")]
  public static extern string CTFpMLCFSA_CF_ResetDatesBCRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_InitialNotional")]
  public static extern double CTFpMLCFSA_CF_InitialNotional(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_InitialNotionalCurrency")]
  public static extern string CTFpMLCFSA_CF_InitialNotionalCurrency(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_IsAmortised")]
  public static extern bool CTFpMLCFSA_CF_IsAmortised(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_NoOfAmotisedPeriods")]
  public static extern int CTFpMLCFSA_CF_NoOfAmotisedPeriods(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_AmortisedDates")]
  public static extern IntPtr CTFpMLCFSA_CF_AmortisedDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_AmortisedValues")]
  public static extern IntPtr CTFpMLCFSA_CF_AmortisedValues(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_StubCalcRef")]
  public static extern string CTFpMLCFSA_CF_StubCalcRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_FloatingRateIndex")]
  public static extern string CTFpMLCFSA_CF_FloatingRateIndex(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_FloatingRateMultiplier")]
  public static extern int CTFpMLCFSA_CF_FloatingRateMultiplier(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_FloatingRatePeriod")]
  public static extern string CTFpMLCFSA_CF_FloatingRatePeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_FloatingRateDCF")]
  public static extern string CTFpMLCFSA_CF_FloatingRateDCF(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_AreThereCashflows")]
  public static extern bool CTFpMLCFSA_CF_AreThereCashflows(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_NumberOfCashflows")]
  public static extern int CTFpMLCFSA_CF_NumberOfCashflows(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_CashflowMatchParameters")]
  public static extern IntPtr CTFpMLCFSA_CF_CashflowMatchParameters(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayCalcPeriodAdjPaymentDates")]
  public static extern IntPtr CTFpMLCFSA_CF_PayCalcPeriodAdjPaymentDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayCalcPeriodAdjStartDates")]
  public static extern IntPtr CTFpMLCFSA_CF_PayCalcPeriodAdjStartDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayCalcPeriodAdjEndDates")]
  public static extern IntPtr CTFpMLCFSA_CF_PayCalcPeriodAdjEndDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayCalcPeriodNotionals")]
  public static extern IntPtr CTFpMLCFSA_CF_PayCalcPeriodNotionals(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayCalcPeriodAdjFixingDates")]
  public static extern IntPtr CTFpMLCFSA_CF_PayCalcPeriodAdjFixingDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayCalcPeriodObsWeights")]
  public static extern IntPtr CTFpMLCFSA_CF_PayCalcPeriodObsWeights(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_IsPayDatesOffset")]
  public static extern bool CTFpMLCFSA_CF_IsPayDatesOffset(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayDatesOffsetMultiplier")]
  public static extern int CTFpMLCFSA_CF_PayDatesOffsetMultiplier(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayDatesOffsetPeriod")]
  public static extern string CTFpMLCFSA_CF_PayDatesOffsetPeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayDatesOffsetDayType")]
  public static extern string CTFpMLCFSA_CF_PayDatesOffsetDayType(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_IsCompoundingMethod")]
  public static extern bool CTFpMLCFSA_CF_IsCompoundingMethod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_CompoundingMethod")]
  public static extern string CTFpMLCFSA_CF_CompoundingMethod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_NoOfCompoundingPeriods")]
  public static extern int CTFpMLCFSA_CF_NoOfCompoundingPeriods(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayCalcPeriodAdjCompStartDates")]
  public static extern IntPtr CTFpMLCFSA_CF_PayCalcPeriodAdjCompStartDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayCalcPeriodAdjCompEndDates")]
  public static extern IntPtr CTFpMLCFSA_CF_PayCalcPeriodAdjCompEndDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayCalcPeriodCompNotionals")]
  public static extern IntPtr CTFpMLCFSA_CF_PayCalcPeriodCompNotionals(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayCalcPeriodAdjCompFixingDates")]
  public static extern IntPtr CTFpMLCFSA_CF_PayCalcPeriodAdjCompFixingDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_PayCalcPeriodCompObsWeights")]
  public static extern IntPtr CTFpMLCFSA_CF_PayCalcPeriodCompObsWeights(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_IsFirstRegularPeriodStartDate")]
  public static extern bool CTFpMLCFSA_CF_IsFirstRegularPeriodStartDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_IsLastRegularPeriodEndDate")]
  public static extern bool CTFpMLCFSA_CF_IsLastRegularPeriodEndDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_FirstRegularPeriodStartDate")]
  public static extern int CTFpMLCFSA_CF_FirstRegularPeriodStartDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_LastRegularPeriodEndDate")]
  public static extern int CTFpMLCFSA_CF_LastRegularPeriodEndDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_IsSpreadSchedule")]
  public static extern bool CTFpMLCFSA_CF_IsSpreadSchedule(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_SpreadStepDates")]
  public static extern IntPtr CTFpMLCFSA_CF_SpreadStepDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_SpreadStepValues")]
  public static extern IntPtr CTFpMLCFSA_CF_SpreadStepValues(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_SpreadInitialValue")]
  public static extern string CTFpMLCFSA_CF_SpreadInitialValue(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_IsStubCalcObject")]
  public static extern bool CTFpMLCFSA_CF_IsStubCalcObject(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_InitialStubRate")]
  public static extern double CTFpMLCFSA_CF_InitialStubRate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_FinalStubRate")]
  public static extern double CTFpMLCFSA_CF_FinalStubRate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_IsInitialStub")]
  public static extern bool CTFpMLCFSA_CF_IsInitialStub(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_IsFinalStub")]
  public static extern bool CTFpMLCFSA_CF_IsFinalStub(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_IsInitialStubRate")]
  public static extern bool CTFpMLCFSA_CF_IsInitialStubRate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_IsFinalStubRate")]
  public static extern bool CTFpMLCFSA_CF_IsFinalStubRate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_IsInitialStubFloatingRate")]
  public static extern bool CTFpMLCFSA_CF_IsInitialStubFloatingRate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_IsFinalStubFloatingRate")]
  public static extern bool CTFpMLCFSA_CF_IsFinalStubFloatingRate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_InitialStubIndex")]
  public static extern string CTFpMLCFSA_CF_InitialStubIndex(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_InitialStubRateIndexMultiplier")]
  public static extern int CTFpMLCFSA_CF_InitialStubRateIndexMultiplier(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_InitialStubRateIndexPeriod")]
  public static extern string CTFpMLCFSA_CF_InitialStubRateIndexPeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_FinalStubIndex")]
  public static extern string CTFpMLCFSA_CF_FinalStubIndex(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_FinalStubRateIndexMultiplier")]
  public static extern int CTFpMLCFSA_CF_FinalStubRateIndexMultiplier(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLCFSA_CF_FinalStubRateIndexPeriod")]
  public static extern string CTFpMLCFSA_CF_FinalStubRateIndexPeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTFpMLCFSA")]
  public static extern IntPtr new_CTFpMLCFSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTFpMLEQDSA")]
  public static extern void delete_CTFpMLEQDSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLEQDSA_EQDProductType")]
  public static extern string CTFpMLEQDSA_EQDProductType(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLEQDSA_EQDBuyerRef")]
  public static extern string CTFpMLEQDSA_EQDBuyerRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLEQDSA_EQDSellerRef")]
  public static extern string CTFpMLEQDSA_EQDSellerRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLEQDSA_EQDOptionType")]
  public static extern string CTFpMLEQDSA_EQDOptionType(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLEQDSA_EQDIsSingleUnderlyer")]
  public static extern bool CTFpMLEQDSA_EQDIsSingleUnderlyer(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLEQDSA_EQDSingleEquityUnderlyer")]
  public static extern bool CTFpMLEQDSA_EQDSingleEquityUnderlyer(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLEQDSA_EQDSingleEquityInstID")]
  public static extern string CTFpMLEQDSA_EQDSingleEquityInstID(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLEQDSA_EQDSingleEquityInstDescription")]
  public static extern string CTFpMLEQDSA_EQDSingleEquityInstDescription(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTFpMLEQDSA")]
  public static extern IntPtr new_CTFpMLEQDSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTFpMLFRASA")]
  public static extern void delete_CTFpMLFRASA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_FRABuyerPartyRef")]
  public static extern string CTFpMLFRASA_FRABuyerPartyRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_FRASellerPartyRef")]
  public static extern string CTFpMLFRASA_FRASellerPartyRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_EffectiveDate")]
  public static extern int CTFpMLFRASA_EffectiveDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_TerminationDate")]
  public static extern int CTFpMLFRASA_TerminationDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_PaymentDate")]
  public static extern int CTFpMLFRASA_PaymentDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_FixingDateOffsetMultiplier")]
  public static extern int CTFpMLFRASA_FixingDateOffsetMultiplier(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_FixingDateOffsetPeriod")]
  public static extern string CTFpMLFRASA_FixingDateOffsetPeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_FixingDateOffsetDayType")]
  public static extern string CTFpMLFRASA_FixingDateOffsetDayType(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_FixingDateOffsetBDC")]
  public static extern string CTFpMLFRASA_FixingDateOffsetBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_FixingDateOffsetBCs")]
  public static extern IntPtr CTFpMLFRASA_FixingDateOffsetBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_FixingDateRelativeTo")]
  public static extern string CTFpMLFRASA_FixingDateRelativeTo(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_DayCountFraction")]
  public static extern string CTFpMLFRASA_DayCountFraction(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_NoOfDaysInPeriod")]
  public static extern int CTFpMLFRASA_NoOfDaysInPeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_FRACurrency")]
  public static extern string CTFpMLFRASA_FRACurrency(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_Notional")]
  public static extern double CTFpMLFRASA_Notional(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_FixedRate")]
  public static extern string CTFpMLFRASA_FixedRate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_FRAFloatingRateIndex")]
  public static extern string CTFpMLFRASA_FRAFloatingRateIndex(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_FRAFloatingRateMultiplier")]
  public static extern int CTFpMLFRASA_FRAFloatingRateMultiplier(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_FRAFloatingRatePeriod")]
  public static extern string CTFpMLFRASA_FRAFloatingRatePeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLFRASA_DiscountingMethod")]
  public static extern string CTFpMLFRASA_DiscountingMethod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTFpMLFRASA")]
  public static extern IntPtr new_CTFpMLFRASA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTFpMLOSSA")]
  public static extern void delete_CTFpMLOSSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_BuyerPartyRef")]
  public static extern string CTFpMLOSSA_BuyerPartyRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_SellerPartyRef")]
  public static extern string CTFpMLOSSA_SellerPartyRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_PremiumPayerPartyRef")]
  public static extern string CTFpMLOSSA_PremiumPayerPartyRef(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_PremiumRecieverPartyRef")]
  public static extern string CTFpMLOSSA_PremiumRecieverPartyRef(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_PremiumCcy")]
  public static extern string CTFpMLOSSA_PremiumCcy(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_PremiumAmount")]
  public static extern string CTFpMLOSSA_PremiumAmount(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_PremiumPayDate")]
  public static extern int CTFpMLOSSA_PremiumPayDate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_PremiumPayDateBDC")]
  public static extern string CTFpMLOSSA_PremiumPayDateBDC(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_PremiumPayDateBCs")]
  public static extern IntPtr CTFpMLOSSA_PremiumPayDateBCs(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_IsEuropeanSwaption")]
  public static extern bool CTFpMLOSSA_IsEuropeanSwaption(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuropeanExpirationDate")]
  public static extern int CTFpMLOSSA_EuropeanExpirationDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuropeanExpirationDateBDC")]
  public static extern string CTFpMLOSSA_EuropeanExpirationDateBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuropeanExpirationDateBCs")]
  public static extern IntPtr CTFpMLOSSA_EuropeanExpirationDateBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuropeanEarliestTime")]
  public static extern string CTFpMLOSSA_EuropeanEarliestTime(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuropeanEarliestTimeBC")]
  public static extern string CTFpMLOSSA_EuropeanEarliestTimeBC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuropeanExpirationTime")]
  public static extern string CTFpMLOSSA_EuropeanExpirationTime(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuropeanExpirationTimeBC")]
  public static extern string CTFpMLOSSA_EuropeanExpirationTimeBC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_IsToBeFollwedUpConfirmed")]
  public static extern string CTFpMLOSSA_IsToBeFollwedUpConfirmed(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_CalculationAgent")]
  public static extern string CTFpMLOSSA_CalculationAgent(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_IsStraddle")]
  public static extern string CTFpMLOSSA_IsStraddle(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_IsEuroRelevantUnderlyingDate")]
  public static extern bool CTFpMLOSSA_IsEuroRelevantUnderlyingDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuroRelevantUnderlyingDateMultiplier")]
  public static extern int CTFpMLOSSA_EuroRelevantUnderlyingDateMultiplier(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuroRelevantUnderlyingDatePeriod")]
  public static extern string CTFpMLOSSA_EuroRelevantUnderlyingDatePeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuroRelevantUnderlyingDateDayType")]
  public static extern string CTFpMLOSSA_EuroRelevantUnderlyingDateDayType(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuroRelevantUnderlyingDateBDC")]
  public static extern string CTFpMLOSSA_EuroRelevantUnderlyingDateBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuroRelevantUnderlyingDateBCs")]
  public static extern IntPtr CTFpMLOSSA_EuroRelevantUnderlyingDateBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuroRelevantUnderlyingDateRelativeTo")]
  public static extern string CTFpMLOSSA_EuroRelevantUnderlyingDateRelativeTo(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_IsEuropeanPartialExercise")]
  public static extern bool CTFpMLOSSA_IsEuropeanPartialExercise(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_PartialExEuroNotionalRefs")]
  public static extern IntPtr CTFpMLOSSA_PartialExEuroNotionalRefs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_PartialExEuroIntegralMultipleAmount")]
  public static extern string CTFpMLOSSA_PartialExEuroIntegralMultipleAmount(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_PartialExEuroMinMultipleAmount")]
  public static extern string CTFpMLOSSA_PartialExEuroMinMultipleAmount(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_IsCashSettled")]
  public static extern bool CTFpMLOSSA_IsCashSettled(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_CashSettledValTime")]
  public static extern string CTFpMLOSSA_CashSettledValTime(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_CashSettledBC")]
  public static extern string CTFpMLOSSA_CashSettledBC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_CashSettledValPeriodMultiplier")]
  public static extern int CTFpMLOSSA_CashSettledValPeriodMultiplier(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_CashSettledValPeriod")]
  public static extern string CTFpMLOSSA_CashSettledValPeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_CashSettledValBDC")]
  public static extern string CTFpMLOSSA_CashSettledValBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_CashSettledValRelativeTo")]
  public static extern string CTFpMLOSSA_CashSettledValRelativeTo(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_CashSettledPayPeriodMultiplier")]
  public static extern int CTFpMLOSSA_CashSettledPayPeriodMultiplier(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_CashSettledPayPeriod")]
  public static extern string CTFpMLOSSA_CashSettledPayPeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_CashSettledPayDayType")]
  public static extern string CTFpMLOSSA_CashSettledPayDayType(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_CashSettledPayBDC")]
  public static extern string CTFpMLOSSA_CashSettledPayBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_CashSettledPayBCs")]
  public static extern IntPtr CTFpMLOSSA_CashSettledPayBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_CashSettledPayRelativeTo")]
  public static extern string CTFpMLOSSA_CashSettledPayRelativeTo(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_CashSettledRateSource")]
  public static extern string CTFpMLOSSA_CashSettledRateSource(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_CashSettledQuotationRateType")]
  public static extern string CTFpMLOSSA_CashSettledQuotationRateType(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_IsEuropeanExerciseFee")]
  public static extern bool CTFpMLOSSA_IsEuropeanExerciseFee(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuropeanExerciseFeePayerRef")]
  public static extern string CTFpMLOSSA_EuropeanExerciseFeePayerRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuropeanExerciseFeeRecieverRef")]
  public static extern string CTFpMLOSSA_EuropeanExerciseFeeRecieverRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuropeanExerciseFeeNotionalRef")]
  public static extern string CTFpMLOSSA_EuropeanExerciseFeeNotionalRef(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuropeanExerciseFeeAmount")]
  public static extern string CTFpMLOSSA_EuropeanExerciseFeeAmount(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuroExerFeePayPeriodMultiplier")]
  public static extern int CTFpMLOSSA_EuroExerFeePayPeriodMultiplier(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuroExerFeePayPeriod")]
  public static extern string CTFpMLOSSA_EuroExerFeePayPeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuroExerFeePayBDC")]
  public static extern string CTFpMLOSSA_EuroExerFeePayBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuroExerFeePayBCs")]
  public static extern IntPtr CTFpMLOSSA_EuroExerFeePayBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_EuroExerFeePayRelativeTo")]
  public static extern string CTFpMLOSSA_EuroExerFeePayRelativeTo(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_IsSwaptionAdjDatesObj")]
  public static extern bool CTFpMLOSSA_IsSwaptionAdjDatesObj(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AdjExerciseDate")]
  public static extern int CTFpMLOSSA_AdjExerciseDate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AdjRelSwapEffDate")]
  public static extern int CTFpMLOSSA_AdjRelSwapEffDate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_IsBermudanSwaption")]
  public static extern bool CTFpMLOSSA_IsBermudanSwaption(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_BermudanExerciseDates")]
  public static extern IntPtr CTFpMLOSSA_BermudanExerciseDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_BermudanExerciseDatesBDC")]
  public static extern string CTFpMLOSSA_BermudanExerciseDatesBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_BermudanExerciseDatesBCs")]
  public static extern IntPtr CTFpMLOSSA_BermudanExerciseDatesBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_IsBermRelevantUnderlyingDate")]
  public static extern bool CTFpMLOSSA_IsBermRelevantUnderlyingDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_BermRelevantUnderlyingDateMultiplier")]
  public static extern int CTFpMLOSSA_BermRelevantUnderlyingDateMultiplier(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_BermRelevantUnderlyingDatePeriod")]
  public static extern string CTFpMLOSSA_BermRelevantUnderlyingDatePeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_BermRelevantUnderlyingDateDayType")]
  public static extern string CTFpMLOSSA_BermRelevantUnderlyingDateDayType(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_BermRelevantUnderlyingDateBDC")]
  public static extern string CTFpMLOSSA_BermRelevantUnderlyingDateBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_BermRelevantUnderlyingDateBCs")]
  public static extern IntPtr CTFpMLOSSA_BermRelevantUnderlyingDateBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_BermRelevantUnderlyingDateRelativeTo")]
  public static extern string CTFpMLOSSA_BermRelevantUnderlyingDateRelativeTo(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_BermudanEarliestTime")]
  public static extern string CTFpMLOSSA_BermudanEarliestTime(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_BermudanEarliestTimeBC")]
  public static extern string CTFpMLOSSA_BermudanEarliestTimeBC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_BermudanExpirationTime")]
  public static extern string CTFpMLOSSA_BermudanExpirationTime(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_BermudanExpirationTimeBC")]
  public static extern string CTFpMLOSSA_BermudanExpirationTimeBC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_IsAmericanSwaption")]
  public static extern bool CTFpMLOSSA_IsAmericanSwaption(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmerCommencementDate")]
  public static extern int CTFpMLOSSA_AmerCommencementDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmerCommencementDateBDC")]
  public static extern string CTFpMLOSSA_AmerCommencementDateBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmerCommencementDateBCs")]
  public static extern IntPtr CTFpMLOSSA_AmerCommencementDateBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmerExpirationDate")]
  public static extern int CTFpMLOSSA_AmerExpirationDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmerExpirationDateBDC")]
  public static extern string CTFpMLOSSA_AmerExpirationDateBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmerExpirationDateBCs")]
  public static extern IntPtr CTFpMLOSSA_AmerExpirationDateBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_IsAmerRelevantUnderlyingDate")]
  public static extern bool CTFpMLOSSA_IsAmerRelevantUnderlyingDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmerRelevantUnderlyingDateMultiplier")]
  public static extern int CTFpMLOSSA_AmerRelevantUnderlyingDateMultiplier(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmerRelevantUnderlyingDatePeriod")]
  public static extern string CTFpMLOSSA_AmerRelevantUnderlyingDatePeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmerRelevantUnderlyingDateDayType")]
  public static extern string CTFpMLOSSA_AmerRelevantUnderlyingDateDayType(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmerRelevantUnderlyingDateBDC")]
  public static extern string CTFpMLOSSA_AmerRelevantUnderlyingDateBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmerRelevantUnderlyingDateBCs")]
  public static extern IntPtr CTFpMLOSSA_AmerRelevantUnderlyingDateBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmerRelevantUnderlyingDateRelativeTo")]
  public static extern string CTFpMLOSSA_AmerRelevantUnderlyingDateRelativeTo(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmericanEarliestTime")]
  public static extern string CTFpMLOSSA_AmericanEarliestTime(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmericanEarliestTimeBC")]
  public static extern string CTFpMLOSSA_AmericanEarliestTimeBC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmericanLatestTime")]
  public static extern string CTFpMLOSSA_AmericanLatestTime(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmericanLatestTimeBC")]
  public static extern string CTFpMLOSSA_AmericanLatestTimeBC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmericanExpirationTime")]
  public static extern string CTFpMLOSSA_AmericanExpirationTime(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLOSSA_AmericanExpirationTimeBC")]
  public static extern string CTFpMLOSSA_AmericanExpirationTimeBC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTFpMLOSSA")]
  public static extern IntPtr new_CTFpMLOSSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTFpMLSA")]
  public static extern void delete_CTFpMLSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSA_ReadFpML")]
  public static extern string CTFpMLSA_ReadFpML(string jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSA_FpMLGenericQuery")]
  public static extern IntPtr CTFpMLSA_FpMLGenericQuery(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSA_FpmlVersion")]
  public static extern string CTFpMLSA_FpmlVersion(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSA_PartyPartyidArray")]
  public static extern IntPtr CTFpMLSA_PartyPartyidArray(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSA_PartyIdArray")]
  public static extern IntPtr CTFpMLSA_PartyIdArray(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSA_TradeDate")]
  public static extern int CTFpMLSA_TradeDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSA_ProductTypes")]
  public static extern IntPtr CTFpMLSA_ProductTypes(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTFpMLSA")]
  public static extern IntPtr new_CTFpMLSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTFpMLSWExtSA")]
  public static extern void delete_CTFpMLSWExtSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_AdditionalPayments")]
  public static extern bool CTFpMLSWExtSA_AdditionalPayments(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_NoOfAdditionalPayments")]
  public static extern int CTFpMLSWExtSA_NoOfAdditionalPayments(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_AdditionalPaymentsCcy")]
  public static extern IntPtr CTFpMLSWExtSA_AdditionalPaymentsCcy(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_AdditionalPaymentsAmount")]
  public static extern IntPtr CTFpMLSWExtSA_AdditionalPaymentsAmount(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_AdditionalPaymentsPayDate")]
  public static extern IntPtr CTFpMLSWExtSA_AdditionalPaymentsPayDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_AdditionalPaymentsBDC")]
  public static extern IntPtr CTFpMLSWExtSA_AdditionalPaymentsBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_IsCalculationAgent")]
  public static extern bool CTFpMLSWExtSA_IsCalculationAgent(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_IsEarlyTerminationProvision")]
  public static extern bool CTFpMLSWExtSA_IsEarlyTerminationProvision(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_IsManEarlyTerm")]
  public static extern bool CTFpMLSWExtSA_IsManEarlyTerm(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_ManEarlyTermID")]
  public static extern string CTFpMLSWExtSA_ManEarlyTermID(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_ManEarlyTermDate")]
  public static extern int CTFpMLSWExtSA_ManEarlyTermDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_ManEarlyTermBDC")]
  public static extern string CTFpMLSWExtSA_ManEarlyTermBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_ManEarlyTermBCs")]
  public static extern IntPtr CTFpMLSWExtSA_ManEarlyTermBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_ManEarlyTermCalcAgentRefs")]
  public static extern IntPtr CTFpMLSWExtSA_ManEarlyTermCalcAgentRefs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_IsOptEarlyTermination")]
  public static extern bool CTFpMLSWExtSA_IsOptEarlyTermination(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_IsEuroOptEarlyTermination")]
  public static extern bool CTFpMLSWExtSA_IsEuroOptEarlyTermination(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptEarlyTermRefID")]
  public static extern string CTFpMLSWExtSA_OptEarlyTermRefID(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptEarlyTermBC")]
  public static extern string CTFpMLSWExtSA_OptEarlyTermBC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptEarlyTermFollowConfirm")]
  public static extern string CTFpMLSWExtSA_OptEarlyTermFollowConfirm(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptEarlyTermCalcAgentParty")]
  public static extern string CTFpMLSWExtSA_OptEarlyTermCalcAgentParty(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptETCashSettledValTime")]
  public static extern string CTFpMLSWExtSA_OptETCashSettledValTime(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptETCashSettledBC")]
  public static extern string CTFpMLSWExtSA_OptETCashSettledBC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptETCashSettledValPeriodMultiplier")]
  public static extern int CTFpMLSWExtSA_OptETCashSettledValPeriodMultiplier(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptETCashSettledValPeriod")]
  public static extern string CTFpMLSWExtSA_OptETCashSettledValPeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptETCashSettledValDayType")]
  public static extern string CTFpMLSWExtSA_OptETCashSettledValDayType(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptETCashSettledValBDC")]
  public static extern string CTFpMLSWExtSA_OptETCashSettledValBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptETCashSettledValBCs")]
  public static extern IntPtr CTFpMLSWExtSA_OptETCashSettledValBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptETCashSettledValRelativeTo")]
  public static extern string CTFpMLSWExtSA_OptETCashSettledValRelativeTo(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptETCashSettledPayDate")]
  public static extern int CTFpMLSWExtSA_OptETCashSettledPayDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptETCashSettledPayBDC")]
  public static extern string CTFpMLSWExtSA_OptETCashSettledPayBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptETCashSettledPayBCs")]
  public static extern IntPtr CTFpMLSWExtSA_OptETCashSettledPayBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptETCashPriceMethodCcy")]
  public static extern string CTFpMLSWExtSA_OptETCashPriceMethodCcy(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_OptETCashQuotRateType")]
  public static extern string CTFpMLSWExtSA_OptETCashQuotRateType(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_IsEuroOptETRelUndDate")]
  public static extern bool CTFpMLSWExtSA_IsEuroOptETRelUndDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_EuroOptETRelUndDateMultiplier")]
  public static extern int CTFpMLSWExtSA_EuroOptETRelUndDateMultiplier(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_EuroOptETRelUndDatePeriod")]
  public static extern string CTFpMLSWExtSA_EuroOptETRelUndDatePeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_EuroOptETRelUndDateDayType")]
  public static extern string CTFpMLSWExtSA_EuroOptETRelUndDateDayType(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_EuroOptETRelUndDateBDC")]
  public static extern string CTFpMLSWExtSA_EuroOptETRelUndDateBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_EuroOptETRelUndDateBCs")]
  public static extern IntPtr CTFpMLSWExtSA_EuroOptETRelUndDateBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_EuroOptETRelUndDateRelativeTo")]
  public static extern string CTFpMLSWExtSA_EuroOptETRelUndDateRelativeTo(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_IsBermOptEarlyTermination")]
  public static extern bool CTFpMLSWExtSA_IsBermOptEarlyTermination(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_BermOptETRelDatePeriodMultiplier")]
  public static extern int CTFpMLSWExtSA_BermOptETRelDatePeriodMultiplier(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_BermOptETRelDatePeriod")]
  public static extern string CTFpMLSWExtSA_BermOptETRelDatePeriod(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_BermOptETRelDateDayType")]
  public static extern string CTFpMLSWExtSA_BermOptETRelDateDayType(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_BermOptETRelDateBDC")]
  public static extern string CTFpMLSWExtSA_BermOptETRelDateBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_BermOptETRelDateBCs")]
  public static extern IntPtr CTFpMLSWExtSA_BermOptETRelDateBCs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_BermOptETRelDateRelativeTo")]
  public static extern string CTFpMLSWExtSA_BermOptETRelDateRelativeTo(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_IsBermRelUndDate")]
  public static extern bool CTFpMLSWExtSA_IsBermRelUndDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWExtSA_IsBermRelDatesInRelUndDateObj")]
  public static extern bool CTFpMLSWExtSA_IsBermRelDatesInRelUndDateObj(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTFpMLSWExtSA")]
  public static extern IntPtr new_CTFpMLSWExtSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTFpMLSWSA")]
  public static extern void delete_CTFpMLSWSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_SwapComment")]
  public static extern string CTFpMLSWSA_SwapComment(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_NumberOfLegs")]
  public static extern int CTFpMLSWSA_NumberOfLegs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsFloatLeg")]
  public static extern bool CTFpMLSWSA_IsFloatLeg(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsFixLeg")]
  public static extern bool CTFpMLSWSA_IsFixLeg(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_CalPeriodDatesID")]
  public static extern string CTFpMLSWSA_CalPeriodDatesID(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayerPartyRef")]
  public static extern string CTFpMLSWSA_PayerPartyRef(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_ReceiverpartyRef")]
  public static extern string CTFpMLSWSA_ReceiverpartyRef(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsFirstRegPeriodStartDate")]
  public static extern bool CTFpMLSWSA_IsFirstRegPeriodStartDate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_GetFirstRegPeriodStartDate")]
  public static extern int CTFpMLSWSA_GetFirstRegPeriodStartDate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_CalPeriodDatesEffectiveDate")]
  public static extern int CTFpMLSWSA_CalPeriodDatesEffectiveDate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_CalPeriodDatesEffectiveDateBDC")]
  public static extern string CTFpMLSWSA_CalPeriodDatesEffectiveDateBDC(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_CalPeriodDatesEffectiveDateBCs")]
  public static extern IntPtr CTFpMLSWSA_CalPeriodDatesEffectiveDateBCs(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_CalPeriodDatesTerminationDate")]
  public static extern int CTFpMLSWSA_CalPeriodDatesTerminationDate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_CalPeriodDatesTerminationDateBDC")]
  public static extern string CTFpMLSWSA_CalPeriodDatesTerminationDateBDC(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_CalPeriodDatesTerminationDateBCs")]
  public static extern IntPtr CTFpMLSWSA_CalPeriodDatesTerminationDateBCs(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_CalPeriodDatesPeriodBDC")]
  public static extern string CTFpMLSWSA_CalPeriodDatesPeriodBDC(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_CalPeriodDatesPeriodBCRef")]
  public static extern string CTFpMLSWSA_CalPeriodDatesPeriodBCRef(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_CalPeriodSatesPeriodFreq")]
  public static extern string CTFpMLSWSA_CalPeriodSatesPeriodFreq(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_CalPeriodDatesPeriodRollConv")]
  public static extern string CTFpMLSWSA_CalPeriodDatesPeriodRollConv(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayDatesCalcPeriodDatesRef")]
  public static extern string CTFpMLSWSA_PayDatesCalcPeriodDatesRef(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayDatesFreq")]
  public static extern string CTFpMLSWSA_PayDatesFreq(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayDatesRelativeTo")]
  public static extern string CTFpMLSWSA_PayDatesRelativeTo(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayDatesBDC")]
  public static extern string CTFpMLSWSA_PayDatesBDC(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayDatesBCRef")]
  public static extern string CTFpMLSWSA_PayDatesBCRef(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_ResetDatesCalcPeriodDatesRef")]
  public static extern string CTFpMLSWSA_ResetDatesCalcPeriodDatesRef(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_ResetDatesRelativeTo")]
  public static extern string CTFpMLSWSA_ResetDatesRelativeTo(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_ResetDatesFixingMultiplier")]
  public static extern int CTFpMLSWSA_ResetDatesFixingMultiplier(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_ResetDatesFixingPeriod")]
  public static extern string CTFpMLSWSA_ResetDatesFixingPeriod(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_ResetDatesFixingDayType")]
  public static extern string CTFpMLSWSA_ResetDatesFixingDayType(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_ResetDatesFixingBDC")]
  public static extern string CTFpMLSWSA_ResetDatesFixingBDC(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_ResetDatesFixingBCs")]
  public static extern IntPtr CTFpMLSWSA_ResetDatesFixingBCs(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_ResetDatesFixingRelativeto")]
  public static extern string CTFpMLSWSA_ResetDatesFixingRelativeto(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_ResetdatesResetFrequency")]
  public static extern string CTFpMLSWSA_ResetdatesResetFrequency(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_ResetDatesBDC")]
  public static extern string CTFpMLSWSA_ResetDatesBDC(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_ResetDatesBCRef")]
  public static extern string CTFpMLSWSA_ResetDatesBCRef(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_InitialNotional")]
  public static extern double CTFpMLSWSA_InitialNotional(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_InitialNotionalCurrency")]
  public static extern string CTFpMLSWSA_InitialNotionalCurrency(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsAmortised")]
  public static extern bool CTFpMLSWSA_IsAmortised(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_NoOfAmotisedPeriods")]
  public static extern int CTFpMLSWSA_NoOfAmotisedPeriods(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_AmortisedDates")]
  public static extern IntPtr CTFpMLSWSA_AmortisedDates(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_AmortisedValues")]
  public static extern IntPtr CTFpMLSWSA_AmortisedValues(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_StubCalcRef")]
  public static extern string CTFpMLSWSA_StubCalcRef(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_FloatingRateIndex")]
  public static extern string CTFpMLSWSA_FloatingRateIndex(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_FloatingRateMultiplier")]
  public static extern int CTFpMLSWSA_FloatingRateMultiplier(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_FloatingRatePeriod")]
  public static extern string CTFpMLSWSA_FloatingRatePeriod(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_FloatingRateDCF")]
  public static extern string CTFpMLSWSA_FloatingRateDCF(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PrincipleExchanges")]
  public static extern bool CTFpMLSWSA_PrincipleExchanges(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_InitialExchange")]
  public static extern string CTFpMLSWSA_InitialExchange(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_FinalExchange")]
  public static extern string CTFpMLSWSA_FinalExchange(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IntermediateExchange")]
  public static extern string CTFpMLSWSA_IntermediateExchange(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_AreThereCashflows")]
  public static extern bool CTFpMLSWSA_AreThereCashflows(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_NumberOfCashflows")]
  public static extern int CTFpMLSWSA_NumberOfCashflows(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_CashflowMatchParameters")]
  public static extern IntPtr CTFpMLSWSA_CashflowMatchParameters(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_FirstAdjustedPrincipleExchangeDate")]
  public static extern int CTFpMLSWSA_FirstAdjustedPrincipleExchangeDate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_FirstPrincipleExchangeAmount")]
  public static extern string CTFpMLSWSA_FirstPrincipleExchangeAmount(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_SecondAdjustedPrincipleExchangeDate")]
  public static extern int CTFpMLSWSA_SecondAdjustedPrincipleExchangeDate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_SecondPrincipleExchangeAmount")]
  public static extern string CTFpMLSWSA_SecondPrincipleExchangeAmount(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_AdjustedPrincipleExchangeDates")]
  public static extern IntPtr CTFpMLSWSA_AdjustedPrincipleExchangeDates(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PrincipleExchangeAmounts")]
  public static extern IntPtr CTFpMLSWSA_PrincipleExchangeAmounts(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayCalcPeriodAdjPaymentDates")]
  public static extern IntPtr CTFpMLSWSA_PayCalcPeriodAdjPaymentDates(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayCalcPeriodAdjStartDates")]
  public static extern IntPtr CTFpMLSWSA_PayCalcPeriodAdjStartDates(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayCalcPeriodAdjEndDates")]
  public static extern IntPtr CTFpMLSWSA_PayCalcPeriodAdjEndDates(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayCalcPeriodNotionals")]
  public static extern IntPtr CTFpMLSWSA_PayCalcPeriodNotionals(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayCalcPeriodAdjFixingDates")]
  public static extern IntPtr CTFpMLSWSA_PayCalcPeriodAdjFixingDates(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayCalcPeriodObsWeights")]
  public static extern IntPtr CTFpMLSWSA_PayCalcPeriodObsWeights(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayCalcPeriodFixedRates")]
  public static extern IntPtr CTFpMLSWSA_PayCalcPeriodFixedRates(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_FixedRateCoupon")]
  public static extern string CTFpMLSWSA_FixedRateCoupon(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsFixedRateStepArray")]
  public static extern bool CTFpMLSWSA_IsFixedRateStepArray(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_FixedRateStepDates")]
  public static extern IntPtr CTFpMLSWSA_FixedRateStepDates(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_FixedRateStepValuess")]
  public static extern string CTFpMLSWSA_FixedRateStepValuess(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsPayDatesOffset")]
  public static extern bool CTFpMLSWSA_IsPayDatesOffset(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayDatesOffsetMultiplier")]
  public static extern int CTFpMLSWSA_PayDatesOffsetMultiplier(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayDatesOffsetPeriod")]
  public static extern string CTFpMLSWSA_PayDatesOffsetPeriod(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayDatesOffsetDayType")]
  public static extern string CTFpMLSWSA_PayDatesOffsetDayType(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsCompoundingMethod")]
  public static extern bool CTFpMLSWSA_IsCompoundingMethod(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_CompoundingMethod")]
  public static extern string CTFpMLSWSA_CompoundingMethod(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_NoOfCompoundingPeriods")]
  public static extern int CTFpMLSWSA_NoOfCompoundingPeriods(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayCalcPeriodAdjCompStartDates")]
  public static extern IntPtr CTFpMLSWSA_PayCalcPeriodAdjCompStartDates(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayCalcPeriodAdjCompEndDates")]
  public static extern IntPtr CTFpMLSWSA_PayCalcPeriodAdjCompEndDates(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayCalcPeriodCompNotionals")]
  public static extern IntPtr CTFpMLSWSA_PayCalcPeriodCompNotionals(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayCalcPeriodAdjCompFixingDates")]
  public static extern IntPtr CTFpMLSWSA_PayCalcPeriodAdjCompFixingDates(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayCalcPeriodCompObsWeights")]
  public static extern IntPtr CTFpMLSWSA_PayCalcPeriodCompObsWeights(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_PayCalcPeriodCompFixedRates")]
  public static extern IntPtr CTFpMLSWSA_PayCalcPeriodCompFixedRates(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsFirstRegularPeriodStartDate")]
  public static extern bool CTFpMLSWSA_IsFirstRegularPeriodStartDate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsLastRegularPeriodEndDate")]
  public static extern bool CTFpMLSWSA_IsLastRegularPeriodEndDate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_FirstRegularPeriodStartDate")]
  public static extern int CTFpMLSWSA_FirstRegularPeriodStartDate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_LastRegularPeriodEndDate")]
  public static extern int CTFpMLSWSA_LastRegularPeriodEndDate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsSpreadSchedule")]
  public static extern bool CTFpMLSWSA_IsSpreadSchedule(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_SpreadStepDates")]
  public static extern IntPtr CTFpMLSWSA_SpreadStepDates(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_SpreadStepValues")]
  public static extern IntPtr CTFpMLSWSA_SpreadStepValues(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_SpreadInitialValue")]
  public static extern string CTFpMLSWSA_SpreadInitialValue(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsStubCalcObject")]
  public static extern bool CTFpMLSWSA_IsStubCalcObject(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_InitialStubRate")]
  public static extern double CTFpMLSWSA_InitialStubRate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_FinalStubRate")]
  public static extern double CTFpMLSWSA_FinalStubRate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsInitialStub")]
  public static extern bool CTFpMLSWSA_IsInitialStub(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsFinalStub")]
  public static extern bool CTFpMLSWSA_IsFinalStub(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsInitialStubRate")]
  public static extern bool CTFpMLSWSA_IsInitialStubRate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsFinalStubRate")]
  public static extern bool CTFpMLSWSA_IsFinalStubRate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsInitialStubFloatingRate")]
  public static extern bool CTFpMLSWSA_IsInitialStubFloatingRate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_IsFinalStubFloatingRate")]
  public static extern bool CTFpMLSWSA_IsFinalStubFloatingRate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_InitialStubIndex")]
  public static extern string CTFpMLSWSA_InitialStubIndex(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_InitialStubRateIndexMultiplier")]
  public static extern int CTFpMLSWSA_InitialStubRateIndexMultiplier(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_InitialStubRateIndexPeriod")]
  public static extern string CTFpMLSWSA_InitialStubRateIndexPeriod(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_FinalStubIndex")]
  public static extern string CTFpMLSWSA_FinalStubIndex(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_FinalStubRateIndexMultiplier")]
  public static extern int CTFpMLSWSA_FinalStubRateIndexMultiplier(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFpMLSWSA_FinalStubRateIndexPeriod")]
  public static extern string CTFpMLSWSA_FinalStubRateIndexPeriod(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTFpMLSWSA")]
  public static extern IntPtr new_CTFpMLSWSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTFreqEnumsSA")]
  public static extern void delete_CTFreqEnumsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFreqEnumsSA_FreqQuarterly")]
  public static extern string CTFreqEnumsSA_FreqQuarterly();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFreqEnumsSA_FreqSemi")]
  public static extern string CTFreqEnumsSA_FreqSemi();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFreqEnumsSA_FreqAnnual")]
  public static extern string CTFreqEnumsSA_FreqAnnual();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFreqEnumsSA_FreqMonthly")]
  public static extern string CTFreqEnumsSA_FreqMonthly();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFreqEnumsSA_FreqBiMonthly")]
  public static extern string CTFreqEnumsSA_FreqBiMonthly();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFreqEnumsSA_FreqEveryFourthMonth")]
  public static extern string CTFreqEnumsSA_FreqEveryFourthMonth();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFreqEnumsSA_FreqEverySixthWeek")]
  public static extern string CTFreqEnumsSA_FreqEverySixthWeek();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFreqEnumsSA_FreqEveryFifthWeek")]
  public static extern string CTFreqEnumsSA_FreqEveryFifthWeek();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFreqEnumsSA_FreqEveryFourthWeek")]
  public static extern string CTFreqEnumsSA_FreqEveryFourthWeek();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFreqEnumsSA_FreqEveryThirdWeek")]
  public static extern string CTFreqEnumsSA_FreqEveryThirdWeek();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFreqEnumsSA_FreqBiweekly")]
  public static extern string CTFreqEnumsSA_FreqBiweekly();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFreqEnumsSA_FreqWeekly")]
  public static extern string CTFreqEnumsSA_FreqWeekly();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTFreqEnumsSA_FreqDaily")]
  public static extern string CTFreqEnumsSA_FreqDaily();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTFreqEnumsSA")]
  public static extern IntPtr new_CTFreqEnumsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTGenericEngineSA")]
  public static extern void delete_CTGenericEngineSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTGenericEngineSA")]
  public static extern IntPtr new_CTGenericEngineSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTGridToolsSA")]
  public static extern void delete_CTGridToolsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTGridToolsSA_KeyToDataID")]
  public static extern string CTGridToolsSA_KeyToDataID(string jarg1, int jarg2, string jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTGridToolsSA_ListKeyDataID")]
  public static extern IntPtr CTGridToolsSA_ListKeyDataID(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTGridToolsSA_ApplyKeyDataID")]
  public static extern IntPtr CTGridToolsSA_ApplyKeyDataID(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTGridToolsSA_KeyToDataXML")]
  public static extern string CTGridToolsSA_KeyToDataXML(string jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTGridToolsSA_ListKeyDataXML")]
  public static extern IntPtr CTGridToolsSA_ListKeyDataXML(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTGridToolsSA_ApplyKeyDataXML")]
  public static extern IntPtr CTGridToolsSA_ApplyKeyDataXML(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTGridToolsSA_KeyToDataFile")]
  public static extern string CTGridToolsSA_KeyToDataFile(string jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTGridToolsSA_ListKeyDataFile")]
  public static extern IntPtr CTGridToolsSA_ListKeyDataFile(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTGridToolsSA_ApplyKeyDataFile")]
  public static extern IntPtr CTGridToolsSA_ApplyKeyDataFile(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTGridToolsSA")]
  public static extern IntPtr new_CTGridToolsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTGroupedCurvesSA")]
  public static extern void delete_CTGroupedCurvesSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTGroupedCurvesSA_GroupedCurves")]
  public static extern string CTGroupedCurvesSA_GroupedCurves(string jarg1, int jarg2, HandleRef jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTGroupedCurvesSA_GroupedVolCurves")]
  public static extern string CTGroupedCurvesSA_GroupedVolCurves(string jarg1, int jarg2, HandleRef jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTGroupedCurvesSA_GroupedCDSCurves")]
  public static extern string CTGroupedCurvesSA_GroupedCDSCurves(string jarg1, int jarg2, HandleRef jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTGroupedCurvesSA")]
  public static extern IntPtr new_CTGroupedCurvesSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTHestonCalibrationSA")]
  public static extern void delete_CTHestonCalibrationSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTHestonCalibrationSA_CalibHeston")]
  public static extern IntPtr CTHestonCalibrationSA_CalibHeston(string jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, HandleRef jarg7, HandleRef jarg8, string jarg9, string jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTHestonCalibrationSA_CalibBates")]
  public static extern IntPtr CTHestonCalibrationSA_CalibBates(string jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9, HandleRef jarg10, HandleRef jarg11, string jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTHestonCalibrationSA_CalibBatesDoubleExp")]
  public static extern IntPtr CTHestonCalibrationSA_CalibBatesDoubleExp(string jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9, bool jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTHestonCalibrationSA_CalibBatesDetJump")]
  public static extern IntPtr CTHestonCalibrationSA_CalibBatesDetJump(string jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9, bool jarg10, bool jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTHestonCalibrationSA_CalibBatesDblExpDetJump")]
  public static extern IntPtr CTHestonCalibrationSA_CalibBatesDblExpDetJump(string jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9, bool jarg10, bool jarg11, bool jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTHestonCalibrationSA")]
  public static extern IntPtr new_CTHestonCalibrationSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTIEnums")]
  public static extern void delete_CTIEnums(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_CCYEnumToString")]
  public static extern string CTIEnums_CCYEnumToString(int jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_CCYEnumFromString")]
  public static extern int CTIEnums_CCYEnumFromString(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_COMPEnumToString")]
  public static extern string CTIEnums_COMPEnumToString(int jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_COMPEnumFromString")]
  public static extern int CTIEnums_COMPEnumFromString(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_FreqEnumToString")]
  public static extern string CTIEnums_FreqEnumToString(int jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_FreqEnumFromString")]
  public static extern int CTIEnums_FreqEnumFromString(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_BDCEnumToString")]
  public static extern string CTIEnums_BDCEnumToString(int jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_BDCEnumFromString")]
  public static extern int CTIEnums_BDCEnumFromString(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_DayCountEnumToString")]
  public static extern string CTIEnums_DayCountEnumToString(int jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_DayCountEnumFromString")]
  public static extern int CTIEnums_DayCountEnumFromString(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_PAYRECEnumToString")]
  public static extern string CTIEnums_PAYRECEnumToString(int jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_PAYRECEnumFromString")]
  public static extern int CTIEnums_PAYRECEnumFromString(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_INVTYPEEnumToString")]
  public static extern string CTIEnums_INVTYPEEnumToString(int jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_INVTYPEEnumFromString")]
  public static extern int CTIEnums_INVTYPEEnumFromString(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_OPTTYPEEnumToString")]
  public static extern string CTIEnums_OPTTYPEEnumToString(int jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_OPTTYPEEnumFromString")]
  public static extern int CTIEnums_OPTTYPEEnumFromString(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_InterpEnumToString")]
  public static extern string CTIEnums_InterpEnumToString(int jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_InterpEnumFromString")]
  public static extern int CTIEnums_InterpEnumFromString(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_AmortEnumToString")]
  public static extern string CTIEnums_AmortEnumToString(int jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIEnums_AmortEnumFromString")]
  public static extern int CTIEnums_AmortEnumFromString(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTIEnums")]
  public static extern IntPtr new_CTIEnums();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTIREngineOptionsSA")]
  public static extern void delete_CTIREngineOptionsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineOptionsSA_Cap")]
  public static extern string CTIREngineOptionsSA_Cap(string jarg1, int jarg2, string jarg3, HandleRef jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineOptionsSA_PrcObjCap")]
  public static extern double CTIREngineOptionsSA_PrcObjCap(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineOptionsSA_Floor")]
  public static extern string CTIREngineOptionsSA_Floor(string jarg1, int jarg2, string jarg3, HandleRef jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineOptionsSA_PrcObjFloor")]
  public static extern double CTIREngineOptionsSA_PrcObjFloor(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineOptionsSA_Collar")]
  public static extern string CTIREngineOptionsSA_Collar(string jarg1, int jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineOptionsSA_PrcObjCollar")]
  public static extern double CTIREngineOptionsSA_PrcObjCollar(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineOptionsSA_CallableBondOption")]
  public static extern string CTIREngineOptionsSA_CallableBondOption(string jarg1, int jarg2, string jarg3, string jarg4, HandleRef jarg5, string jarg6, string jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineOptionsSA_CallableBondCleanPrice")]
  public static extern double CTIREngineOptionsSA_CallableBondCleanPrice(string jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineOptionsSA_CallableBondDirtyPrice")]
  public static extern double CTIREngineOptionsSA_CallableBondDirtyPrice(string jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineOptionsSA_CallableBondOptionPrice")]
  public static extern double CTIREngineOptionsSA_CallableBondOptionPrice(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineOptionsSA_Swaption")]
  public static extern string CTIREngineOptionsSA_Swaption(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineOptionsSA_PrcObjSwaption")]
  public static extern double CTIREngineOptionsSA_PrcObjSwaption(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTIREngineOptionsSA")]
  public static extern IntPtr new_CTIREngineOptionsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTIREngineSA")]
  public static extern void delete_CTIREngineSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineSA_G2SwaptionEngine")]
  public static extern string CTIREngineSA_G2SwaptionEngine(string jarg1, int jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineSA_LFMSwaptionEngine")]
  public static extern string CTIREngineSA_LFMSwaptionEngine(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineSA_JamSwaptionEngine")]
  public static extern string CTIREngineSA_JamSwaptionEngine(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineSA_TreeBondOptionEngine")]
  public static extern string CTIREngineSA_TreeBondOptionEngine(string jarg1, int jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineSA_TreeSwaptionEngine")]
  public static extern string CTIREngineSA_TreeSwaptionEngine(string jarg1, int jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineSA_TreeCapFloorEngine")]
  public static extern string CTIREngineSA_TreeCapFloorEngine(string jarg1, int jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineSA_BlackCapFloorEngine")]
  public static extern string CTIREngineSA_BlackCapFloorEngine(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineSA_BlackSwaptionEngine")]
  public static extern string CTIREngineSA_BlackSwaptionEngine(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIREngineSA_AnalyticCapFloorEngine")]
  public static extern string CTIREngineSA_AnalyticCapFloorEngine(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTIREngineSA")]
  public static extern IntPtr new_CTIREngineSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTIRProcessSimCSA")]
  public static extern void delete_CTIRProcessSimCSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRProcessSimCSA_IRStepMonteCarlo")]
  public static extern string CTIRProcessSimCSA_IRStepMonteCarlo(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRProcessSimCSA_IRMCNextStep")]
  public static extern IntPtr CTIRProcessSimCSA_IRMCNextStep(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRProcessSimCSA_IRMCGetTimeSteps")]
  public static extern IntPtr CTIRProcessSimCSA_IRMCGetTimeSteps(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTIRProcessSimCSA")]
  public static extern IntPtr new_CTIRProcessSimCSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTIRProcessSimFSA")]
  public static extern void delete_CTIRProcessSimFSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRProcessSimFSA_IRProcessViewer")]
  public static extern string CTIRProcessSimFSA_IRProcessViewer(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRProcessSimFSA_DisplayIRMCPath")]
  public static extern IntPtr CTIRProcessSimFSA_DisplayIRMCPath(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRProcessSimFSA_DisplayIRMCDiscounts")]
  public static extern IntPtr CTIRProcessSimFSA_DisplayIRMCDiscounts(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRProcessSimFSA_DisplayIRMCStep")]
  public static extern IntPtr CTIRProcessSimFSA_DisplayIRMCStep(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRProcessSimFSA_DisplayIRMCStochAverage")]
  public static extern IntPtr CTIRProcessSimFSA_DisplayIRMCStochAverage(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRProcessSimFSA_DisplayIRMCStochError")]
  public static extern IntPtr CTIRProcessSimFSA_DisplayIRMCStochError(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRProcessSimFSA_DisplayIRMCStochVariance")]
  public static extern IntPtr CTIRProcessSimFSA_DisplayIRMCStochVariance(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRProcessSimFSA_DisplayIRMCStochSTD")]
  public static extern IntPtr CTIRProcessSimFSA_DisplayIRMCStochSTD(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRProcessSimFSA_DisplayIRMCStochSkewness")]
  public static extern IntPtr CTIRProcessSimFSA_DisplayIRMCStochSkewness(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRProcessSimFSA_DisplayIRMCStochKurtosis")]
  public static extern IntPtr CTIRProcessSimFSA_DisplayIRMCStochKurtosis(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRProcessSimFSA_DisplayIRMCStochMin")]
  public static extern IntPtr CTIRProcessSimFSA_DisplayIRMCStochMin(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRProcessSimFSA_DisplayIRMCStochMax")]
  public static extern IntPtr CTIRProcessSimFSA_DisplayIRMCStochMax(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTIRProcessSimFSA")]
  public static extern IntPtr new_CTIRProcessSimFSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTIRProcessesSA")]
  public static extern void delete_CTIRProcessesSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRProcessesSA_HullWhite1FProcess")]
  public static extern string CTIRProcessesSA_HullWhite1FProcess(string jarg1, int jarg2, double jarg3, double jarg4, string jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTIRProcessesSA")]
  public static extern IntPtr new_CTIRProcessesSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTIRRiskSA")]
  public static extern void delete_CTIRRiskSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRRiskSA_CreateDeltaReport")]
  public static extern string CTIRRiskSA_CreateDeltaReport(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRRiskSA_CreateGammaReport")]
  public static extern string CTIRRiskSA_CreateGammaReport(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, int jarg6, string jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRRiskSA_CreateVegaReport")]
  public static extern string CTIRRiskSA_CreateVegaReport(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRRiskSA_CreateSABRReport")]
  public static extern string CTIRRiskSA_CreateSABRReport(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, double jarg6, string jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRRiskSA_CreateVolgaReport")]
  public static extern string CTIRRiskSA_CreateVolgaReport(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, int jarg6, string jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRRiskSA_SaveYCRiskReport")]
  public static extern string CTIRRiskSA_SaveYCRiskReport(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRRiskSA_SaveVCRiskReport")]
  public static extern string CTIRRiskSA_SaveVCRiskReport(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRRiskSA_ReadYCRiskReport")]
  public static extern string CTIRRiskSA_ReadYCRiskReport(string jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRRiskSA_ReadVCRiskReport")]
  public static extern string CTIRRiskSA_ReadVCRiskReport(string jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTIRRiskSA")]
  public static extern IntPtr new_CTIRRiskSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTIRTreePricerSA")]
  public static extern void delete_CTIRTreePricerSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRTreePricerSA_GenericIRTreePricer")]
  public static extern string CTIRTreePricerSA_GenericIRTreePricer(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6, int jarg7, HandleRef jarg8, bool jarg9, string jarg10, string jarg11, HandleRef jarg12, string jarg13, string jarg14, string jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRTreePricerSA_DisplayIRTreeCalibParams")]
  public static extern IntPtr CTIRTreePricerSA_DisplayIRTreeCalibParams(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRTreePricerSA_DisplayIRTreePriceTable")]
  public static extern IntPtr CTIRTreePricerSA_DisplayIRTreePriceTable(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRTreePricerSA_DisplayIRTreePayOffTable")]
  public static extern IntPtr CTIRTreePricerSA_DisplayIRTreePayOffTable(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIRTreePricerSA_DisplayIRTreePrice")]
  public static extern double CTIRTreePricerSA_DisplayIRTreePrice(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTIRTreePricerSA")]
  public static extern IntPtr new_CTIRTreePricerSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTIndexesSA")]
  public static extern void delete_CTIndexesSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_CreateDepoTemplate")]
  public static extern string CTIndexesSA_CreateDepoTemplate(string jarg1, int jarg2, string jarg3, int jarg4, int jarg5, string jarg6, string jarg7, int jarg8, int jarg9, int jarg10, bool jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_CreateSwapTemplate")]
  public static extern string CTIndexesSA_CreateSwapTemplate(string jarg1, int jarg2, string jarg3, int jarg4, string jarg5, int jarg6, int jarg7, int jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXAUDLibor")]
  public static extern string CTIndexesSA_IDXAUDLibor(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXCADLibor")]
  public static extern string CTIndexesSA_IDXCADLibor(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXCDOR")]
  public static extern string CTIndexesSA_IDXCDOR(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXCHFLibor")]
  public static extern string CTIndexesSA_IDXCHFLibor(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXEuribor")]
  public static extern string CTIndexesSA_IDXEuribor(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXEURLibor")]
  public static extern string CTIndexesSA_IDXEURLibor(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXGBPLibor")]
  public static extern string CTIndexesSA_IDXGBPLibor(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXJPYLibor")]
  public static extern string CTIndexesSA_IDXJPYLibor(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXTibor")]
  public static extern string CTIndexesSA_IDXTibor(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXUSDLibor")]
  public static extern string CTIndexesSA_IDXUSDLibor(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXTRLibor")]
  public static extern string CTIndexesSA_IDXTRLibor(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXJibar")]
  public static extern string CTIndexesSA_IDXJibar(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXZibor")]
  public static extern string CTIndexesSA_IDXZibor(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXDKKlibor")]
  public static extern string CTIndexesSA_IDXDKKlibor(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXNZDlibor")]
  public static extern string CTIndexesSA_IDXNZDlibor(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_CreateIndex")]
  public static extern string CTIndexesSA_CreateIndex(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, int jarg6, int jarg7, string jarg8, string jarg9, int jarg10, int jarg11, HandleRef jarg12, int jarg13, HandleRef jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_GroupedIndex")]
  public static extern string CTIndexesSA_GroupedIndex(string jarg1, int jarg2, HandleRef jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXEURSwap")]
  public static extern string CTIndexesSA_IDXEURSwap(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, double jarg7, HandleRef jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXGBPSwap")]
  public static extern string CTIndexesSA_IDXGBPSwap(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, double jarg7, HandleRef jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXJPYSwap")]
  public static extern string CTIndexesSA_IDXJPYSwap(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, double jarg7, HandleRef jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXCHFSwap")]
  public static extern string CTIndexesSA_IDXCHFSwap(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, double jarg7, HandleRef jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_IDXUSDSwap")]
  public static extern string CTIndexesSA_IDXUSDSwap(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, double jarg7, HandleRef jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTIndexesSA_CreateSwapIndex")]
  public static extern string CTIndexesSA_CreateSwapIndex(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, int jarg6, int jarg7, int jarg8, string jarg9, string jarg10, string jarg11, double jarg12, HandleRef jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTIndexesSA")]
  public static extern IntPtr new_CTIndexesSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTLMMCalibrationSA")]
  public static extern void delete_CTLMMCalibrationSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMCalibrationSA_CalibrateModelLFM")]
  public static extern IntPtr CTLMMCalibrationSA_CalibrateModelLFM(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMCalibrationSA_CalibrateModelLFM_2")]
  public static extern IntPtr CTLMMCalibrationSA_CalibrateModelLFM_2(string jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTLMMCalibrationSA")]
  public static extern IntPtr new_CTLMMCalibrationSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTLMMMCPricerSA")]
  public static extern void delete_CTLMMMCPricerSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMMCPricerSA_GenericLMM_MCPricer")]
  public static extern string CTLMMMCPricerSA_GenericLMM_MCPricer(string jarg1, int jarg2, string jarg3, HandleRef jarg4, bool jarg5, int jarg6, HandleRef jarg7, string jarg8, string jarg9, string jarg10, string jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMMCPricerSA_DisplayLastLMM_MCTable")]
  public static extern IntPtr CTLMMMCPricerSA_DisplayLastLMM_MCTable(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMMCPricerSA_DisplayLMM_MCPayOffTable")]
  public static extern IntPtr CTLMMMCPricerSA_DisplayLMM_MCPayOffTable(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMMCPricerSA_DisplayLMM_MCPriceAverage")]
  public static extern double CTLMMMCPricerSA_DisplayLMM_MCPriceAverage(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMMCPricerSA_DisplayLMM_MCPriceError")]
  public static extern double CTLMMMCPricerSA_DisplayLMM_MCPriceError(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMMCPricerSA_DisplayLMM_MCPriceVariance")]
  public static extern double CTLMMMCPricerSA_DisplayLMM_MCPriceVariance(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMMCPricerSA_DisplayLMM_MCPriceSTD")]
  public static extern double CTLMMMCPricerSA_DisplayLMM_MCPriceSTD(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMMCPricerSA_DisplayLMM_MCPriceSkewness")]
  public static extern double CTLMMMCPricerSA_DisplayLMM_MCPriceSkewness(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMMCPricerSA_DisplayLMM_MCPriceKurtosis")]
  public static extern double CTLMMMCPricerSA_DisplayLMM_MCPriceKurtosis(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMMCPricerSA_DisplayLMM_MCPriceMin")]
  public static extern double CTLMMMCPricerSA_DisplayLMM_MCPriceMin(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMMCPricerSA_DisplayLMM_MCPriceMax")]
  public static extern double CTLMMMCPricerSA_DisplayLMM_MCPriceMax(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTLMMMCPricerSA")]
  public static extern IntPtr new_CTLMMMCPricerSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTLMMProcessSimSA")]
  public static extern void delete_CTLMMProcessSimSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMProcessSimSA_LMMNextPath")]
  public static extern IntPtr CTLMMProcessSimSA_LMMNextPath(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMProcessSimSA_LMMDisplayPath")]
  public static extern IntPtr CTLMMProcessSimSA_LMMDisplayPath(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMProcessSimSA_LMMDisplayStep")]
  public static extern IntPtr CTLMMProcessSimSA_LMMDisplayStep(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMProcessSimSA_LMMDisplayAverage")]
  public static extern IntPtr CTLMMProcessSimSA_LMMDisplayAverage(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMProcessSimSA_LMMDisplayError")]
  public static extern IntPtr CTLMMProcessSimSA_LMMDisplayError(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMProcessSimSA_LMMDisplayVariance")]
  public static extern IntPtr CTLMMProcessSimSA_LMMDisplayVariance(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMProcessSimSA_LMMDisplaySTD")]
  public static extern IntPtr CTLMMProcessSimSA_LMMDisplaySTD(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMProcessSimSA_LMMDisplaySkewness")]
  public static extern IntPtr CTLMMProcessSimSA_LMMDisplaySkewness(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMProcessSimSA_LMMDisplayKurtosis")]
  public static extern IntPtr CTLMMProcessSimSA_LMMDisplayKurtosis(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMProcessSimSA_LMMDisplayMin")]
  public static extern IntPtr CTLMMProcessSimSA_LMMDisplayMin(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMProcessSimSA_LMMDisplayMax")]
  public static extern IntPtr CTLMMProcessSimSA_LMMDisplayMax(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTLMMProcessSimSA")]
  public static extern IntPtr new_CTLMMProcessSimSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTLMMProcessesSA")]
  public static extern void delete_CTLMMProcessesSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMProcessesSA_LMMSimProcess")]
  public static extern string CTLMMProcessesSA_LMMSimProcess(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, int jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTLMMProcessesSA")]
  public static extern IntPtr new_CTLMMProcessesSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTLMMVolCorrModelsSA")]
  public static extern void delete_CTLMMVolCorrModelsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_LMMProcess")]
  public static extern string CTLMMVolCorrModelsSA_LMMProcess(string jarg1, int jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_LMMProcess2")]
  public static extern string CTLMMVolCorrModelsSA_LMMProcess2(string jarg1, int jarg2, int jarg3, string jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_LMMProcessDetails")]
  public static extern IntPtr CTLMMVolCorrModelsSA_LMMProcessDetails(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_LMMLinearExpVolModel")]
  public static extern string CTLMMVolCorrModelsSA_LMMLinearExpVolModel(string jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_LMMLinearExpVolModel2")]
  public static extern string CTLMMVolCorrModelsSA_LMMLinearExpVolModel2(string jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, HandleRef jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_LMMFixedVolModel")]
  public static extern string CTLMMVolCorrModelsSA_LMMFixedVolModel(string jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_LMMLinearExpCorrModel")]
  public static extern string CTLMMVolCorrModelsSA_LMMLinearExpCorrModel(string jarg1, int jarg2, string jarg3, double jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_LMMLinearExpCorrModel2")]
  public static extern string CTLMMVolCorrModelsSA_LMMLinearExpCorrModel2(string jarg1, int jarg2, string jarg3, double jarg4, double jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_ABCDCalculator")]
  public static extern string CTLMMVolCorrModelsSA_ABCDCalculator(string jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_ABCDModInstVol")]
  public static extern double CTLMMVolCorrModelsSA_ABCDModInstVol(string jarg1, double jarg2, double jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_ABCDModInstVar")]
  public static extern double CTLMMVolCorrModelsSA_ABCDModInstVar(string jarg1, double jarg2, double jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_ABCDModInstCov")]
  public static extern double CTLMMVolCorrModelsSA_ABCDModInstCov(string jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_ABCDModVol")]
  public static extern double CTLMMVolCorrModelsSA_ABCDModVol(string jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_ABCDModVar")]
  public static extern double CTLMMVolCorrModelsSA_ABCDModVar(string jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_ABCDModCov")]
  public static extern double CTLMMVolCorrModelsSA_ABCDModCov(string jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_ABCDShortTermVol")]
  public static extern double CTLMMVolCorrModelsSA_ABCDShortTermVol(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_ABCDLongTermVol")]
  public static extern double CTLMMVolCorrModelsSA_ABCDLongTermVol(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_ABCDMaxLocation")]
  public static extern double CTLMMVolCorrModelsSA_ABCDMaxLocation(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_ABCDMaxVolatility")]
  public static extern double CTLMMVolCorrModelsSA_ABCDMaxVolatility(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_ABCDAdjFactors")]
  public static extern IntPtr CTLMMVolCorrModelsSA_ABCDAdjFactors(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_ABCDCapletCalib")]
  public static extern IntPtr CTLMMVolCorrModelsSA_ABCDCapletCalib(string jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_ABCDBlackErrors")]
  public static extern IntPtr CTLMMVolCorrModelsSA_ABCDBlackErrors(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLMMVolCorrModelsSA_ABCDBlackErrors2")]
  public static extern double CTLMMVolCorrModelsSA_ABCDBlackErrors2(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTLMMVolCorrModelsSA")]
  public static extern IntPtr new_CTLMMVolCorrModelsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTLegPortfolioSA")]
  public static extern void delete_CTLegPortfolioSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegPortfolioSA_FixedLegPortfolio")]
  public static extern string CTLegPortfolioSA_FixedLegPortfolio(string jarg1, int jarg2, string jarg3, string jarg4, HandleRef jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegPortfolioSA_PriceFIXBook")]
  public static extern IntPtr CTLegPortfolioSA_PriceFIXBook(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegPortfolioSA_FIXBookBPV")]
  public static extern IntPtr CTLegPortfolioSA_FIXBookBPV(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegPortfolioSA_FIXBKDisplayLeg")]
  public static extern IntPtr CTLegPortfolioSA_FIXBKDisplayLeg(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegPortfolioSA_FIXBKDisplayLeg2")]
  public static extern IntPtr CTLegPortfolioSA_FIXBKDisplayLeg2(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegPortfolioSA_FloatLegPortfolio")]
  public static extern string CTLegPortfolioSA_FloatLegPortfolio(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, HandleRef jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegPortfolioSA_PriceFLTBook")]
  public static extern IntPtr CTLegPortfolioSA_PriceFLTBook(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegPortfolioSA_FLTBookDiscountBPV")]
  public static extern IntPtr CTLegPortfolioSA_FLTBookDiscountBPV(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegPortfolioSA_FLTBookFixingBPV")]
  public static extern IntPtr CTLegPortfolioSA_FLTBookFixingBPV(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegPortfolioSA_FLTBKDisplayLeg")]
  public static extern IntPtr CTLegPortfolioSA_FLTBKDisplayLeg(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegPortfolioSA_FLTBKDisplayLeg2")]
  public static extern IntPtr CTLegPortfolioSA_FLTBKDisplayLeg2(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTLegPortfolioSA")]
  public static extern IntPtr new_CTLegPortfolioSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTLegsSA")]
  public static extern void delete_CTLegsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegsSA_CreateFloatLeg")]
  public static extern string CTLegsSA_CreateFloatLeg(string jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9, int jarg10, string jarg11, HandleRef jarg12, bool jarg13, string jarg14, double jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegsSA_CreateIALeg")]
  public static extern string CTLegsSA_CreateIALeg(string jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9, int jarg10, string jarg11, HandleRef jarg12, bool jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegsSA_CreateQLeg")]
  public static extern string CTLegsSA_CreateQLeg(string jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9, int jarg10, string jarg11, HandleRef jarg12, bool jarg13, string jarg14, string jarg15, string jarg16, double jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegsSA_CreateQIALeg")]
  public static extern string CTLegsSA_CreateQIALeg(string jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9, int jarg10, string jarg11, HandleRef jarg12, bool jarg13, string jarg14, string jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegsSA_CreateAmortFloatLeg")]
  public static extern string CTLegsSA_CreateAmortFloatLeg(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, int jarg6, int jarg7, int jarg8, string jarg9, HandleRef jarg10, bool jarg11, string jarg12, double jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegsSA_CreateAmortIALeg")]
  public static extern string CTLegsSA_CreateAmortIALeg(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, int jarg6, int jarg7, int jarg8, string jarg9, HandleRef jarg10, bool jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegsSA_CreateAmortQLeg")]
  public static extern string CTLegsSA_CreateAmortQLeg(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, int jarg6, int jarg7, int jarg8, string jarg9, HandleRef jarg10, bool jarg11, string jarg12, string jarg13, string jarg14, double jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTLegsSA_CreateAmortQIALeg")]
  public static extern string CTLegsSA_CreateAmortQIALeg(string jarg1, int jarg2, int jarg3, int jarg4, string jarg5, int jarg6, int jarg7, int jarg8, string jarg9, HandleRef jarg10, bool jarg11, string jarg12, string jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTLegsSA")]
  public static extern IntPtr new_CTLegsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTMCPricerSA")]
  public static extern void delete_CTMCPricerSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMCPricerSA_DisplayLastMCTable")]
  public static extern IntPtr CTMCPricerSA_DisplayLastMCTable(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMCPricerSA_GenericMCPricer")]
  public static extern string CTMCPricerSA_GenericMCPricer(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, HandleRef jarg6, int jarg7, int jarg8, string jarg9, int jarg10, HandleRef jarg11, string jarg12, string jarg13, string jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMCPricerSA_DisplayMCPayOffTable")]
  public static extern IntPtr CTMCPricerSA_DisplayMCPayOffTable(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMCPricerSA_DisplayMCPriceAverage")]
  public static extern double CTMCPricerSA_DisplayMCPriceAverage(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMCPricerSA_DisplayMCPriceError")]
  public static extern double CTMCPricerSA_DisplayMCPriceError(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMCPricerSA_DisplayMCPriceVariance")]
  public static extern double CTMCPricerSA_DisplayMCPriceVariance(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMCPricerSA_DisplayMCPriceSTD")]
  public static extern double CTMCPricerSA_DisplayMCPriceSTD(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMCPricerSA_DisplayMCPriceSkewness")]
  public static extern double CTMCPricerSA_DisplayMCPriceSkewness(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMCPricerSA_DisplayMCPriceKurtosis")]
  public static extern double CTMCPricerSA_DisplayMCPriceKurtosis(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMCPricerSA_DisplayMCPriceMin")]
  public static extern double CTMCPricerSA_DisplayMCPriceMin(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMCPricerSA_DisplayMCPriceMax")]
  public static extern double CTMCPricerSA_DisplayMCPriceMax(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTMCPricerSA")]
  public static extern IntPtr new_CTMCPricerSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTMatrixMathSA")]
  public static extern void delete_CTMatrixMathSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixLn")]
  public static extern IntPtr CTMatrixMathSA_MatrixLn(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixLog10")]
  public static extern IntPtr CTMatrixMathSA_MatrixLog10(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixExp")]
  public static extern IntPtr CTMatrixMathSA_MatrixExp(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixAbs")]
  public static extern IntPtr CTMatrixMathSA_MatrixAbs(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixSqrt")]
  public static extern IntPtr CTMatrixMathSA_MatrixSqrt(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixSign")]
  public static extern IntPtr CTMatrixMathSA_MatrixSign(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixPseudoSqrt")]
  public static extern IntPtr CTMatrixMathSA_MatrixPseudoSqrt(HandleRef jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_RankReducedSqrt")]
  public static extern IntPtr CTMatrixMathSA_RankReducedSqrt(HandleRef jarg1, int jarg2, double jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixCholesky")]
  public static extern IntPtr CTMatrixMathSA_MatrixCholesky(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixSVD_U")]
  public static extern IntPtr CTMatrixMathSA_MatrixSVD_U(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixSVD_V")]
  public static extern IntPtr CTMatrixMathSA_MatrixSVD_V(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixSVD_S")]
  public static extern IntPtr CTMatrixMathSA_MatrixSVD_S(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixSVD_Values")]
  public static extern IntPtr CTMatrixMathSA_MatrixSVD_Values(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixSVD_Norm")]
  public static extern double CTMatrixMathSA_MatrixSVD_Norm(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixSVD_Rank")]
  public static extern int CTMatrixMathSA_MatrixSVD_Rank(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixSVD_Cond")]
  public static extern double CTMatrixMathSA_MatrixSVD_Cond(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixEigenValues")]
  public static extern IntPtr CTMatrixMathSA_MatrixEigenValues(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixEigenVectors")]
  public static extern IntPtr CTMatrixMathSA_MatrixEigenVectors(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMatrixMathSA_MatrixMultiplication")]
  public static extern IntPtr CTMatrixMathSA_MatrixMultiplication(HandleRef jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTMatrixMathSA")]
  public static extern IntPtr new_CTMatrixMathSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTModelsSA")]
  public static extern void delete_CTModelsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTModelsSA_BlackModel")]
  public static extern string CTModelsSA_BlackModel(string jarg1, int jarg2, double jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTModelsSA_G2TwoFactorModel")]
  public static extern string CTModelsSA_G2TwoFactorModel(string jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTModelsSA_HullWhite1FModel")]
  public static extern string CTModelsSA_HullWhite1FModel(string jarg1, int jarg2, double jarg3, double jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTModelsSA_BK1FModel")]
  public static extern string CTModelsSA_BK1FModel(string jarg1, int jarg2, double jarg3, double jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTModelsSA_Vasicek1FModel")]
  public static extern string CTModelsSA_Vasicek1FModel(string jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTModelsSA_LiborMarketModel")]
  public static extern string CTModelsSA_LiborMarketModel(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTModelsSA")]
  public static extern IntPtr new_CTModelsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTMunicipalBondsSA")]
  public static extern void delete_CTMunicipalBondsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_FixedMuniBond")]
  public static extern string CTMunicipalBondsSA_FixedMuniBond(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, int jarg7, int jarg8, string jarg9, string jarg10, HandleRef jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_FixedMuniBond_y")]
  public static extern string CTMunicipalBondsSA_FixedMuniBond_y(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, string jarg7, int jarg8, double jarg9, string jarg10, HandleRef jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_FixedMuniBond_p")]
  public static extern string CTMunicipalBondsSA_FixedMuniBond_p(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, string jarg7, int jarg8, double jarg9, string jarg10, HandleRef jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDCleanPrice")]
  public static extern double CTMunicipalBondsSA_MuniBNDCleanPrice(string jarg1, string jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDDirtyPrice")]
  public static extern double CTMunicipalBondsSA_MuniBNDDirtyPrice(string jarg1, string jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDAccruedAmount")]
  public static extern double CTMunicipalBondsSA_MuniBNDAccruedAmount(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDYield")]
  public static extern double CTMunicipalBondsSA_MuniBNDYield(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDCleanPrice2")]
  public static extern double CTMunicipalBondsSA_MuniBNDCleanPrice2(string jarg1, double jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDDirtyPrice2")]
  public static extern double CTMunicipalBondsSA_MuniBNDDirtyPrice2(string jarg1, double jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDYield2")]
  public static extern double CTMunicipalBondsSA_MuniBNDYield2(string jarg1, double jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDModDuration")]
  public static extern double CTMunicipalBondsSA_MuniBNDModDuration(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDModDuration2")]
  public static extern double CTMunicipalBondsSA_MuniBNDModDuration2(string jarg1, double jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDConvexity")]
  public static extern double CTMunicipalBondsSA_MuniBNDConvexity(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDConvexity2")]
  public static extern double CTMunicipalBondsSA_MuniBNDConvexity2(string jarg1, double jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDMacDuration")]
  public static extern double CTMunicipalBondsSA_MuniBNDMacDuration(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDMacDuration2")]
  public static extern double CTMunicipalBondsSA_MuniBNDMacDuration2(string jarg1, double jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDBPV")]
  public static extern double CTMunicipalBondsSA_MuniBNDBPV(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDBPV2")]
  public static extern double CTMunicipalBondsSA_MuniBNDBPV2(string jarg1, double jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDYVBP")]
  public static extern double CTMunicipalBondsSA_MuniBNDYVBP(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBNDYVBP2")]
  public static extern double CTMunicipalBondsSA_MuniBNDYVBP2(string jarg1, double jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBondCoupons")]
  public static extern IntPtr CTMunicipalBondsSA_MuniBondCoupons(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBondAccrualTimes")]
  public static extern IntPtr CTMunicipalBondsSA_MuniBondAccrualTimes(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBondPayTimes")]
  public static extern IntPtr CTMunicipalBondsSA_MuniBondPayTimes(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBondStartDates")]
  public static extern IntPtr CTMunicipalBondsSA_MuniBondStartDates(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBondEndDates")]
  public static extern IntPtr CTMunicipalBondsSA_MuniBondEndDates(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBondAccrualDays")]
  public static extern IntPtr CTMunicipalBondsSA_MuniBondAccrualDays(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTMunicipalBondsSA_MuniBondDCFs")]
  public static extern IntPtr CTMunicipalBondsSA_MuniBondDCFs(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTMunicipalBondsSA")]
  public static extern IntPtr new_CTMunicipalBondsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTOSPortfolioSA")]
  public static extern void delete_CTOSPortfolioSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOSPortfolioSA_IVSwaptionPortfolio")]
  public static extern string CTOSPortfolioSA_IVSwaptionPortfolio(string jarg1, int jarg2, string jarg3, string jarg4, HandleRef jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOSPortfolioSA_IVOSBook")]
  public static extern IntPtr CTOSPortfolioSA_IVOSBook(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOSPortfolioSA_SwaptionPortfolio")]
  public static extern string CTOSPortfolioSA_SwaptionPortfolio(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, HandleRef jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOSPortfolioSA_PriceOSBook")]
  public static extern IntPtr CTOSPortfolioSA_PriceOSBook(string jarg1, string jarg2, string jarg3, string jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOSPortfolioSA_OSBKDisplayLeg")]
  public static extern IntPtr CTOSPortfolioSA_OSBKDisplayLeg(string jarg1, string jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOSPortfolioSA_OSBKDisplayLeg2")]
  public static extern IntPtr CTOSPortfolioSA_OSBKDisplayLeg2(string jarg1, string jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTOSPortfolioSA")]
  public static extern IntPtr new_CTOSPortfolioSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTOptionBookToolsSA")]
  public static extern void delete_CTOptionBookToolsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionBookToolsSA_DisplayOptionBook")]
  public static extern IntPtr CTOptionBookToolsSA_DisplayOptionBook(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionBookToolsSA_DisplayOptionGroups")]
  public static extern IntPtr CTOptionBookToolsSA_DisplayOptionGroups(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionBookToolsSA_DisplayGRPOptionBook")]
  public static extern IntPtr CTOptionBookToolsSA_DisplayGRPOptionBook(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionBookToolsSA_GroupOptionBook")]
  public static extern string CTOptionBookToolsSA_GroupOptionBook(string jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionBookToolsSA_SubOptionBook")]
  public static extern string CTOptionBookToolsSA_SubOptionBook(string jarg1, int jarg2, string jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionBookToolsSA_PriceOptionBook")]
  public static extern IntPtr CTOptionBookToolsSA_PriceOptionBook(string jarg1, string jarg2, string jarg3, int jarg4, int jarg5, string jarg6, string jarg7, int jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTOptionBookToolsSA")]
  public static extern IntPtr new_CTOptionBookToolsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTOptionSolverSA")]
  public static extern void delete_CTOptionSolverSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEBlack76")]
  public static extern double CTOptionSolverSA_SOLVEBlack76(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, int jarg9, double jarg10, double jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEGBlackScholes")]
  public static extern double CTOptionSolverSA_SOLVEGBlackScholes(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEJumpDiffusion")]
  public static extern double CTOptionSolverSA_SOLVEJumpDiffusion(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12, double jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEBAWAmericanApprox")]
  public static extern double CTOptionSolverSA_SOLVEBAWAmericanApprox(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEBSAmericanApprox")]
  public static extern double CTOptionSolverSA_SOLVEBSAmericanApprox(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEExecutive")]
  public static extern double CTOptionSolverSA_SOLVEExecutive(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12, double jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEForwardStartOption")]
  public static extern double CTOptionSolverSA_SOLVEForwardStartOption(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, int jarg9, int jarg10, double jarg11, double jarg12, double jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVETimeSwitchOption")]
  public static extern double CTOptionSolverSA_SOLVETimeSwitchOption(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, int jarg10, double jarg11, int jarg12, double jarg13, double jarg14, double jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVESimpleChooser")]
  public static extern double CTOptionSolverSA_SOLVESimpleChooser(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, double jarg6, double jarg7, int jarg8, int jarg9, double jarg10, double jarg11, double jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEComplexChooser")]
  public static extern double CTOptionSolverSA_SOLVEComplexChooser(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, int jarg9, int jarg10, int jarg11, double jarg12, double jarg13, double jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEOptionsOnOptions")]
  public static extern double CTOptionSolverSA_SOLVEOptionsOnOptions(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, int jarg10, int jarg11, double jarg12, double jarg13, double jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEExtendibleWriter")]
  public static extern double CTOptionSolverSA_SOLVEExtendibleWriter(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, int jarg10, int jarg11, double jarg12, double jarg13, double jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVETwoAssetCorrelation")]
  public static extern double CTOptionSolverSA_SOLVETwoAssetCorrelation(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, double jarg10, int jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16, double jarg17, string jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEEuropeanExchangeOption")]
  public static extern double CTOptionSolverSA_SOLVEEuropeanExchangeOption(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, int jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEAmericanExchangeOption")]
  public static extern double CTOptionSolverSA_SOLVEAmericanExchangeOption(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, int jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEExchangeExchangeOption")]
  public static extern double CTOptionSolverSA_SOLVEExchangeExchangeOption(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9, int jarg10, int jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16, double jarg17, string jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEOptionsOnTheMaxMin")]
  public static extern double CTOptionSolverSA_SOLVEOptionsOnTheMaxMin(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, int jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVESpreadApproximation")]
  public static extern double CTOptionSolverSA_SOLVESpreadApproximation(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, int jarg10, double jarg11, double jarg12, double jarg13, double jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEFloatingStrikeLookback")]
  public static extern double CTOptionSolverSA_SOLVEFloatingStrikeLookback(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, int jarg10, double jarg11, double jarg12, double jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEFixedStrikeLookback")]
  public static extern double CTOptionSolverSA_SOLVEFixedStrikeLookback(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, double jarg10, int jarg11, double jarg12, double jarg13, double jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEPartialFloatLB")]
  public static extern double CTOptionSolverSA_SOLVEPartialFloatLB(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, int jarg10, int jarg11, double jarg12, double jarg13, double jarg14, double jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEPartialFixedLB")]
  public static extern double CTOptionSolverSA_SOLVEPartialFixedLB(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, int jarg9, int jarg10, double jarg11, double jarg12, double jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEExtremeSpreadOption")]
  public static extern double CTOptionSolverSA_SOLVEExtremeSpreadOption(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9, int jarg10, int jarg11, double jarg12, double jarg13, double jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEStandardBarrier")]
  public static extern double CTOptionSolverSA_SOLVEStandardBarrier(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, string jarg10, double jarg11, int jarg12, double jarg13, double jarg14, double jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEDoubleBarrier")]
  public static extern double CTOptionSolverSA_SOLVEDoubleBarrier(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, double jarg10, string jarg11, string jarg12, int jarg13, double jarg14, double jarg15, double jarg16, double jarg17, double jarg18, string jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVETwoAssetBarrier")]
  public static extern double CTOptionSolverSA_SOLVETwoAssetBarrier(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, double jarg10, string jarg11, int jarg12, double jarg13, double jarg14, double jarg15, double jarg16, double jarg17, double jarg18, string jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEPartialTimeTwoAssetBarrier")]
  public static extern double CTOptionSolverSA_SOLVEPartialTimeTwoAssetBarrier(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, double jarg10, string jarg11, int jarg12, int jarg13, double jarg14, double jarg15, double jarg16, double jarg17, double jarg18, double jarg19, string jarg20);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVELookBarrier")]
  public static extern double CTOptionSolverSA_SOLVELookBarrier(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, string jarg10, int jarg11, int jarg12, double jarg13, double jarg14, double jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVESoftBarrier")]
  public static extern double CTOptionSolverSA_SOLVESoftBarrier(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, double jarg10, string jarg11, string jarg12, int jarg13, double jarg14, double jarg15, double jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEGapOption")]
  public static extern double CTOptionSolverSA_SOLVEGapOption(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, int jarg10, double jarg11, double jarg12, double jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVECashOrNothingOption")]
  public static extern double CTOptionSolverSA_SOLVECashOrNothingOption(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, int jarg10, double jarg11, double jarg12, double jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVETwoAssetCashOrNothing")]
  public static extern double CTOptionSolverSA_SOLVETwoAssetCashOrNothing(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, int jarg12, double jarg13, double jarg14, double jarg15, double jarg16, double jarg17, double jarg18, string jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEAssetOrNothing")]
  public static extern double CTOptionSolverSA_SOLVEAssetOrNothing(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVESuperShare")]
  public static extern double CTOptionSolverSA_SOLVESuperShare(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEBinaryBarrier")]
  public static extern double CTOptionSolverSA_SOLVEBinaryBarrier(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9, string jarg10, double jarg11, int jarg12, double jarg13, double jarg14, double jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEGeometricAverageRateOption")]
  public static extern double CTOptionSolverSA_SOLVEGeometricAverageRateOption(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, int jarg10, int jarg11, double jarg12, double jarg13, double jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVETurnbullWakemanAsian")]
  public static extern double CTOptionSolverSA_SOLVETurnbullWakemanAsian(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, int jarg10, int jarg11, int jarg12, double jarg13, double jarg14, double jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVELevyAsian")]
  public static extern double CTOptionSolverSA_SOLVELevyAsian(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, int jarg10, int jarg11, double jarg12, double jarg13, double jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEForEquOptInDomCur")]
  public static extern double CTOptionSolverSA_SOLVEForEquOptInDomCur(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, int jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEQuanto")]
  public static extern double CTOptionSolverSA_SOLVEQuanto(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, int jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVEEquityLinkedFXO")]
  public static extern double CTOptionSolverSA_SOLVEEquityLinkedFXO(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, double jarg8, double jarg9, int jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionSolverSA_SOLVETakeoverFXoption")]
  public static extern double CTOptionSolverSA_SOLVETakeoverFXoption(int jarg1, int jarg2, double jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, int jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTOptionSolverSA")]
  public static extern IntPtr new_CTOptionSolverSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTOptionStrategySA")]
  public static extern void delete_CTOptionStrategySA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionStrategySA_StrgyCallPut")]
  public static extern IntPtr CTOptionStrategySA_StrgyCallPut(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, string jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionStrategySA_StrgyBearBull")]
  public static extern IntPtr CTOptionStrategySA_StrgyBearBull(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionStrategySA_StrgyBackSpread")]
  public static extern IntPtr CTOptionStrategySA_StrgyBackSpread(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionStrategySA_StrgyStraddle")]
  public static extern IntPtr CTOptionStrategySA_StrgyStraddle(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, string jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionStrategySA_StrgyStrangle")]
  public static extern IntPtr CTOptionStrategySA_StrgyStrangle(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, string jarg12, string jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionStrategySA_StrgyBfly")]
  public static extern IntPtr CTOptionStrategySA_StrgyBfly(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionStrategySA_StrgyXmasTree")]
  public static extern IntPtr CTOptionStrategySA_StrgyXmasTree(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, string jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionStrategySA_StrgyCondor")]
  public static extern IntPtr CTOptionStrategySA_StrgyCondor(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, string jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionStrategySA_StrgyRatioVSpread")]
  public static extern IntPtr CTOptionStrategySA_StrgyRatioVSpread(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionStrategySA_StrgyTimeSpread")]
  public static extern IntPtr CTOptionStrategySA_StrgyTimeSpread(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTOptionStrategySA_StrgyIronBfly")]
  public static extern IntPtr CTOptionStrategySA_StrgyIronBfly(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTOptionStrategySA")]
  public static extern IntPtr new_CTOptionStrategySA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTPDEPricerSA")]
  public static extern void delete_CTPDEPricerSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTPDEPricerSA_GenericPDEPricer")]
  public static extern string CTPDEPricerSA_GenericPDEPricer(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9, string jarg10, string jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTPDEPricerSA_DisplayPDEPriceTable")]
  public static extern IntPtr CTPDEPricerSA_DisplayPDEPriceTable(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTPDEPricerSA_DisplayPDEPayOffTable")]
  public static extern IntPtr CTPDEPricerSA_DisplayPDEPayOffTable(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTPDEPricerSA_DisplayPDEPrice")]
  public static extern double CTPDEPricerSA_DisplayPDEPrice(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTPDEPricerSA_DisplayPDEPriceArray")]
  public static extern IntPtr CTPDEPricerSA_DisplayPDEPriceArray(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTPDEPricerSA_DisplayPDEDelta")]
  public static extern double CTPDEPricerSA_DisplayPDEDelta(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTPDEPricerSA_DisplayPDEGamma")]
  public static extern double CTPDEPricerSA_DisplayPDEGamma(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTPDEPricerSA")]
  public static extern IntPtr new_CTPDEPricerSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTPayoffSA")]
  public static extern void delete_CTPayoffSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTPayoffSA_GenericPayOff")]
  public static extern string CTPayoffSA_GenericPayOff(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16, double jarg17, double jarg18, double jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTPayoffSA_PlainVanilla")]
  public static extern string CTPayoffSA_PlainVanilla(string jarg1, int jarg2, string jarg3, double jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTPayoffSA_PercentageStrike")]
  public static extern string CTPayoffSA_PercentageStrike(string jarg1, int jarg2, string jarg3, double jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTPayoffSA_CashOrNothing")]
  public static extern string CTPayoffSA_CashOrNothing(string jarg1, int jarg2, string jarg3, double jarg4, double jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTPayoffSA_AssetOrNothingPayoff")]
  public static extern string CTPayoffSA_AssetOrNothingPayoff(string jarg1, int jarg2, string jarg3, double jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTPayoffSA_Gap")]
  public static extern string CTPayoffSA_Gap(string jarg1, int jarg2, string jarg3, double jarg4, double jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTPayoffSA")]
  public static extern IntPtr new_CTPayoffSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTProcessSimCSA")]
  public static extern void delete_CTProcessSimCSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimCSA_StepMonteCarlo")]
  public static extern string CTProcessSimCSA_StepMonteCarlo(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimCSA_MCNextStep")]
  public static extern IntPtr CTProcessSimCSA_MCNextStep(string jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimCSA_MCDiscounts")]
  public static extern IntPtr CTProcessSimCSA_MCDiscounts(string jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimCSA_MCGetTimeSteps")]
  public static extern IntPtr CTProcessSimCSA_MCGetTimeSteps(string jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTProcessSimCSA")]
  public static extern IntPtr new_CTProcessSimCSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTProcessSimFSA")]
  public static extern void delete_CTProcessSimFSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimFSA_ProcessViewer")]
  public static extern string CTProcessSimFSA_ProcessViewer(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimFSA_DisplayMCPath")]
  public static extern IntPtr CTProcessSimFSA_DisplayMCPath(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimFSA_DisplayMCDiscounts")]
  public static extern IntPtr CTProcessSimFSA_DisplayMCDiscounts(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimFSA_DisplayMCStep")]
  public static extern IntPtr CTProcessSimFSA_DisplayMCStep(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimFSA_DisplayMCAssetAverage")]
  public static extern IntPtr CTProcessSimFSA_DisplayMCAssetAverage(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimFSA_DisplayMCAssetDiscounts")]
  public static extern IntPtr CTProcessSimFSA_DisplayMCAssetDiscounts(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimFSA_DisplayMCAssetError")]
  public static extern IntPtr CTProcessSimFSA_DisplayMCAssetError(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimFSA_DisplayMCAssetVariance")]
  public static extern IntPtr CTProcessSimFSA_DisplayMCAssetVariance(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimFSA_DisplayMCAssetSTD")]
  public static extern IntPtr CTProcessSimFSA_DisplayMCAssetSTD(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimFSA_DisplayMCAssetSkewness")]
  public static extern IntPtr CTProcessSimFSA_DisplayMCAssetSkewness(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimFSA_DisplayMCAssetKurtosis")]
  public static extern IntPtr CTProcessSimFSA_DisplayMCAssetKurtosis(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimFSA_DisplayMCAssetMin")]
  public static extern IntPtr CTProcessSimFSA_DisplayMCAssetMin(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessSimFSA_DisplayMCAssetMax")]
  public static extern IntPtr CTProcessSimFSA_DisplayMCAssetMax(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTProcessSimFSA")]
  public static extern IntPtr new_CTProcessSimFSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTProcessesSA")]
  public static extern void delete_CTProcessesSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessesSA_CorrArrayProcesses")]
  public static extern string CTProcessesSA_CorrArrayProcesses(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessesSA_GBMProcess")]
  public static extern string CTProcessesSA_GBMProcess(string jarg1, int jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessesSA_GBSProcess")]
  public static extern string CTProcessesSA_GBSProcess(string jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessesSA_GBSProcess2")]
  public static extern string CTProcessesSA_GBSProcess2(string jarg1, int jarg2, double jarg3, string jarg4, string jarg5, double jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessesSA_BS73Process")]
  public static extern string CTProcessesSA_BS73Process(string jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessesSA_BS73Process2")]
  public static extern string CTProcessesSA_BS73Process2(string jarg1, int jarg2, double jarg3, string jarg4, double jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessesSA_BlackProcess")]
  public static extern string CTProcessesSA_BlackProcess(string jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessesSA_BlackProcess2")]
  public static extern string CTProcessesSA_BlackProcess2(string jarg1, int jarg2, double jarg3, string jarg4, double jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessesSA_GKProcess")]
  public static extern string CTProcessesSA_GKProcess(string jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessesSA_GKProcess2")]
  public static extern string CTProcessesSA_GKProcess2(string jarg1, int jarg2, double jarg3, string jarg4, string jarg5, double jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessesSA_Merton76Process")]
  public static extern string CTProcessesSA_Merton76Process(string jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessesSA_OUProcess")]
  public static extern string CTProcessesSA_OUProcess(string jarg1, int jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessesSA_SQRTProcess")]
  public static extern string CTProcessesSA_SQRTProcess(string jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessesSA_HestonProcess")]
  public static extern string CTProcessesSA_HestonProcess(string jarg1, int jarg2, string jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTProcessesSA_HestonProcess2")]
  public static extern string CTProcessesSA_HestonProcess2(string jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTProcessesSA")]
  public static extern IntPtr new_CTProcessesSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTQryBondsSA")]
  public static extern void delete_CTQryBondsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondSummary")]
  public static extern IntPtr CTQryBondsSA_BondSummary(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FixedBondDetails")]
  public static extern IntPtr CTQryBondsSA_FixedBondDetails(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FLTBondDetails")]
  public static extern IntPtr CTQryBondsSA_FLTBondDetails(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FixBondCoupons")]
  public static extern IntPtr CTQryBondsSA_FixBondCoupons(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FixBondAccrualTimes")]
  public static extern IntPtr CTQryBondsSA_FixBondAccrualTimes(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FixBondPayTimes")]
  public static extern IntPtr CTQryBondsSA_FixBondPayTimes(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FixBondStartDates")]
  public static extern IntPtr CTQryBondsSA_FixBondStartDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FixBondEndDates")]
  public static extern IntPtr CTQryBondsSA_FixBondEndDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FixBondAccrualDays")]
  public static extern IntPtr CTQryBondsSA_FixBondAccrualDays(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FixBondDCFs")]
  public static extern IntPtr CTQryBondsSA_FixBondDCFs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FLTBondFixings")]
  public static extern IntPtr CTQryBondsSA_FLTBondFixings(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FLTBondAccrualTimes")]
  public static extern IntPtr CTQryBondsSA_FLTBondAccrualTimes(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FLTBondSpreads")]
  public static extern IntPtr CTQryBondsSA_FLTBondSpreads(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FLTBondResetTimes")]
  public static extern IntPtr CTQryBondsSA_FLTBondResetTimes(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FLTBondPayTimes")]
  public static extern IntPtr CTQryBondsSA_FLTBondPayTimes(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FLTBondStartDates")]
  public static extern IntPtr CTQryBondsSA_FLTBondStartDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FLTBondEndDates")]
  public static extern IntPtr CTQryBondsSA_FLTBondEndDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FLTBondAccrualDays")]
  public static extern IntPtr CTQryBondsSA_FLTBondAccrualDays(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_FLTBondDCFs")]
  public static extern IntPtr CTQryBondsSA_FLTBondDCFs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondSettDate")]
  public static extern int CTQryBondsSA_BondSettDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondCalendar")]
  public static extern string CTQryBondsSA_BondCalendar(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondBDC")]
  public static extern string CTQryBondsSA_BondBDC(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondNextCashFlow")]
  public static extern int CTQryBondsSA_BondNextCashFlow(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondPrevCashFlow")]
  public static extern int CTQryBondsSA_BondPrevCashFlow(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondDaysToMat")]
  public static extern int CTQryBondsSA_BondDaysToMat(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondYearsToMat")]
  public static extern double CTQryBondsSA_BondYearsToMat(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondDaysToNextFlow")]
  public static extern int CTQryBondsSA_BondDaysToNextFlow(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondDaysAccured")]
  public static extern int CTQryBondsSA_BondDaysAccured(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondNoOfCashFlows")]
  public static extern int CTQryBondsSA_BondNoOfCashFlows(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondPerDayCount")]
  public static extern string CTQryBondsSA_BondPerDayCount(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondAccDayCount")]
  public static extern string CTQryBondsSA_BondAccDayCount(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondFreq")]
  public static extern string CTQryBondsSA_BondFreq(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondCleanPrice")]
  public static extern double CTQryBondsSA_BondCleanPrice(string jarg1, string jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondDirtyPrice")]
  public static extern double CTQryBondsSA_BondDirtyPrice(string jarg1, string jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondYield")]
  public static extern double CTQryBondsSA_BondYield(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondExDivDate")]
  public static extern int CTQryBondsSA_BondExDivDate(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondJGBYield")]
  public static extern double CTQryBondsSA_BondJGBYield(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondYields")]
  public static extern IntPtr CTQryBondsSA_BondYields(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondCleanPrice2")]
  public static extern double CTQryBondsSA_BondCleanPrice2(string jarg1, double jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondDirtyPrice2")]
  public static extern double CTQryBondsSA_BondDirtyPrice2(string jarg1, double jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondYield2")]
  public static extern double CTQryBondsSA_BondYield2(string jarg1, double jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondYieldToCall")]
  public static extern double CTQryBondsSA_BondYieldToCall(string jarg1, double jarg2, int jarg3, string jarg4, int jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondYields2")]
  public static extern IntPtr CTQryBondsSA_BondYields2(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondAccruedAmount")]
  public static extern double CTQryBondsSA_BondAccruedAmount(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondModifiedDuration")]
  public static extern double CTQryBondsSA_BondModifiedDuration(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondModifiedDuration2")]
  public static extern double CTQryBondsSA_BondModifiedDuration2(string jarg1, double jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondConvexity")]
  public static extern double CTQryBondsSA_BondConvexity(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondConvexity2")]
  public static extern double CTQryBondsSA_BondConvexity2(string jarg1, double jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_MacauleyDuration")]
  public static extern double CTQryBondsSA_MacauleyDuration(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_MacauleyDuration2")]
  public static extern double CTQryBondsSA_MacauleyDuration2(string jarg1, double jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondBPV")]
  public static extern double CTQryBondsSA_BondBPV(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondBPV2")]
  public static extern double CTQryBondsSA_BondBPV2(string jarg1, double jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondYVBP")]
  public static extern double CTQryBondsSA_BondYVBP(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryBondsSA_BondYVBP2")]
  public static extern double CTQryBondsSA_BondYVBP2(string jarg1, double jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTQryBondsSA")]
  public static extern IntPtr new_CTQryBondsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTQryCreditCurvesSA")]
  public static extern void delete_CTQryCreditCurvesSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCreditCurvesSA_CDSwap")]
  public static extern double CTQryCreditCurvesSA_CDSwap(int jarg1, int jarg2, double jarg3, int jarg4, int jarg5, bool jarg6, int jarg7, string jarg8, int jarg9, string jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCreditCurvesSA_BinaryCDSwap")]
  public static extern double CTQryCreditCurvesSA_BinaryCDSwap(int jarg1, int jarg2, double jarg3, int jarg4, int jarg5, bool jarg6, int jarg7, string jarg8, int jarg9, string jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCreditCurvesSA_CDSRiskFreeDCF")]
  public static extern double CTQryCreditCurvesSA_CDSRiskFreeDCF(int jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCreditCurvesSA_CDSRiskyDCF")]
  public static extern double CTQryCreditCurvesSA_CDSRiskyDCF(int jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCreditCurvesSA_CDSProbability")]
  public static extern double CTQryCreditCurvesSA_CDSProbability(int jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCreditCurvesSA_CDSHazardRate")]
  public static extern double CTQryCreditCurvesSA_CDSHazardRate(int jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCreditCurvesSA_CDSProbDensity")]
  public static extern double CTQryCreditCurvesSA_CDSProbDensity(int jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCreditCurvesSA_CDSSurvivalProb")]
  public static extern double CTQryCreditCurvesSA_CDSSurvivalProb(int jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCreditCurvesSA_CDSCurveProbs")]
  public static extern IntPtr CTQryCreditCurvesSA_CDSCurveProbs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCreditCurvesSA_CDSCurveHazardRates")]
  public static extern IntPtr CTQryCreditCurvesSA_CDSCurveHazardRates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCreditCurvesSA_CDSCurveProbDensity")]
  public static extern IntPtr CTQryCreditCurvesSA_CDSCurveProbDensity(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCreditCurvesSA_CDSCurveSurvivalProbs")]
  public static extern IntPtr CTQryCreditCurvesSA_CDSCurveSurvivalProbs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTQryCreditCurvesSA")]
  public static extern IntPtr new_CTQryCreditCurvesSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTQryCurvesSA")]
  public static extern void delete_CTQryCurvesSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_FutAdj_HW")]
  public static extern double CTQryCurvesSA_FutAdj_HW(int jarg1, int jarg2, int jarg3, int jarg4, double jarg5, double jarg6, double jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_FutAdj_KN")]
  public static extern double CTQryCurvesSA_FutAdj_KN(int jarg1, int jarg2, int jarg3, int jarg4, double jarg5, double jarg6, double jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_MKTSwap")]
  public static extern double CTQryCurvesSA_MKTSwap(int jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_MKTSwap2")]
  public static extern double CTQryCurvesSA_MKTSwap2(int jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_MKTSwap3")]
  public static extern double CTQryCurvesSA_MKTSwap3(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, string jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_MKTSwap4")]
  public static extern double CTQryCurvesSA_MKTSwap4(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_MKTSwap5")]
  public static extern double CTQryCurvesSA_MKTSwap5(int jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_AvgMKTSwap")]
  public static extern double CTQryCurvesSA_AvgMKTSwap(int jarg1, int jarg2, string jarg3, int jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_CompMKTSwap")]
  public static extern double CTQryCurvesSA_CompMKTSwap(int jarg1, int jarg2, string jarg3, int jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_AvgMKTSwap2")]
  public static extern double CTQryCurvesSA_AvgMKTSwap2(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, string jarg7, int jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_CompMKTSwap2")]
  public static extern double CTQryCurvesSA_CompMKTSwap2(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, string jarg7, int jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_Forward")]
  public static extern double CTQryCurvesSA_Forward(int jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_Forward2")]
  public static extern double CTQryCurvesSA_Forward2(int jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_AvgForwardRate")]
  public static extern double CTQryCurvesSA_AvgForwardRate(int jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_CompForwardRate")]
  public static extern double CTQryCurvesSA_CompForwardRate(int jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_FixingRate")]
  public static extern double CTQryCurvesSA_FixingRate(int jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_FixingRate2")]
  public static extern double CTQryCurvesSA_FixingRate2(int jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_AvgFixingRate")]
  public static extern double CTQryCurvesSA_AvgFixingRate(int jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_CompFixingRate")]
  public static extern double CTQryCurvesSA_CompFixingRate(int jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_CMSForward")]
  public static extern double CTQryCurvesSA_CMSForward(int jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, double jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_CMSForward2")]
  public static extern double CTQryCurvesSA_CMSForward2(int jarg1, int jarg2, string jarg3, double jarg4, bool jarg5, double jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_CMSForwardAdj")]
  public static extern double CTQryCurvesSA_CMSForwardAdj(int jarg1, int jarg2, string jarg3, string jarg4, bool jarg5, double jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_CMSForwardAdj2")]
  public static extern double CTQryCurvesSA_CMSForwardAdj2(int jarg1, int jarg2, string jarg3, double jarg4, bool jarg5, double jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_CMSOption")]
  public static extern double CTQryCurvesSA_CMSOption(string jarg1, double jarg2, int jarg3, int jarg4, string jarg5, string jarg6, bool jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_CMSOption2")]
  public static extern double CTQryCurvesSA_CMSOption2(string jarg1, double jarg2, int jarg3, int jarg4, string jarg5, double jarg6, bool jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_DRSOption")]
  public static extern double CTQryCurvesSA_DRSOption(string jarg1, double jarg2, int jarg3, int jarg4, string jarg5, string jarg6, string jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_DRSOption2")]
  public static extern double CTQryCurvesSA_DRSOption2(string jarg1, double jarg2, int jarg3, int jarg4, string jarg5, double jarg6, string jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_FRA")]
  public static extern double CTQryCurvesSA_FRA(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_FRA2")]
  public static extern double CTQryCurvesSA_FRA2(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_BasisSwap")]
  public static extern double CTQryCurvesSA_BasisSwap(int jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_XCcySwap")]
  public static extern double CTQryCurvesSA_XCcySwap(int jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_ZeroRate")]
  public static extern double CTQryCurvesSA_ZeroRate(int jarg1, int jarg2, int jarg3, int jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_Discount")]
  public static extern double CTQryCurvesSA_Discount(int jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_IRVolatility")]
  public static extern double CTQryCurvesSA_IRVolatility(int jarg1, int jarg2, double jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_EquitySABRVol")]
  public static extern double CTQryCurvesSA_EquitySABRVol(int jarg1, double jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_EquitySABRVol2")]
  public static extern double CTQryCurvesSA_EquitySABRVol2(int jarg1, double jarg2, double jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_SABRATMVol")]
  public static extern double CTQryCurvesSA_SABRATMVol(int jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_SABRAlpha")]
  public static extern double CTQryCurvesSA_SABRAlpha(int jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_SABRBeta")]
  public static extern double CTQryCurvesSA_SABRBeta(int jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_SABRRho")]
  public static extern double CTQryCurvesSA_SABRRho(int jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_SABRVol")]
  public static extern double CTQryCurvesSA_SABRVol(int jarg1, int jarg2, double jarg3, string jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_SABRVol2")]
  public static extern double CTQryCurvesSA_SABRVol2(int jarg1, int jarg2, double jarg3, double jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_SABRVol3")]
  public static extern double CTQryCurvesSA_SABRVol3(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_Volatility")]
  public static extern double CTQryCurvesSA_Volatility(int jarg1, double jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_IVSwaption")]
  public static extern double CTQryCurvesSA_IVSwaption(double jarg1, double jarg2, int jarg3, int jarg4, int jarg5, int jarg6, double jarg7, string jarg8, int jarg9, int jarg10, int jarg11, string jarg12, double jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_IVCapFloor")]
  public static extern double CTQryCurvesSA_IVCapFloor(double jarg1, double jarg2, int jarg3, int jarg4, int jarg5, double jarg6, string jarg7, double jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_MKTSwaption")]
  public static extern double CTQryCurvesSA_MKTSwaption(string jarg1, double jarg2, int jarg3, int jarg4, int jarg5, int jarg6, double jarg7, string jarg8, int jarg9, int jarg10, int jarg11, string jarg12, double jarg13, string jarg14, string jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_MKTCapFloor")]
  public static extern double CTQryCurvesSA_MKTCapFloor(string jarg1, double jarg2, int jarg3, int jarg4, int jarg5, double jarg6, string jarg7, double jarg8, string jarg9, string jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_QuickOptionDelta")]
  public static extern IntPtr CTQryCurvesSA_QuickOptionDelta(string jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_QuickOptionGamma")]
  public static extern IntPtr CTQryCurvesSA_QuickOptionGamma(string jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_QuickOptionVega")]
  public static extern IntPtr CTQryCurvesSA_QuickOptionVega(string jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_QuickOptionTheta")]
  public static extern IntPtr CTQryCurvesSA_QuickOptionTheta(string jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_QuickRateMatrix")]
  public static extern IntPtr CTQryCurvesSA_QuickRateMatrix(string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryCurvesSA_QuickBPSMatrix")]
  public static extern IntPtr CTQryCurvesSA_QuickBPSMatrix(string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTQryCurvesSA")]
  public static extern IntPtr new_CTQryCurvesSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTQryIRRiskSA")]
  public static extern void delete_CTQryIRRiskSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_RiskGetYCSenLegs")]
  public static extern IntPtr CTQryIRRiskSA_RiskGetYCSenLegs(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_RiskGetVCSenLegs")]
  public static extern IntPtr CTQryIRRiskSA_RiskGetVCSenLegs(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_RiskGetYCSenPoints")]
  public static extern IntPtr CTQryIRRiskSA_RiskGetYCSenPoints(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_RiskGetVCSenPoints")]
  public static extern IntPtr CTQryIRRiskSA_RiskGetVCSenPoints(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_RiskGetYCVCSenLegs")]
  public static extern IntPtr CTQryIRRiskSA_RiskGetYCVCSenLegs(string jarg1, string jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_ListYCRiskLegs")]
  public static extern IntPtr CTQryIRRiskSA_ListYCRiskLegs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_ListYCRiskTypes")]
  public static extern IntPtr CTQryIRRiskSA_ListYCRiskTypes(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_ListVCRiskLegs")]
  public static extern IntPtr CTQryIRRiskSA_ListVCRiskLegs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_ListVCRiskTypes")]
  public static extern IntPtr CTQryIRRiskSA_ListVCRiskTypes(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_DisplayYCHedgeSens")]
  public static extern IntPtr CTQryIRRiskSA_DisplayYCHedgeSens(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_DisplayVCHedgeSens")]
  public static extern IntPtr CTQryIRRiskSA_DisplayVCHedgeSens(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_DisplayYCHedgeSens2")]
  public static extern IntPtr CTQryIRRiskSA_DisplayYCHedgeSens2(string jarg1, string jarg2, HandleRef jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_DisplayVCHedgeSens2")]
  public static extern IntPtr CTQryIRRiskSA_DisplayVCHedgeSens2(string jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_DisplayVCHedgeSens3")]
  public static extern IntPtr CTQryIRRiskSA_DisplayVCHedgeSens3(string jarg1, string jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_ListYCRiskDealTypes")]
  public static extern IntPtr CTQryIRRiskSA_ListYCRiskDealTypes(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_ListVCRiskDealTypes")]
  public static extern IntPtr CTQryIRRiskSA_ListVCRiskDealTypes(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_ListYCLegsRiskByType")]
  public static extern IntPtr CTQryIRRiskSA_ListYCLegsRiskByType(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_ListVCLegsRiskByType")]
  public static extern IntPtr CTQryIRRiskSA_ListVCLegsRiskByType(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_QueryLegsYCRiskReport")]
  public static extern IntPtr CTQryIRRiskSA_QueryLegsYCRiskReport(string jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_QueryLegsVCRiskReport")]
  public static extern IntPtr CTQryIRRiskSA_QueryLegsVCRiskReport(string jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_QueryYCRiskReport")]
  public static extern IntPtr CTQryIRRiskSA_QueryYCRiskReport(string jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, string jarg7, string jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryIRRiskSA_QueryVCRiskReport")]
  public static extern IntPtr CTQryIRRiskSA_QueryVCRiskReport(string jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, string jarg7, string jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTQryIRRiskSA")]
  public static extern IntPtr new_CTQryIRRiskSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTQryLegsSA")]
  public static extern void delete_CTQryLegsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_PrcInverseLegObject")]
  public static extern IntPtr CTQryLegsSA_PrcInverseLegObject(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_PrcLegObject")]
  public static extern IntPtr CTQryLegsSA_PrcLegObject(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_LegDuration")]
  public static extern double CTQryLegsSA_LegDuration(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_LegDiscountingBPV")]
  public static extern double CTQryLegsSA_LegDiscountingBPV(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_LegFixingBPV")]
  public static extern double CTQryLegsSA_LegFixingBPV(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_PrcStructure")]
  public static extern IntPtr CTQryLegsSA_PrcStructure(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_SolveForMargin")]
  public static extern double CTQryLegsSA_SolveForMargin(string jarg1, HandleRef jarg2, string jarg3, int jarg4, double jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_SolveForCoupon")]
  public static extern double CTQryLegsSA_SolveForCoupon(string jarg1, HandleRef jarg2, string jarg3, int jarg4, double jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_CreateStructure")]
  public static extern string CTQryLegsSA_CreateStructure(string jarg1, int jarg2, HandleRef jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FixLegCoupons")]
  public static extern IntPtr CTQryLegsSA_FixLegCoupons(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FixLegNotionals")]
  public static extern IntPtr CTQryLegsSA_FixLegNotionals(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FixLegAccrualTimes")]
  public static extern IntPtr CTQryLegsSA_FixLegAccrualTimes(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FixLegPayTimes")]
  public static extern IntPtr CTQryLegsSA_FixLegPayTimes(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FixLegStartDates")]
  public static extern IntPtr CTQryLegsSA_FixLegStartDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FixLegEndDates")]
  public static extern IntPtr CTQryLegsSA_FixLegEndDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FixLegAccrualDays")]
  public static extern IntPtr CTQryLegsSA_FixLegAccrualDays(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FixLegDCFs")]
  public static extern IntPtr CTQryLegsSA_FixLegDCFs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_CompLegPayments")]
  public static extern IntPtr CTQryLegsSA_CompLegPayments(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_ZCCompPayments")]
  public static extern IntPtr CTQryLegsSA_ZCCompPayments(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FLTLegFixings")]
  public static extern IntPtr CTQryLegsSA_FLTLegFixings(string jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FLTLegAccrualTimes")]
  public static extern IntPtr CTQryLegsSA_FLTLegAccrualTimes(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FLTLegNotionals")]
  public static extern IntPtr CTQryLegsSA_FLTLegNotionals(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FLTLegSpreads")]
  public static extern IntPtr CTQryLegsSA_FLTLegSpreads(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FLTLegResetTimes")]
  public static extern IntPtr CTQryLegsSA_FLTLegResetTimes(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FLTLegPayTimes")]
  public static extern IntPtr CTQryLegsSA_FLTLegPayTimes(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FLTLegStartDates")]
  public static extern IntPtr CTQryLegsSA_FLTLegStartDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FLTLegEndDates")]
  public static extern IntPtr CTQryLegsSA_FLTLegEndDates(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FLTLegAccrualDays")]
  public static extern IntPtr CTQryLegsSA_FLTLegAccrualDays(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryLegsSA_FLTLegDCFs")]
  public static extern IntPtr CTQryLegsSA_FLTLegDCFs(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTQryLegsSA")]
  public static extern IntPtr new_CTQryLegsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTQryStatDistributionsSA")]
  public static extern void delete_CTQryStatDistributionsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatDistributionsSA_CDistributionMean")]
  public static extern double CTQryStatDistributionsSA_CDistributionMean(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatDistributionsSA_CDistributionVar")]
  public static extern double CTQryStatDistributionsSA_CDistributionVar(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatDistributionsSA_CDistributionSTD")]
  public static extern double CTQryStatDistributionsSA_CDistributionSTD(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatDistributionsSA_CDistributionPDF")]
  public static extern double CTQryStatDistributionsSA_CDistributionPDF(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatDistributionsSA_CDistributionCDF")]
  public static extern double CTQryStatDistributionsSA_CDistributionCDF(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatDistributionsSA_CDistributionICDF")]
  public static extern double CTQryStatDistributionsSA_CDistributionICDF(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatDistributionsSA_CDistHazard")]
  public static extern double CTQryStatDistributionsSA_CDistHazard(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatDistributionsSA_DDistributionMean")]
  public static extern double CTQryStatDistributionsSA_DDistributionMean(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatDistributionsSA_DDistributionVar")]
  public static extern double CTQryStatDistributionsSA_DDistributionVar(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatDistributionsSA_DDistributionSTD")]
  public static extern double CTQryStatDistributionsSA_DDistributionSTD(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatDistributionsSA_DDistributionPF")]
  public static extern double CTQryStatDistributionsSA_DDistributionPF(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatDistributionsSA_DDistributionCDF")]
  public static extern double CTQryStatDistributionsSA_DDistributionCDF(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTQryStatDistributionsSA")]
  public static extern IntPtr new_CTQryStatDistributionsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTQryStatHypothesisObjectsSA")]
  public static extern void delete_CTQryStatHypothesisObjectsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatHypothesisObjectsSA_CriticalLeftTail")]
  public static extern double CTQryStatHypothesisObjectsSA_CriticalLeftTail(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatHypothesisObjectsSA_CriticalRightTail")]
  public static extern double CTQryStatHypothesisObjectsSA_CriticalRightTail(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatHypothesisObjectsSA_ProbLeftTail")]
  public static extern double CTQryStatHypothesisObjectsSA_ProbLeftTail(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatHypothesisObjectsSA_ProbRightTail")]
  public static extern double CTQryStatHypothesisObjectsSA_ProbRightTail(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatHypothesisObjectsSA_RejectLeftTail")]
  public static extern bool CTQryStatHypothesisObjectsSA_RejectLeftTail(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatHypothesisObjectsSA_RejectRightTail")]
  public static extern bool CTQryStatHypothesisObjectsSA_RejectRightTail(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQryStatHypothesisObjectsSA_RejectTwoTail")]
  public static extern bool CTQryStatHypothesisObjectsSA_RejectTwoTail(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTQryStatHypothesisObjectsSA")]
  public static extern IntPtr new_CTQryStatHypothesisObjectsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTQrySwapsSA")]
  public static extern void delete_CTQrySwapsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_DisplaySwapLeg")]
  public static extern IntPtr CTQrySwapsSA_DisplaySwapLeg(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_DisplaySwapLeg2")]
  public static extern IntPtr CTQrySwapsSA_DisplaySwapLeg2(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_SSWPFairRate")]
  public static extern double CTQrySwapsSA_SSWPFairRate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_SSWPFairSpread")]
  public static extern double CTQrySwapsSA_SSWPFairSpread(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_SSWPLegBPS")]
  public static extern double CTQrySwapsSA_SSWPLegBPS(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_SSWPCouponArray")]
  public static extern IntPtr CTQrySwapsSA_SSWPCouponArray(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_SSWPSpreadArray")]
  public static extern IntPtr CTQrySwapsSA_SSWPSpreadArray(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_SSWPFlatFixedRate")]
  public static extern double CTQrySwapsSA_SSWPFlatFixedRate(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_SSWPFlatSpread")]
  public static extern double CTQrySwapsSA_SSWPFlatSpread(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_SSWPLegNominals")]
  public static extern IntPtr CTQrySwapsSA_SSWPLegNominals(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_SSWPFixings")]
  public static extern IntPtr CTQrySwapsSA_SSWPFixings(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_SSWPAccrualTimes")]
  public static extern IntPtr CTQrySwapsSA_SSWPAccrualTimes(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_SSWPResetTimes")]
  public static extern IntPtr CTQrySwapsSA_SSWPResetTimes(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_SSWPPayTimes")]
  public static extern IntPtr CTQrySwapsSA_SSWPPayTimes(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_SSWPStartDates")]
  public static extern IntPtr CTQrySwapsSA_SSWPStartDates(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_SSWPEndDates")]
  public static extern IntPtr CTQrySwapsSA_SSWPEndDates(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_SSWPAccrualDays")]
  public static extern IntPtr CTQrySwapsSA_SSWPAccrualDays(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTQrySwapsSA_SSWPDCFs")]
  public static extern IntPtr CTQrySwapsSA_SSWPDCFs(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTQrySwapsSA")]
  public static extern IntPtr new_CTQrySwapsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTRangeData")]
  public static extern void delete_CTRangeData(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_0")]
  public static extern IntPtr new_CTRangeData__SWIG_0();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_1")]
  public static extern IntPtr new_CTRangeData__SWIG_1(int jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_2")]
  public static extern IntPtr new_CTRangeData__SWIG_2(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_3")]
  public static extern IntPtr new_CTRangeData__SWIG_3(int jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_5")]
  public static extern IntPtr new_CTRangeData__SWIG_5(short jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_6")]
  public static extern IntPtr new_CTRangeData__SWIG_6(double jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_7")]
  public static extern IntPtr new_CTRangeData__SWIG_7(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_8")]
  public static extern IntPtr new_CTRangeData__SWIG_8(bool jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_9")]
  public static extern IntPtr new_CTRangeData__SWIG_9(HandleRef jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_10")]
  public static extern IntPtr new_CTRangeData__SWIG_10(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_11")]
  public static extern IntPtr new_CTRangeData__SWIG_11(HandleRef jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_12")]
  public static extern IntPtr new_CTRangeData__SWIG_12(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_13")]
  public static extern IntPtr new_CTRangeData__SWIG_13(HandleRef jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_14")]
  public static extern IntPtr new_CTRangeData__SWIG_14(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_15")]
  public static extern IntPtr new_CTRangeData__SWIG_15(HandleRef jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_16")]
  public static extern IntPtr new_CTRangeData__SWIG_16(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_17")]
  public static extern IntPtr new_CTRangeData__SWIG_17(HandleRef jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_18")]
  public static extern IntPtr new_CTRangeData__SWIG_18(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_19")]
  public static extern IntPtr new_CTRangeData__SWIG_19(HandleRef jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeData__SWIG_20")]
  public static extern IntPtr new_CTRangeData__SWIG_20(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_GetRows")]
  public static extern int CTRangeData_GetRows(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_GetCols")]
  public static extern int CTRangeData_GetCols(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetDimensions")]
  public static extern void CTRangeData_SetDimensions(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_RangeFromStr")]
  public static extern void CTRangeData_RangeFromStr(HandleRef jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_IsValid")]
  public static extern bool CTRangeData_IsValid(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AnyInvalidCells")]
  public static extern bool CTRangeData_AnyInvalidCells(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetErrorValue__SWIG_0")]
  public static extern void CTRangeData_SetErrorValue__SWIG_0(HandleRef jarg1, short jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_ToMatrixString")]
  public static extern string CTRangeData_ToMatrixString(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_IsSingleValue")]
  public static extern bool CTRangeData_IsSingleValue(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_GetLong")]
  public static extern int CTRangeData_GetLong(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_GetSingleValueLong")]
  public static extern int CTRangeData_GetSingleValueLong(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_IsSingleValueLong")]
  public static extern bool CTRangeData_IsSingleValueLong(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_GetInteger")]
  public static extern int CTRangeData_GetInteger(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_GetSingleValueInteger")]
  public static extern int CTRangeData_GetSingleValueInteger(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_IsSingleValueInteger")]
  public static extern bool CTRangeData_IsSingleValueInteger(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_GetShort")]
  public static extern short CTRangeData_GetShort(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_GetSingleValueShort")]
  public static extern short CTRangeData_GetSingleValueShort(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_IsSingleValueShort")]
  public static extern bool CTRangeData_IsSingleValueShort(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_GetError")]
  public static extern short CTRangeData_GetError(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_GetSingleValueError")]
  public static extern short CTRangeData_GetSingleValueError(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_IsSingleValueError")]
  public static extern bool CTRangeData_IsSingleValueError(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_GetDouble")]
  public static extern double CTRangeData_GetDouble(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_GetSingleValueDouble")]
  public static extern double CTRangeData_GetSingleValueDouble(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_IsSingleValueDouble")]
  public static extern bool CTRangeData_IsSingleValueDouble(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_GetStr")]
  public static extern string CTRangeData_GetStr(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_GetSingleValueStr")]
  public static extern string CTRangeData_GetSingleValueStr(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_IsSingleValueStr")]
  public static extern bool CTRangeData_IsSingleValueStr(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_GetBool")]
  public static extern bool CTRangeData_GetBool(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_GetSingleValueBool")]
  public static extern bool CTRangeData_GetSingleValueBool(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_IsSingleValueBool")]
  public static extern bool CTRangeData_IsSingleValueBool(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsLongVector")]
  public static extern IntPtr CTRangeData_AsLongVector(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsLongColVector")]
  public static extern IntPtr CTRangeData_AsLongColVector(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsLongRowVector")]
  public static extern IntPtr CTRangeData_AsLongRowVector(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsIntegerVector")]
  public static extern IntPtr CTRangeData_AsIntegerVector(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsIntegerColVector")]
  public static extern IntPtr CTRangeData_AsIntegerColVector(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsIntegerRowVector")]
  public static extern IntPtr CTRangeData_AsIntegerRowVector(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsShortVector")]
  public static extern IntPtr CTRangeData_AsShortVector(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsShortColVector")]
  public static extern IntPtr CTRangeData_AsShortColVector(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsShortRowVector")]
  public static extern IntPtr CTRangeData_AsShortRowVector(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsDoubleVector")]
  public static extern IntPtr CTRangeData_AsDoubleVector(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsDoubleColVector")]
  public static extern IntPtr CTRangeData_AsDoubleColVector(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsDoubleRowVector")]
  public static extern IntPtr CTRangeData_AsDoubleRowVector(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsStringVector__SWIG_0")]
  public static extern IntPtr CTRangeData_AsStringVector__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsStringVector__SWIG_1")]
  public static extern IntPtr CTRangeData_AsStringVector__SWIG_1(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsStringColVector__SWIG_0")]
  public static extern IntPtr CTRangeData_AsStringColVector__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsStringColVector__SWIG_1")]
  public static extern IntPtr CTRangeData_AsStringColVector__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsStringRowVector__SWIG_0")]
  public static extern IntPtr CTRangeData_AsStringRowVector__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsStringRowVector__SWIG_1")]
  public static extern IntPtr CTRangeData_AsStringRowVector__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsBoolVector")]
  public static extern IntPtr CTRangeData_AsBoolVector(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsBoolColVector")]
  public static extern IntPtr CTRangeData_AsBoolColVector(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_AsBoolRowVector")]
  public static extern IntPtr CTRangeData_AsBoolRowVector(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetSingleValue__SWIG_0")]
  public static extern void CTRangeData_SetSingleValue__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetSingleValue__SWIG_2")]
  public static extern void CTRangeData_SetSingleValue__SWIG_2(HandleRef jarg1, short jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetSingleValue__SWIG_3")]
  public static extern void CTRangeData_SetSingleValue__SWIG_3(HandleRef jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetSingleValue__SWIG_4")]
  public static extern void CTRangeData_SetSingleValue__SWIG_4(HandleRef jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetSingleValue__SWIG_5")]
  public static extern void CTRangeData_SetSingleValue__SWIG_5(HandleRef jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetArray__SWIG_0")]
  public static extern void CTRangeData_SetArray__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetArray__SWIG_1")]
  public static extern void CTRangeData_SetArray__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetArray__SWIG_2")]
  public static extern void CTRangeData_SetArray__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetArray__SWIG_3")]
  public static extern void CTRangeData_SetArray__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetArray__SWIG_4")]
  public static extern void CTRangeData_SetArray__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetArray__SWIG_5")]
  public static extern void CTRangeData_SetArray__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetArray__SWIG_6")]
  public static extern void CTRangeData_SetArray__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetArray__SWIG_7")]
  public static extern void CTRangeData_SetArray__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetArray__SWIG_8")]
  public static extern void CTRangeData_SetArray__SWIG_8(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetArray__SWIG_9")]
  public static extern void CTRangeData_SetArray__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetArray__SWIG_10")]
  public static extern void CTRangeData_SetArray__SWIG_10(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetArray__SWIG_11")]
  public static extern void CTRangeData_SetArray__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetValue__SWIG_0")]
  public static extern void CTRangeData_SetValue__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetValue__SWIG_2")]
  public static extern void CTRangeData_SetValue__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, short jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetErrorValue__SWIG_1")]
  public static extern void CTRangeData_SetErrorValue__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, short jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetValue__SWIG_3")]
  public static extern void CTRangeData_SetValue__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetValue__SWIG_4")]
  public static extern void CTRangeData_SetValue__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_SetValue__SWIG_5")]
  public static extern void CTRangeData_SetValue__SWIG_5(HandleRef jarg1, int jarg2, int jarg3, bool jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_ConvertToLongValue")]
  public static extern int CTRangeData_ConvertToLongValue(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_ConvertToIntegerValue")]
  public static extern int CTRangeData_ConvertToIntegerValue(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_ConvertToShortValue")]
  public static extern short CTRangeData_ConvertToShortValue(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_ConvertToDoubleValue")]
  public static extern double CTRangeData_ConvertToDoubleValue(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_ConvertToStrValue")]
  public static extern string CTRangeData_ConvertToStrValue(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_ConvertToBoolValue")]
  public static extern bool CTRangeData_ConvertToBoolValue(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_IsLongValue")]
  public static extern bool CTRangeData_IsLongValue(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_IsIntegerValue")]
  public static extern bool CTRangeData_IsIntegerValue(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_IsShortValue")]
  public static extern bool CTRangeData_IsShortValue(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_IsErrorValue")]
  public static extern bool CTRangeData_IsErrorValue(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_IsDoubleValue")]
  public static extern bool CTRangeData_IsDoubleValue(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_IsStrValue")]
  public static extern bool CTRangeData_IsStrValue(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeData_IsBoolValue")]
  public static extern bool CTRangeData_IsBoolValue(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTRangeSA")]
  public static extern void delete_CTRangeSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_RangeFromStr")]
  public static extern IntPtr CTRangeSA_RangeFromStr(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_Range2Str")]
  public static extern string CTRangeSA_Range2Str(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_RangeTranspose")]
  public static extern IntPtr CTRangeSA_RangeTranspose(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_NumericRange2Str")]
  public static extern string CTRangeSA_NumericRange2Str(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_CreateVector")]
  public static extern IntPtr CTRangeSA_CreateVector(int jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_ConcatVert")]
  public static extern IntPtr CTRangeSA_ConcatVert(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_ConcatHorz")]
  public static extern IntPtr CTRangeSA_ConcatHorz(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_Reshape")]
  public static extern IntPtr CTRangeSA_Reshape(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixAdd")]
  public static extern IntPtr CTRangeSA_MatrixAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixMinus")]
  public static extern IntPtr CTRangeSA_MatrixMinus(HandleRef jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixMultiply")]
  public static extern IntPtr CTRangeSA_MatrixMultiply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixDivide")]
  public static extern IntPtr CTRangeSA_MatrixDivide(HandleRef jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixSumRows")]
  public static extern IntPtr CTRangeSA_MatrixSumRows(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixSumCols")]
  public static extern IntPtr CTRangeSA_MatrixSumCols(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixSum")]
  public static extern double CTRangeSA_MatrixSum(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_IsSquareRange")]
  public static extern bool CTRangeSA_IsSquareRange(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_IsVector")]
  public static extern bool CTRangeSA_IsVector(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixCeil")]
  public static extern IntPtr CTRangeSA_MatrixCeil(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixFloor")]
  public static extern IntPtr CTRangeSA_MatrixFloor(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixMeanRows")]
  public static extern IntPtr CTRangeSA_MatrixMeanRows(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixMeanCols")]
  public static extern IntPtr CTRangeSA_MatrixMeanCols(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixMean")]
  public static extern double CTRangeSA_MatrixMean(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixMaxRows")]
  public static extern IntPtr CTRangeSA_MatrixMaxRows(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixMaxCols")]
  public static extern IntPtr CTRangeSA_MatrixMaxCols(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixMax")]
  public static extern double CTRangeSA_MatrixMax(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixMinRows")]
  public static extern IntPtr CTRangeSA_MatrixMinRows(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixMinCols")]
  public static extern IntPtr CTRangeSA_MatrixMinCols(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixMin")]
  public static extern double CTRangeSA_MatrixMin(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_RangeRotate270")]
  public static extern IntPtr CTRangeSA_RangeRotate270(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_RangeRotate180")]
  public static extern IntPtr CTRangeSA_RangeRotate180(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_RangeRotate90")]
  public static extern IntPtr CTRangeSA_RangeRotate90(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_RangeFlipNS")]
  public static extern IntPtr CTRangeSA_RangeFlipNS(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_RangeFlipWE")]
  public static extern IntPtr CTRangeSA_RangeFlipWE(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_RangeNumOfCols")]
  public static extern int CTRangeSA_RangeNumOfCols(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_RangeNumOfRows")]
  public static extern int CTRangeSA_RangeNumOfRows(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_SquareRangeCreate")]
  public static extern IntPtr CTRangeSA_SquareRangeCreate(int jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_RectRangeCreate")]
  public static extern IntPtr CTRangeSA_RectRangeCreate(int jarg1, int jarg2, double jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_MatrixPow")]
  public static extern IntPtr CTRangeSA_MatrixPow(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_SelectCol")]
  public static extern IntPtr CTRangeSA_SelectCol(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_SelectCols")]
  public static extern IntPtr CTRangeSA_SelectCols(HandleRef jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_SelectRow")]
  public static extern IntPtr CTRangeSA_SelectRow(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_SelectRows")]
  public static extern IntPtr CTRangeSA_SelectRows(HandleRef jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRangeSA_SelectSubRange")]
  public static extern IntPtr CTRangeSA_SelectSubRange(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRangeSA")]
  public static extern IntPtr new_CTRangeSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTRepoCurvesSA")]
  public static extern void delete_CTRepoCurvesSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRepoCurvesSA_REPOYC_D")]
  public static extern string CTRepoCurvesSA_REPOYC_D(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, double jarg6, int jarg7, string jarg8, int jarg9, bool jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRepoCurvesSA_REPOYC_Z")]
  public static extern string CTRepoCurvesSA_REPOYC_Z(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, double jarg6, int jarg7, string jarg8, int jarg9, bool jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTRepoCurvesSA_REPOYC_F")]
  public static extern string CTRepoCurvesSA_REPOYC_F(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, double jarg6, int jarg7, string jarg8, int jarg9, bool jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTRepoCurvesSA")]
  public static extern IntPtr new_CTRepoCurvesSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTSABRCalibrationSA")]
  public static extern void delete_CTSABRCalibrationSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSABRCalibrationSA_SABRCalibInst")]
  public static extern string CTSABRCalibrationSA_SABRCalibInst(string jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, double jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSABRCalibrationSA_SABRCalibInst2")]
  public static extern string CTSABRCalibrationSA_SABRCalibInst2(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSABRCalibrationSA_SABRCalibInst3")]
  public static extern string CTSABRCalibrationSA_SABRCalibInst3(string jarg1, int jarg2, int jarg3, HandleRef jarg4, string jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSABRCalibrationSA_CalibrateSABR")]
  public static extern IntPtr CTSABRCalibrationSA_CalibrateSABR(double jarg1, double jarg2, double jarg3, double jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, string jarg9, string jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSABRCalibrationSA_CalibrateSABR2")]
  public static extern IntPtr CTSABRCalibrationSA_CalibrateSABR2(bool jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTSABRCalibrationSA")]
  public static extern IntPtr new_CTSABRCalibrationSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTSWPortfolioSA")]
  public static extern void delete_CTSWPortfolioSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSWPortfolioSA_SwapPortfolio")]
  public static extern string CTSWPortfolioSA_SwapPortfolio(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, HandleRef jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSWPortfolioSA_PriceSWBook")]
  public static extern IntPtr CTSWPortfolioSA_PriceSWBook(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSWPortfolioSA_SWBKDisplayLeg")]
  public static extern IntPtr CTSWPortfolioSA_SWBKDisplayLeg(string jarg1, string jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSWPortfolioSA_SWBKDisplayLeg2")]
  public static extern IntPtr CTSWPortfolioSA_SWBKDisplayLeg2(string jarg1, string jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTSWPortfolioSA")]
  public static extern IntPtr new_CTSWPortfolioSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTStatDistributionsSA")]
  public static extern void delete_CTStatDistributionsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_GenericDiscreteDist")]
  public static extern string CTStatDistributionsSA_GenericDiscreteDist(string jarg1, int jarg2, HandleRef jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_GenericContinuousDist")]
  public static extern string CTStatDistributionsSA_GenericContinuousDist(string jarg1, int jarg2, HandleRef jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_BernoulliDistribution")]
  public static extern string CTStatDistributionsSA_BernoulliDistribution(string jarg1, int jarg2, double jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_BinomialDistribution")]
  public static extern string CTStatDistributionsSA_BinomialDistribution(string jarg1, int jarg2, int jarg3, double jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_ChisqDistribution")]
  public static extern string CTStatDistributionsSA_ChisqDistribution(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_CConstantDistribution")]
  public static extern string CTStatDistributionsSA_CConstantDistribution(string jarg1, int jarg2, double jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_CUniformDistribution")]
  public static extern string CTStatDistributionsSA_CUniformDistribution(string jarg1, int jarg2, double jarg3, double jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_DConstantDistribution")]
  public static extern string CTStatDistributionsSA_DConstantDistribution(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_DUniformDistribution")]
  public static extern string CTStatDistributionsSA_DUniformDistribution(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_ExponentialDistribution")]
  public static extern string CTStatDistributionsSA_ExponentialDistribution(string jarg1, int jarg2, double jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_HypergDistribution")]
  public static extern string CTStatDistributionsSA_HypergDistribution(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_NormalDistribution")]
  public static extern string CTStatDistributionsSA_NormalDistribution(string jarg1, int jarg2, double jarg3, double jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_LognorDistribution")]
  public static extern string CTStatDistributionsSA_LognorDistribution(string jarg1, int jarg2, double jarg3, double jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_PoissonDistribution")]
  public static extern string CTStatDistributionsSA_PoissonDistribution(string jarg1, int jarg2, double jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_RayleighDistribution")]
  public static extern string CTStatDistributionsSA_RayleighDistribution(string jarg1, int jarg2, double jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_FDistribution")]
  public static extern string CTStatDistributionsSA_FDistribution(string jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_StudentTDist")]
  public static extern string CTStatDistributionsSA_StudentTDist(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatDistributionsSA_WeibullDistribution")]
  public static extern string CTStatDistributionsSA_WeibullDistribution(string jarg1, int jarg2, double jarg3, double jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTStatDistributionsSA")]
  public static extern IntPtr new_CTStatDistributionsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTStatHypothesisObjectsSA")]
  public static extern void delete_CTStatHypothesisObjectsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatHypothesisObjectsSA_HypMeanKnownSigma")]
  public static extern string CTStatHypothesisObjectsSA_HypMeanKnownSigma(string jarg1, int jarg2, string jarg3, double jarg4, double jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatHypothesisObjectsSA_HypMeanDiffKnownSigma")]
  public static extern string CTStatHypothesisObjectsSA_HypMeanDiffKnownSigma(string jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatHypothesisObjectsSA_HypMean")]
  public static extern string CTStatHypothesisObjectsSA_HypMean(string jarg1, int jarg2, string jarg3, double jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatHypothesisObjectsSA_HypMeanDiff")]
  public static extern string CTStatHypothesisObjectsSA_HypMeanDiff(string jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatHypothesisObjectsSA_HypVariance")]
  public static extern string CTStatHypothesisObjectsSA_HypVariance(string jarg1, int jarg2, string jarg3, double jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatHypothesisObjectsSA_HypVarianceRatio")]
  public static extern string CTStatHypothesisObjectsSA_HypVarianceRatio(string jarg1, int jarg2, string jarg3, string jarg4, double jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTStatHypothesisObjectsSA")]
  public static extern IntPtr new_CTStatHypothesisObjectsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTStatRandomGeneratorsSA")]
  public static extern void delete_CTStatRandomGeneratorsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomGeneratorsSA_RandomBernoulli")]
  public static extern IntPtr CTStatRandomGeneratorsSA_RandomBernoulli(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomGeneratorsSA_RandomBinomial")]
  public static extern IntPtr CTStatRandomGeneratorsSA_RandomBinomial(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomGeneratorsSA_RandomChisq")]
  public static extern IntPtr CTStatRandomGeneratorsSA_RandomChisq(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomGeneratorsSA_RandomCConstant")]
  public static extern IntPtr CTStatRandomGeneratorsSA_RandomCConstant(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomGeneratorsSA_RandomCUniform")]
  public static extern IntPtr CTStatRandomGeneratorsSA_RandomCUniform(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomGeneratorsSA_RandomDConstant")]
  public static extern IntPtr CTStatRandomGeneratorsSA_RandomDConstant(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomGeneratorsSA_RandomDUniform")]
  public static extern IntPtr CTStatRandomGeneratorsSA_RandomDUniform(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomGeneratorsSA_RandomExponential")]
  public static extern IntPtr CTStatRandomGeneratorsSA_RandomExponential(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomGeneratorsSA_RandomHyperg")]
  public static extern IntPtr CTStatRandomGeneratorsSA_RandomHyperg(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomGeneratorsSA_RandomNormal")]
  public static extern IntPtr CTStatRandomGeneratorsSA_RandomNormal(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomGeneratorsSA_RandomLognor")]
  public static extern IntPtr CTStatRandomGeneratorsSA_RandomLognor(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomGeneratorsSA_RandomPoisson")]
  public static extern IntPtr CTStatRandomGeneratorsSA_RandomPoisson(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomGeneratorsSA_RandomRayleigh")]
  public static extern IntPtr CTStatRandomGeneratorsSA_RandomRayleigh(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomGeneratorsSA_RandomF")]
  public static extern IntPtr CTStatRandomGeneratorsSA_RandomF(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomGeneratorsSA_RandomStudentT")]
  public static extern IntPtr CTStatRandomGeneratorsSA_RandomStudentT(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomGeneratorsSA_RandomWeibull")]
  public static extern IntPtr CTStatRandomGeneratorsSA_RandomWeibull(string jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTStatRandomGeneratorsSA")]
  public static extern IntPtr new_CTStatRandomGeneratorsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTStatRandomProcessObjectsSA")]
  public static extern void delete_CTStatRandomProcessObjectsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomProcessObjectsSA_PGBernoulliDistribution")]
  public static extern string CTStatRandomProcessObjectsSA_PGBernoulliDistribution(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomProcessObjectsSA_PGBinomialDistribution")]
  public static extern string CTStatRandomProcessObjectsSA_PGBinomialDistribution(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomProcessObjectsSA_PGChisqDistribution")]
  public static extern string CTStatRandomProcessObjectsSA_PGChisqDistribution(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomProcessObjectsSA_PGCConstantDistribution")]
  public static extern string CTStatRandomProcessObjectsSA_PGCConstantDistribution(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomProcessObjectsSA_PGCUniformDistribution")]
  public static extern string CTStatRandomProcessObjectsSA_PGCUniformDistribution(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomProcessObjectsSA_PGDConstantDistribution")]
  public static extern string CTStatRandomProcessObjectsSA_PGDConstantDistribution(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomProcessObjectsSA_PGDUniformDistribution")]
  public static extern string CTStatRandomProcessObjectsSA_PGDUniformDistribution(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomProcessObjectsSA_PGExponentialDistribution")]
  public static extern string CTStatRandomProcessObjectsSA_PGExponentialDistribution(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomProcessObjectsSA_PGHypergDistribution")]
  public static extern string CTStatRandomProcessObjectsSA_PGHypergDistribution(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomProcessObjectsSA_PGNormalDistribution")]
  public static extern string CTStatRandomProcessObjectsSA_PGNormalDistribution(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomProcessObjectsSA_PGLognorDistribution")]
  public static extern string CTStatRandomProcessObjectsSA_PGLognorDistribution(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomProcessObjectsSA_PGPoissonDistribution")]
  public static extern string CTStatRandomProcessObjectsSA_PGPoissonDistribution(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomProcessObjectsSA_PGRayleighDistribution")]
  public static extern string CTStatRandomProcessObjectsSA_PGRayleighDistribution(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomProcessObjectsSA_PGFDistribution")]
  public static extern string CTStatRandomProcessObjectsSA_PGFDistribution(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomProcessObjectsSA_PGStudentTDist")]
  public static extern string CTStatRandomProcessObjectsSA_PGStudentTDist(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStatRandomProcessObjectsSA_PGWeibullDistribution")]
  public static extern string CTStatRandomProcessObjectsSA_PGWeibullDistribution(string jarg1, int jarg2, string jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTStatRandomProcessObjectsSA")]
  public static extern IntPtr new_CTStatRandomProcessObjectsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTStockOptionPortfolioSA")]
  public static extern void delete_CTStockOptionPortfolioSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_Black76")]
  public static extern string CTStockOptionPortfolioSA_STK_Black76(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_GBlackScholes")]
  public static extern string CTStockOptionPortfolioSA_STK_GBlackScholes(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_JumpDiffusion")]
  public static extern string CTStockOptionPortfolioSA_STK_JumpDiffusion(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_BAWAmericanApprox")]
  public static extern string CTStockOptionPortfolioSA_STK_BAWAmericanApprox(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_BSAmericanApprox")]
  public static extern string CTStockOptionPortfolioSA_STK_BSAmericanApprox(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_Executive")]
  public static extern string CTStockOptionPortfolioSA_STK_Executive(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_ForwardStartOption")]
  public static extern string CTStockOptionPortfolioSA_STK_ForwardStartOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_TimeSwitchOption")]
  public static extern string CTStockOptionPortfolioSA_STK_TimeSwitchOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_SimpleChooser")]
  public static extern string CTStockOptionPortfolioSA_STK_SimpleChooser(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_ComplexChooser")]
  public static extern string CTStockOptionPortfolioSA_STK_ComplexChooser(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_OptionsOnOptions")]
  public static extern string CTStockOptionPortfolioSA_STK_OptionsOnOptions(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_ExtendibleWriter")]
  public static extern string CTStockOptionPortfolioSA_STK_ExtendibleWriter(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_TwoAssetCorrelation")]
  public static extern string CTStockOptionPortfolioSA_STK_TwoAssetCorrelation(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_EuropeanExchangeOption")]
  public static extern string CTStockOptionPortfolioSA_STK_EuropeanExchangeOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_AmericanExchangeOption")]
  public static extern string CTStockOptionPortfolioSA_STK_AmericanExchangeOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_ExchangeExchangeOption")]
  public static extern string CTStockOptionPortfolioSA_STK_ExchangeExchangeOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_OptionsOnTheMaxMin")]
  public static extern string CTStockOptionPortfolioSA_STK_OptionsOnTheMaxMin(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_SpreadApproximation")]
  public static extern string CTStockOptionPortfolioSA_STK_SpreadApproximation(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_FloatingStrikeLookback")]
  public static extern string CTStockOptionPortfolioSA_STK_FloatingStrikeLookback(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_FixedStrikeLookback")]
  public static extern string CTStockOptionPortfolioSA_STK_FixedStrikeLookback(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_PartialFloatLB")]
  public static extern string CTStockOptionPortfolioSA_STK_PartialFloatLB(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_PartialFixedLB")]
  public static extern string CTStockOptionPortfolioSA_STK_PartialFixedLB(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_ExtremeSpreadOption")]
  public static extern string CTStockOptionPortfolioSA_STK_ExtremeSpreadOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_StandardBarrier")]
  public static extern string CTStockOptionPortfolioSA_STK_StandardBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_DoubleBarrier")]
  public static extern string CTStockOptionPortfolioSA_STK_DoubleBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, HandleRef jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_TwoAssetBarrier")]
  public static extern string CTStockOptionPortfolioSA_STK_TwoAssetBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_PartialTimeTwoAssetBarrier")]
  public static extern string CTStockOptionPortfolioSA_STK_PartialTimeTwoAssetBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, HandleRef jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_LookBarrier")]
  public static extern string CTStockOptionPortfolioSA_STK_LookBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_SoftBarrier")]
  public static extern string CTStockOptionPortfolioSA_STK_SoftBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_GapOption")]
  public static extern string CTStockOptionPortfolioSA_STK_GapOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_CashOrNothingOption")]
  public static extern string CTStockOptionPortfolioSA_STK_CashOrNothingOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_TwoAssetCashOrNothing")]
  public static extern string CTStockOptionPortfolioSA_STK_TwoAssetCashOrNothing(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_AssetOrNothing")]
  public static extern string CTStockOptionPortfolioSA_STK_AssetOrNothing(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_SuperShare")]
  public static extern string CTStockOptionPortfolioSA_STK_SuperShare(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_BinaryBarrier")]
  public static extern string CTStockOptionPortfolioSA_STK_BinaryBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_GeometricAverageRateOption")]
  public static extern string CTStockOptionPortfolioSA_STK_GeometricAverageRateOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_TurnbullWakemanAsian")]
  public static extern string CTStockOptionPortfolioSA_STK_TurnbullWakemanAsian(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_LevyAsian")]
  public static extern string CTStockOptionPortfolioSA_STK_LevyAsian(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_ForEquOptInDomCur")]
  public static extern string CTStockOptionPortfolioSA_STK_ForEquOptInDomCur(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_Quanto")]
  public static extern string CTStockOptionPortfolioSA_STK_Quanto(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_EquityLinkedFXO")]
  public static extern string CTStockOptionPortfolioSA_STK_EquityLinkedFXO(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStockOptionPortfolioSA_STK_TakeoverFXoption")]
  public static extern string CTStockOptionPortfolioSA_STK_TakeoverFXoption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTStockOptionPortfolioSA")]
  public static extern IntPtr new_CTStockOptionPortfolioSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTStorageSA")]
  public static extern void delete_CTStorageSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_Black76")]
  public static extern string CTStorageSA_BK_Black76(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_GBlackScholes")]
  public static extern string CTStorageSA_BK_GBlackScholes(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_JumpDiffusion")]
  public static extern string CTStorageSA_BK_JumpDiffusion(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_BAWAmericanApprox")]
  public static extern string CTStorageSA_BK_BAWAmericanApprox(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_BSAmericanApprox")]
  public static extern string CTStorageSA_BK_BSAmericanApprox(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_Executive")]
  public static extern string CTStorageSA_BK_Executive(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_ForwardStartOption")]
  public static extern string CTStorageSA_BK_ForwardStartOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_TimeSwitchOption")]
  public static extern string CTStorageSA_BK_TimeSwitchOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_SimpleChooser")]
  public static extern string CTStorageSA_BK_SimpleChooser(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_ComplexChooser")]
  public static extern string CTStorageSA_BK_ComplexChooser(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_OptionsOnOptions")]
  public static extern string CTStorageSA_BK_OptionsOnOptions(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_ExtendibleWriter")]
  public static extern string CTStorageSA_BK_ExtendibleWriter(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_TwoAssetCorrelation")]
  public static extern string CTStorageSA_BK_TwoAssetCorrelation(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, HandleRef jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_EuropeanExchangeOption")]
  public static extern string CTStorageSA_BK_EuropeanExchangeOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_AmericanExchangeOption")]
  public static extern string CTStorageSA_BK_AmericanExchangeOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_ExchangeExchangeOption")]
  public static extern string CTStorageSA_BK_ExchangeExchangeOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, HandleRef jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_OptionsOnTheMaxMin")]
  public static extern string CTStorageSA_BK_OptionsOnTheMaxMin(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_SpreadApproximation")]
  public static extern string CTStorageSA_BK_SpreadApproximation(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_FloatingStrikeLookback")]
  public static extern string CTStorageSA_BK_FloatingStrikeLookback(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_FixedStrikeLookback")]
  public static extern string CTStorageSA_BK_FixedStrikeLookback(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_PartialFloatLB")]
  public static extern string CTStorageSA_BK_PartialFloatLB(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_PartialFixedLB")]
  public static extern string CTStorageSA_BK_PartialFixedLB(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_ExtremeSpreadOption")]
  public static extern string CTStorageSA_BK_ExtremeSpreadOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_StandardBarrier")]
  public static extern string CTStorageSA_BK_StandardBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_DoubleBarrier")]
  public static extern string CTStorageSA_BK_DoubleBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, HandleRef jarg19, HandleRef jarg20);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_TwoAssetBarrier")]
  public static extern string CTStorageSA_BK_TwoAssetBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, HandleRef jarg19, HandleRef jarg20);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_LookBarrier")]
  public static extern string CTStorageSA_BK_LookBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_SoftBarrier")]
  public static extern string CTStorageSA_BK_SoftBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_GapOption")]
  public static extern string CTStorageSA_BK_GapOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_CashOrNothingOption")]
  public static extern string CTStorageSA_BK_CashOrNothingOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_TwoAssetCashOrNothing")]
  public static extern string CTStorageSA_BK_TwoAssetCashOrNothing(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, HandleRef jarg19, HandleRef jarg20);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_AssetOrNothing")]
  public static extern string CTStorageSA_BK_AssetOrNothing(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_SuperShare")]
  public static extern string CTStorageSA_BK_SuperShare(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_BinaryBarrier")]
  public static extern string CTStorageSA_BK_BinaryBarrier(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_GeometricAverageRateOption")]
  public static extern string CTStorageSA_BK_GeometricAverageRateOption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_TurnbullWakemanAsian")]
  public static extern string CTStorageSA_BK_TurnbullWakemanAsian(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_LevyAsian")]
  public static extern string CTStorageSA_BK_LevyAsian(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_ForEquOptInDomCur")]
  public static extern string CTStorageSA_BK_ForEquOptInDomCur(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_Quanto")]
  public static extern string CTStorageSA_BK_Quanto(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_EquityLinkedFXO")]
  public static extern string CTStorageSA_BK_EquityLinkedFXO(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTStorageSA_BK_TakeoverFXoption")]
  public static extern string CTStorageSA_BK_TakeoverFXoption(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTStorageSA")]
  public static extern IntPtr new_CTStorageSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTSwapsSA")]
  public static extern void delete_CTSwapsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSwapsSA_SwapFIXFLT")]
  public static extern string CTSwapsSA_SwapFIXFLT(string jarg1, int jarg2, int jarg3, double jarg4, int jarg5, int jarg6, int jarg7, string jarg8, double jarg9, double jarg10, int jarg11, int jarg12, int jarg13, string jarg14, double jarg15, string jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSwapsSA_SwapFIXFLT2")]
  public static extern string CTSwapsSA_SwapFIXFLT2(string jarg1, int jarg2, int jarg3, int jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9, string jarg10, double jarg11, double jarg12, int jarg13, int jarg14, string jarg15, int jarg16, double jarg17, string jarg18, string jarg19, bool jarg20, string jarg21, int jarg22);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSwapsSA_SwapFLTFLT")]
  public static extern string CTSwapsSA_SwapFLTFLT(string jarg1, int jarg2, double jarg3, int jarg4, int jarg5, int jarg6, string jarg7, double jarg8, double jarg9, int jarg10, string jarg11, double jarg12, double jarg13, string jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSwapsSA_SwapFLTFLT2")]
  public static extern string CTSwapsSA_SwapFLTFLT2(string jarg1, int jarg2, double jarg3, double jarg4, int jarg5, int jarg6, int jarg7, string jarg8, double jarg9, double jarg10, string jarg11, int jarg12, string jarg13, double jarg14, double jarg15, string jarg16, bool jarg17, string jarg18, int jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSwapsSA_SwapFLTFLT3")]
  public static extern string CTSwapsSA_SwapFLTFLT3(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSwapsSA_SwapFIXFIX")]
  public static extern string CTSwapsSA_SwapFIXFIX(string jarg1, int jarg2, double jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, string jarg10, double jarg11, int jarg12, int jarg13, int jarg14, string jarg15, double jarg16, string jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSwapsSA_SwapFIXFIX2")]
  public static extern string CTSwapsSA_SwapFIXFIX2(string jarg1, int jarg2, double jarg3, double jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11, string jarg12, double jarg13, string jarg14, int jarg15, int jarg16, int jarg17, string jarg18, double jarg19, string jarg20, bool jarg21, string jarg22, int jarg23);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSwapsSA_SwapFIXFIX3")]
  public static extern string CTSwapsSA_SwapFIXFIX3(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSwapsSA_Swap")]
  public static extern string CTSwapsSA_Swap(string jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSwapsSA_Swap2")]
  public static extern string CTSwapsSA_Swap2(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTSwapsSA_PrcObjSwap")]
  public static extern double CTSwapsSA_PrcObjSwap(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTSwapsSA")]
  public static extern IntPtr new_CTSwapsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTTechAnalysisSA")]
  public static extern void delete_CTTechAnalysisSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTTechAnalysisSA_MakeHistoricalDB")]
  public static extern string CTTechAnalysisSA_MakeHistoricalDB(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTTechAnalysisSA")]
  public static extern IntPtr new_CTTechAnalysisSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTTreeEngineSA")]
  public static extern void delete_CTTreeEngineSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTTreeEngineSA_JarrowRuddEngine")]
  public static extern string CTTreeEngineSA_JarrowRuddEngine(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTTreeEngineSA_CoxRossRubinsteinEngine")]
  public static extern string CTTreeEngineSA_CoxRossRubinsteinEngine(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTTreeEngineSA_AdditiveEQPEngine")]
  public static extern string CTTreeEngineSA_AdditiveEQPEngine(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTTreeEngineSA_TrigeorgisEngine")]
  public static extern string CTTreeEngineSA_TrigeorgisEngine(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTTreeEngineSA_TianEngine")]
  public static extern string CTTreeEngineSA_TianEngine(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTTreeEngineSA_LeisenReimerEngine")]
  public static extern string CTTreeEngineSA_LeisenReimerEngine(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTTreeEngineSA")]
  public static extern IntPtr new_CTTreeEngineSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTTreePricerSA")]
  public static extern void delete_CTTreePricerSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTTreePricerSA_GenericTreePricer")]
  public static extern string CTTreePricerSA_GenericTreePricer(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, string jarg9, string jarg10, string jarg11, string jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTTreePricerSA_DisplayTreePriceTable")]
  public static extern IntPtr CTTreePricerSA_DisplayTreePriceTable(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTTreePricerSA_DisplayTreePayOffTable")]
  public static extern IntPtr CTTreePricerSA_DisplayTreePayOffTable(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTTreePricerSA_DisplayTreePrice")]
  public static extern double CTTreePricerSA_DisplayTreePrice(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTTreePricerSA")]
  public static extern IntPtr new_CTTreePricerSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTUtilsSA")]
  public static extern void delete_CTUtilsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_ValueDateObj")]
  public static extern string CTUtilsSA_ValueDateObj(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_ReadXML")]
  public static extern string CTUtilsSA_ReadXML(string jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_XMLGenericQuery")]
  public static extern IntPtr CTUtilsSA_XMLGenericQuery(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_Interpolate1D")]
  public static extern double CTUtilsSA_Interpolate1D(double jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, bool jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_Interpolate2D")]
  public static extern double CTUtilsSA_Interpolate2D(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, bool jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_InterpLLSObject1D")]
  public static extern string CTUtilsSA_InterpLLSObject1D(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_InterpLLSWeights")]
  public static extern IntPtr CTUtilsSA_InterpLLSWeights(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_InterpLLSError")]
  public static extern IntPtr CTUtilsSA_InterpLLSError(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_InterpObject1D")]
  public static extern string CTUtilsSA_InterpObject1D(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_InterpObjectCubic1D")]
  public static extern string CTUtilsSA_InterpObjectCubic1D(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, double jarg6, string jarg7, double jarg8, bool jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_InterpForCubic1st")]
  public static extern double CTUtilsSA_InterpForCubic1st(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_InterpForCubic2nd")]
  public static extern double CTUtilsSA_InterpForCubic2nd(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_InterpObject2D")]
  public static extern string CTUtilsSA_InterpObject2D(string jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_InterpForValue1D")]
  public static extern double CTUtilsSA_InterpForValue1D(string jarg1, double jarg2, bool jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_InterpForValue2D")]
  public static extern double CTUtilsSA_InterpForValue2D(string jarg1, double jarg2, double jarg3, bool jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_AdjustBarrier")]
  public static extern double CTUtilsSA_AdjustBarrier(double jarg1, double jarg2, double jarg3, string jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_CleanXLRange")]
  public static extern IntPtr CTUtilsSA_CleanXLRange(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_SegmentIntegral")]
  public static extern double CTUtilsSA_SegmentIntegral(string jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_TrapezoidIntegral")]
  public static extern double CTUtilsSA_TrapezoidIntegral(string jarg1, double jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_MPTrapezoidIntegral")]
  public static extern double CTUtilsSA_MPTrapezoidIntegral(string jarg1, double jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_SimpsonIntegral")]
  public static extern double CTUtilsSA_SimpsonIntegral(string jarg1, double jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_KronrodIntegral")]
  public static extern double CTUtilsSA_KronrodIntegral(string jarg1, double jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_CustomFunction")]
  public static extern string CTUtilsSA_CustomFunction(string jarg1, int jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_EvaluateFunction")]
  public static extern double CTUtilsSA_EvaluateFunction(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_InterestRate")]
  public static extern string CTUtilsSA_InterestRate(string jarg1, int jarg2, double jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_ConvertRate")]
  public static extern double CTUtilsSA_ConvertRate(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_SimpleDCF")]
  public static extern double CTUtilsSA_SimpleDCF(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_SimpleDCF_T")]
  public static extern double CTUtilsSA_SimpleDCF_T(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_CompoundFactor")]
  public static extern double CTUtilsSA_CompoundFactor(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_CompoundFactor_T")]
  public static extern double CTUtilsSA_CompoundFactor_T(string jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_EquivalentRate")]
  public static extern double CTUtilsSA_EquivalentRate(string jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_EquivalentRate2")]
  public static extern double CTUtilsSA_EquivalentRate2(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_EquivalentRate_T")]
  public static extern double CTUtilsSA_EquivalentRate_T(string jarg1, double jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_AmortiseSLN")]
  public static extern IntPtr CTUtilsSA_AmortiseSLN(double jarg1, double jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_AmortiseSLN2")]
  public static extern IntPtr CTUtilsSA_AmortiseSLN2(double jarg1, double jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_AmortiseSYD")]
  public static extern IntPtr CTUtilsSA_AmortiseSYD(double jarg1, double jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_AmortiseSYD2")]
  public static extern IntPtr CTUtilsSA_AmortiseSYD2(double jarg1, double jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_AmortiseGeneralDB")]
  public static extern IntPtr CTUtilsSA_AmortiseGeneralDB(double jarg1, double jarg2, string jarg3, double jarg4, int jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_AmortiseGeneralDB2")]
  public static extern IntPtr CTUtilsSA_AmortiseGeneralDB2(double jarg1, double jarg2, int jarg3, double jarg4, int jarg5, bool jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_AmortiseDB")]
  public static extern IntPtr CTUtilsSA_AmortiseDB(double jarg1, double jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_AmortiseDB2")]
  public static extern IntPtr CTUtilsSA_AmortiseDB2(double jarg1, double jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_AmortiseDDBExact")]
  public static extern IntPtr CTUtilsSA_AmortiseDDBExact(double jarg1, double jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_AmortiseDDBExact2")]
  public static extern IntPtr CTUtilsSA_AmortiseDDBExact2(double jarg1, double jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_CreateAmortObj")]
  public static extern string CTUtilsSA_CreateAmortObj(string jarg1, int jarg2, double jarg3, double jarg4, bool jarg5, int jarg6, double jarg7, int jarg8, string jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_Amortise")]
  public static extern IntPtr CTUtilsSA_Amortise(double jarg1, double jarg2, string jarg3, double jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_Amortise2")]
  public static extern IntPtr CTUtilsSA_Amortise2(double jarg1, double jarg2, int jarg3, double jarg4, int jarg5, int jarg6, int jarg7, bool jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTUtilsSA_AmortiseLinear")]
  public static extern IntPtr CTUtilsSA_AmortiseLinear(double jarg1, double jarg2, double jarg3, int jarg4, int jarg5, bool jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTUtilsSA")]
  public static extern IntPtr new_CTUtilsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTVolatiltyCurvesSA")]
  public static extern void delete_CTVolatiltyCurvesSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTVolatiltyCurvesSA_FlatVolFXCorr")]
  public static extern string CTVolatiltyCurvesSA_FlatVolFXCorr(string jarg1, int jarg2, string jarg3, double jarg4, int jarg5, string jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTVolatiltyCurvesSA_VectorVolFXCorr")]
  public static extern string CTVolatiltyCurvesSA_VectorVolFXCorr(string jarg1, int jarg2, string jarg3, HandleRef jarg4, int jarg5, string jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTVolatiltyCurvesSA_VolFXCorrMatrix")]
  public static extern string CTVolatiltyCurvesSA_VolFXCorrMatrix(string jarg1, int jarg2, string jarg3, int jarg4, HandleRef jarg5, int jarg6, int jarg7, string jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTVolatiltyCurvesSA_FlatVolCurve")]
  public static extern string CTVolatiltyCurvesSA_FlatVolCurve(string jarg1, int jarg2, string jarg3, string jarg4, double jarg5, bool jarg6, int jarg7, string jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTVolatiltyCurvesSA_VectorVolCurve")]
  public static extern string CTVolatiltyCurvesSA_VectorVolCurve(string jarg1, int jarg2, string jarg3, string jarg4, HandleRef jarg5, bool jarg6, int jarg7, string jarg8, int jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTVolatiltyCurvesSA_ATMVolMatrix")]
  public static extern string CTVolatiltyCurvesSA_ATMVolMatrix(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, HandleRef jarg6, bool jarg7, string jarg8, string jarg9, int jarg10, int jarg11);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTVolatiltyCurvesSA_ExpiryKVolMatrix")]
  public static extern string CTVolatiltyCurvesSA_ExpiryKVolMatrix(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, HandleRef jarg6, bool jarg7, string jarg8, string jarg9, string jarg10, int jarg11, int jarg12);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTVolatiltyCurvesSA_EquityExpiryKVolMatrix")]
  public static extern string CTVolatiltyCurvesSA_EquityExpiryKVolMatrix(string jarg1, int jarg2, string jarg3, int jarg4, HandleRef jarg5, bool jarg6, int jarg7, int jarg8, string jarg9, int jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTVolatiltyCurvesSA_SABRVolCurve")]
  public static extern string CTVolatiltyCurvesSA_SABRVolCurve(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, bool jarg10, string jarg11, string jarg12, int jarg13, int jarg14);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTVolatiltyCurvesSA_EquitySABRVolCurve")]
  public static extern string CTVolatiltyCurvesSA_EquitySABRVolCurve(string jarg1, int jarg2, string jarg3, int jarg4, HandleRef jarg5, bool jarg6, int jarg7, int jarg8, string jarg9, int jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTVolatiltyCurvesSA")]
  public static extern IntPtr new_CTVolatiltyCurvesSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTXCCYCurvesSA")]
  public static extern void delete_CTXCCYCurvesSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTXCCYCurvesSA_MKTYC_XCCY_D")]
  public static extern string CTXCCYCurvesSA_MKTYC_XCCY_D(string jarg1, int jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, int jarg10, double jarg11, int jarg12, bool jarg13, bool jarg14, string jarg15, string jarg16, bool jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTXCCYCurvesSA_MKTYC_XCCY_Z")]
  public static extern string CTXCCYCurvesSA_MKTYC_XCCY_Z(string jarg1, int jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, int jarg10, double jarg11, int jarg12, bool jarg13, bool jarg14, string jarg15, string jarg16, bool jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTXCCYCurvesSA_MKTYC_XCCY_F")]
  public static extern string CTXCCYCurvesSA_MKTYC_XCCY_F(string jarg1, int jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, int jarg10, double jarg11, int jarg12, bool jarg13, bool jarg14, string jarg15, string jarg16, bool jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTXCCYCurvesSA_MKTYC_XCCY_D2")]
  public static extern string CTXCCYCurvesSA_MKTYC_XCCY_D2(string jarg1, int jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, int jarg10, int jarg11, int jarg12, double jarg13, int jarg14, bool jarg15, bool jarg16, string jarg17, string jarg18, bool jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTXCCYCurvesSA_MKTYC_XCCY_Z2")]
  public static extern string CTXCCYCurvesSA_MKTYC_XCCY_Z2(string jarg1, int jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, int jarg10, int jarg11, int jarg12, double jarg13, int jarg14, bool jarg15, bool jarg16, string jarg17, string jarg18, bool jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTXCCYCurvesSA_MKTYC_XCCY_F2")]
  public static extern string CTXCCYCurvesSA_MKTYC_XCCY_F2(string jarg1, int jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, int jarg10, int jarg11, int jarg12, double jarg13, int jarg14, bool jarg15, bool jarg16, string jarg17, string jarg18, bool jarg19);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTXCCYCurvesSA_MKTYC_XSPRD_D")]
  public static extern string CTXCCYCurvesSA_MKTYC_XSPRD_D(string jarg1, int jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, int jarg10, double jarg11, int jarg12, bool jarg13, bool jarg14, string jarg15, string jarg16, bool jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTXCCYCurvesSA_MKTYC_XSPRD_Z")]
  public static extern string CTXCCYCurvesSA_MKTYC_XSPRD_Z(string jarg1, int jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, int jarg10, double jarg11, int jarg12, bool jarg13, bool jarg14, string jarg15, string jarg16, bool jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTXCCYCurvesSA_MKTYC_XSPRD_F")]
  public static extern string CTXCCYCurvesSA_MKTYC_XSPRD_F(string jarg1, int jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, int jarg10, double jarg11, int jarg12, bool jarg13, bool jarg14, string jarg15, string jarg16, bool jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTXCCYCurvesSA")]
  public static extern IntPtr new_CTXCCYCurvesSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTXCcySWPortfolioSA")]
  public static extern void delete_CTXCcySWPortfolioSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTXCcySWPortfolioSA_XCcySwapPortfolio")]
  public static extern string CTXCcySWPortfolioSA_XCcySwapPortfolio(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, HandleRef jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTXCcySWPortfolioSA_PriceXCcySWBook")]
  public static extern IntPtr CTXCcySWPortfolioSA_PriceXCcySWBook(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTXCcySWPortfolioSA_XSWBKDisplayLeg")]
  public static extern IntPtr CTXCcySWPortfolioSA_XSWBKDisplayLeg(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTXCcySWPortfolioSA_XSWBKDisplayLeg2")]
  public static extern IntPtr CTXCcySWPortfolioSA_XSWBKDisplayLeg2(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTXCcySWPortfolioSA")]
  public static extern IntPtr new_CTXCcySWPortfolioSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CTZCFLTLegsSA")]
  public static extern void delete_CTZCFLTLegsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTZCFLTLegsSA_CreateZCFloatLeg")]
  public static extern string CTZCFLTLegsSA_CreateZCFloatLeg(string jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9, int jarg10, string jarg11, HandleRef jarg12, bool jarg13, string jarg14, double jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTZCFLTLegsSA_CreateZCIALeg")]
  public static extern string CTZCFLTLegsSA_CreateZCIALeg(string jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9, int jarg10, string jarg11, HandleRef jarg12, bool jarg13, string jarg14, double jarg15);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTZCFLTLegsSA_CreateZCQLeg")]
  public static extern string CTZCFLTLegsSA_CreateZCQLeg(string jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9, int jarg10, string jarg11, HandleRef jarg12, bool jarg13, string jarg14, string jarg15, string jarg16, double jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CTZCFLTLegsSA_CreateZCQIALeg")]
  public static extern string CTZCFLTLegsSA_CreateZCQIALeg(string jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, string jarg8, int jarg9, int jarg10, string jarg11, HandleRef jarg12, bool jarg13, string jarg14, string jarg15, string jarg16, double jarg17);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CTZCFLTLegsSA")]
  public static extern IntPtr new_CTZCFLTLegsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CT_TA_CycIndSA")]
  public static extern void delete_CT_TA_CycIndSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_CycIndSA_TA_HT_DCPERIOD")]
  public static extern IntPtr CT_TA_CycIndSA_TA_HT_DCPERIOD(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_CycIndSA_TA_HT_DCPHASE")]
  public static extern IntPtr CT_TA_CycIndSA_TA_HT_DCPHASE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_CycIndSA_TA_HT_PHASOR")]
  public static extern IntPtr CT_TA_CycIndSA_TA_HT_PHASOR(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_CycIndSA_TA_HT_SINE")]
  public static extern IntPtr CT_TA_CycIndSA_TA_HT_SINE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_CycIndSA_TA_HT_TRENDMODE")]
  public static extern IntPtr CT_TA_CycIndSA_TA_HT_TRENDMODE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CT_TA_CycIndSA")]
  public static extern IntPtr new_CT_TA_CycIndSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CT_TA_PatternSA")]
  public static extern void delete_CT_TA_PatternSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDL2CROWS")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDL2CROWS(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDL3BLACKCROWS")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDL3BLACKCROWS(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDL3INSIDE")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDL3INSIDE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDL3LINESTRIKE")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDL3LINESTRIKE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDL3OUTSIDE")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDL3OUTSIDE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDL3STARSINSOUTH")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDL3STARSINSOUTH(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDL3WHITESOLDIERS")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDL3WHITESOLDIERS(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLABANDONEDBABY")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLABANDONEDBABY(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8, double jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLADVANCEBLOCK")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLADVANCEBLOCK(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLBELTHOLD")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLBELTHOLD(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLBREAKAWAY")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLBREAKAWAY(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLCLOSINGMARUBOZU")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLCLOSINGMARUBOZU(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLCONCEALBABYSWALL")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLCONCEALBABYSWALL(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLCOUNTERATTACK")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLCOUNTERATTACK(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLDARKCLOUDCOVER")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLDARKCLOUDCOVER(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8, double jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLDOJI")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLDOJI(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLDOJISTAR")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLDOJISTAR(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLDRAGONFLYDOJI")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLDRAGONFLYDOJI(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLENGULFING")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLENGULFING(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLEVENINGDOJISTAR")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLEVENINGDOJISTAR(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8, double jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLEVENINGSTAR")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLEVENINGSTAR(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8, double jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLGAPSIDESIDEWHITE")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLGAPSIDESIDEWHITE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLGRAVESTONEDOJI")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLGRAVESTONEDOJI(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLHAMMER")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLHAMMER(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLHANGINGMAN")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLHANGINGMAN(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLHARAMI")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLHARAMI(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLHARAMICROSS")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLHARAMICROSS(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLHIGHWAVE")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLHIGHWAVE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLHOMINGPIGEON")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLHOMINGPIGEON(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLIDENTICAL3CROWS")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLIDENTICAL3CROWS(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLINNECK")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLINNECK(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLINVERTEDHAMMER")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLINVERTEDHAMMER(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLKICKING")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLKICKING(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLKICKINGBYLENGTH")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLKICKINGBYLENGTH(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLLADDERBOTTOM")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLLADDERBOTTOM(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLLONGLEGGEDDOJI")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLLONGLEGGEDDOJI(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLLONGLINE")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLLONGLINE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLMARUBOZU")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLMARUBOZU(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLMATHOLD")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLMATHOLD(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8, double jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLMATCHINGLOW")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLMATCHINGLOW(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLMORNINGDOJISTAR")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLMORNINGDOJISTAR(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8, double jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLMORNINGSTAR")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLMORNINGSTAR(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8, double jarg9);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLONNECK")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLONNECK(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLPIERCING")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLPIERCING(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLRICKSHAWMAN")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLRICKSHAWMAN(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLRISEFALL3METHODS")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLRISEFALL3METHODS(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLSEPARATINGLINES")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLSEPARATINGLINES(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLSHOOTINGSTAR")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLSHOOTINGSTAR(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLSHORTLINE")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLSHORTLINE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLSPINNINGTOP")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLSPINNINGTOP(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLSTALLEDPATTERN")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLSTALLEDPATTERN(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLSTICKSANDWICH")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLSTICKSANDWICH(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLTAKURI")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLTAKURI(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLTASUKIGAP")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLTASUKIGAP(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLTHRUSTING")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLTHRUSTING(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLTRISTAR")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLTRISTAR(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLUNIQUE3RIVER")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLUNIQUE3RIVER(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLUPSIDEGAP2CROWS")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLUPSIDEGAP2CROWS(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PatternSA_TA_CDLXSIDEGAP3METHODS")]
  public static extern IntPtr CT_TA_PatternSA_TA_CDLXSIDEGAP3METHODS(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CT_TA_PatternSA")]
  public static extern IntPtr new_CT_TA_PatternSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CT_TA_PriceTranSA")]
  public static extern void delete_CT_TA_PriceTranSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PriceTranSA_TA_AVGPRICE")]
  public static extern IntPtr CT_TA_PriceTranSA_TA_AVGPRICE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PriceTranSA_TA_MEDPRICE")]
  public static extern IntPtr CT_TA_PriceTranSA_TA_MEDPRICE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PriceTranSA_TA_TYPPRICE")]
  public static extern IntPtr CT_TA_PriceTranSA_TA_TYPPRICE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_PriceTranSA_TA_WCLPRICE")]
  public static extern IntPtr CT_TA_PriceTranSA_TA_WCLPRICE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CT_TA_PriceTranSA")]
  public static extern IntPtr new_CT_TA_PriceTranSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CT_TA_StatsSA")]
  public static extern void delete_CT_TA_StatsSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_StatsSA_TA_CORREL")]
  public static extern IntPtr CT_TA_StatsSA_TA_CORREL(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, int jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_StatsSA_TA_LINEARREG")]
  public static extern IntPtr CT_TA_StatsSA_TA_LINEARREG(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_StatsSA_TA_LINEARREG_SLOPE")]
  public static extern IntPtr CT_TA_StatsSA_TA_LINEARREG_SLOPE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_StatsSA_TA_LINEARREG_ANGLE")]
  public static extern IntPtr CT_TA_StatsSA_TA_LINEARREG_ANGLE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_StatsSA_TA_LINEARREG_INTERCEPT")]
  public static extern IntPtr CT_TA_StatsSA_TA_LINEARREG_INTERCEPT(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_StatsSA_TA_STDDEV")]
  public static extern IntPtr CT_TA_StatsSA_TA_STDDEV(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6, double jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_StatsSA_TA_TSF")]
  public static extern IntPtr CT_TA_StatsSA_TA_TSF(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_StatsSA_TA_VAR")]
  public static extern IntPtr CT_TA_StatsSA_TA_VAR(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6, double jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CT_TA_StatsSA")]
  public static extern IntPtr new_CT_TA_StatsSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CT_TA_VolIndSA")]
  public static extern void delete_CT_TA_VolIndSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_VolIndSA_TA_ATR")]
  public static extern IntPtr CT_TA_VolIndSA_TA_ATR(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, int jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_VolIndSA_TA_TRANGE")]
  public static extern IntPtr CT_TA_VolIndSA_TA_TRANGE(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CT_TA_VolIndSA")]
  public static extern IntPtr new_CT_TA_VolIndSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_CT_TA_VolumeIndSA")]
  public static extern void delete_CT_TA_VolumeIndSA(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_VolumeIndSA_TA_AD")]
  public static extern IntPtr CT_TA_VolumeIndSA_TA_AD(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_VolumeIndSA_TA_ADOSC")]
  public static extern IntPtr CT_TA_VolumeIndSA_TA_ADOSC(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6, string jarg7, string jarg8, int jarg9, int jarg10);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_CT_TA_VolumeIndSA_TA_OBV")]
  public static extern IntPtr CT_TA_VolumeIndSA_TA_OBV(string jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, string jarg6);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_CT_TA_VolumeIndSA")]
  public static extern IntPtr new_CT_TA_VolumeIndSA();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_Date")]
  public static extern void delete_Date(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_Date__SWIG_0")]
  public static extern IntPtr new_Date__SWIG_0();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_Date__SWIG_1")]
  public static extern IntPtr new_Date__SWIG_1(int jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_Date__SWIG_2")]
  public static extern IntPtr new_Date__SWIG_2(int jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_Date__SWIG_3")]
  public static extern IntPtr new_Date__SWIG_3(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_Date__SWIG_4")]
  public static extern IntPtr new_Date__SWIG_4(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_weekday")]
  public static extern int Date_weekday(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_dayOfMonth")]
  public static extern int Date_dayOfMonth(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_dayOfYear")]
  public static extern int Date_dayOfYear(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_month")]
  public static extern int Date_month(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_year")]
  public static extern int Date_year(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_serialNumber__SWIG_0")]
  public static extern int Date_serialNumber__SWIG_0(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_isLeap")]
  public static extern bool Date_isLeap(int jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_minDate")]
  public static extern IntPtr Date_minDate();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_maxDate")]
  public static extern IntPtr Date_maxDate();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_todaysDate")]
  public static extern IntPtr Date_todaysDate();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_endOfMonth")]
  public static extern IntPtr Date_endOfMonth(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_isEOM")]
  public static extern bool Date_isEOM(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_serialNumberISO")]
  public static extern int Date_serialNumberISO(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_serialNumber__SWIG_1")]
  public static extern int Date_serialNumber__SWIG_1(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_advance__SWIG_0")]
  public static extern IntPtr Date_advance__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_advance__SWIG_1")]
  public static extern IntPtr Date_advance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_nextWeekday")]
  public static extern IntPtr Date_nextWeekday(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_nthWeekday")]
  public static extern IntPtr Date_nthWeekday(int jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_isIMMdate")]
  public static extern bool Date_isIMMdate(HandleRef jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_nextIMMdate")]
  public static extern IntPtr Date_nextIMMdate(HandleRef jarg1, bool jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_Date_weekdayNumber")]
  public static extern int Date_weekdayNumber(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_DateParser")]
  public static extern void delete_DateParser(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DateParser_parse")]
  public static extern IntPtr DateParser_parse(string jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DateParser_parseISO")]
  public static extern IntPtr DateParser_parseISO(string jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_DateParser")]
  public static extern IntPtr new_DateParser();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_DoubleVector")]
  public static extern void delete_DoubleVector(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_DoubleVector__SWIG_0")]
  public static extern IntPtr new_DoubleVector__SWIG_0();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_size")]
  public static extern uint DoubleVector_size(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_capacity")]
  public static extern uint DoubleVector_capacity(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_reserve")]
  public static extern void DoubleVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_DoubleVector__SWIG_1")]
  public static extern IntPtr new_DoubleVector__SWIG_1(int jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_Clear")]
  public static extern void DoubleVector_Clear(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_Add")]
  public static extern void DoubleVector_Add(HandleRef jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_getitemcopy")]
  public static extern double DoubleVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_getitem")]
  public static extern double DoubleVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_setitem")]
  public static extern void DoubleVector_setitem(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_AddRange")]
  public static extern void DoubleVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_GetRange")]
  public static extern IntPtr DoubleVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_Insert")]
  public static extern void DoubleVector_Insert(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_InsertRange")]
  public static extern void DoubleVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_RemoveAt")]
  public static extern void DoubleVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_RemoveRange")]
  public static extern void DoubleVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_Repeat")]
  public static extern IntPtr DoubleVector_Repeat(double jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_Reverse__SWIG_0")]
  public static extern void DoubleVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_Reverse__SWIG_1")]
  public static extern void DoubleVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_SetRange")]
  public static extern void DoubleVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_Contains")]
  public static extern bool DoubleVector_Contains(HandleRef jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_IndexOf")]
  public static extern int DoubleVector_IndexOf(HandleRef jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_LastIndexOf")]
  public static extern int DoubleVector_LastIndexOf(HandleRef jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_DoubleVector_Remove")]
  public static extern void DoubleVector_Remove(HandleRef jarg1, double jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_IntVector")]
  public static extern void delete_IntVector(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_IntVector")]
  public static extern IntPtr new_IntVector();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_IntVector_size")]
  public static extern uint IntVector_size(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_IntVector_Add")]
  public static extern void IntVector_Add(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_IntVector_getitem")]
  public static extern int IntVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_IntVector_setitem")]
  public static extern void IntVector_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_LongVector")]
  public static extern void delete_LongVector(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_LongVector")]
  public static extern IntPtr new_LongVector();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_LongVector_size")]
  public static extern uint LongVector_size(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_LongVector_Add")]
  public static extern void LongVector_Add(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_LongVector_getitem")]
  public static extern int LongVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_LongVector_setitem")]
  public static extern void LongVector_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_Period")]
  public static extern void delete_Period(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_Period")]
  public static extern IntPtr new_Period(int jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_ShortVector")]
  public static extern void delete_ShortVector(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_ShortVector")]
  public static extern IntPtr new_ShortVector();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_ShortVector_size")]
  public static extern uint ShortVector_size(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_ShortVector_Add")]
  public static extern void ShortVector_Add(HandleRef jarg1, short jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_ShortVector_getitem")]
  public static extern short ShortVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_ShortVector_setitem")]
  public static extern void ShortVector_setitem(HandleRef jarg1, int jarg2, short jarg3);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_delete_StringVector")]
  public static extern void delete_StringVector(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_new_StringVector")]
  public static extern IntPtr new_StringVector();

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_StringVector_size")]
  public static extern uint StringVector_size(HandleRef jarg1);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_StringVector_Add")]
  public static extern void StringVector_Add(HandleRef jarg1, string jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_StringVector_getitem")]
  public static extern string StringVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("BeldeRelAPI20", EntryPoint="CSharp_StringVector_setitem")]
  public static extern void StringVector_setitem(HandleRef jarg1, int jarg2, string jarg3);

}

}
