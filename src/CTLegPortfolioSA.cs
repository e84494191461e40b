/*
 * Builds fixed and floating leg books in native code and reads prices, sensitivities and legs back
 * from them. FixedLegPortfolio and FloatLegPortfolio take a key, a curve key and a range of deal
 * rows, and return a string. The FIX methods then take a string named FIXBookKey, and the FLT
 * methods take one named FLTBookKey. Each method forwards its arguments and throws any exception
 * pending from the native call before returning. Instances own only the native object created by
 * their constructor.
 */
namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTLegPortfolioSA : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so a derived class can see whether this wrapper owns the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTLegPortfolioSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTLegPortfolioSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   ~CTLegPortfolioSA()  {
     Dispose();
   }

   /// <summary>
   /// The ownership flag is cleared and the handle zeroed inside the lock, so repeat calls leave
   /// the native object alone and only suppress finalization.
   /// </summary>
   public virtual void Dispose() {
     lock(this) {
       if (swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
           swigCMemOwn = false;
           BeldeRelAPI20PINVOKE.delete_CTLegPortfolioSA(swigCPtr);
         }
         swigCPtr = new HandleRef(null, IntPtr.Zero);
       }
       GC.SuppressFinalize(this);
     }
   }

   /// <summary>
   /// FIXRange goes through getCPtr, so a null range reaches native code as a zero pointer instead
   /// of failing here.
   /// </summary>
   public static string FixedLegPortfolio(string Key, int Reload, string Cal, string YCKey, CTRangeData FIXRange) {
        string ret = BeldeRelAPI20PINVOKE.CTLegPortfolioSA_FixedLegPortfolio(Key, Reload, Cal, YCKey, CTRangeData.getCPtr(FIXRange));
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// ReportPVCcy is cast to int, so the native side relies on the enum's numeric values. The
   /// returned range wrapper owns its native data.
   /// </summary>
   public static CTRangeData PriceFIXBook(string FIXBookKey, string Level, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLegPortfolioSA_PriceFIXBook(FIXBookKey, Level, FXManagerKey, (int)ReportPVCcy), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData FIXBookBPV(string FIXBookKey, string Level) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLegPortfolioSA_FIXBookBPV(FIXBookKey, Level), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// FIXBKDisplayLeg and FIXBKDisplayLeg2 take the same two strings and differ only in which
   /// native entry point they call.
   /// </summary>
   public static CTRangeData FIXBKDisplayLeg(string FIXBookKey, string FIXDealID) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLegPortfolioSA_FIXBKDisplayLeg(FIXBookKey, FIXDealID), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData FIXBKDisplayLeg2(string FIXBookKey, string FIXDealID) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLegPortfolioSA_FIXBKDisplayLeg2(FIXBookKey, FIXDealID), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// Unlike the fixed book, this takes GroupedIndex and IRVolCurve where the fixed book takes a
   /// calendar, and FLTRange is passed as a native pointer.
   /// </summary>
   public static string FloatLegPortfolio(string Key, int Reload, string GroupedIndex, string YCKey, string IRVolCurve, CTRangeData FLTRange) {
        string ret = BeldeRelAPI20PINVOKE.CTLegPortfolioSA_FloatLegPortfolio(Key, Reload, GroupedIndex, YCKey, IRVolCurve, CTRangeData.getCPtr(FLTRange));
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData PriceFLTBook(string FLTBookKey, string Level, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLegPortfolioSA_PriceFLTBook(FLTBookKey, Level, FXManagerKey, (int)ReportPVCcy), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// FLTBookDiscountBPV and FLTBookFixingBPV take identical arguments; only the native function
   /// called differs.
   /// </summary>
   public static CTRangeData FLTBookDiscountBPV(string FLTBookKey, string Level) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLegPortfolioSA_FLTBookDiscountBPV(FLTBookKey, Level), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData FLTBookFixingBPV(string FLTBookKey, string Level) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLegPortfolioSA_FLTBookFixingBPV(FLTBookKey, Level), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData FLTBKDisplayLeg(string FLTBookKey, string FLTDealID) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLegPortfolioSA_FLTBKDisplayLeg(FLTBookKey, FLTDealID), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static CTRangeData FLTBKDisplayLeg2(string FLTBookKey, string FLTDealID) {
        CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTLegPortfolioSA_FLTBKDisplayLeg2(FLTBookKey, FLTDealID), true);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// Creates a native object and marks it owned, so Dispose or the finalizer deletes it.
   /// </summary>
   public CTLegPortfolioSA() : this(BeldeRelAPI20PINVOKE.new_CTLegPortfolioSA(), true) {}

}

}
