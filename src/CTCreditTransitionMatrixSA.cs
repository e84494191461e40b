/*
 * Exposes native credit transition matrix functions to .NET as static methods over
 * BeldeRelAPI20PINVOKE. CreditTransMatrix sends header and matrix ranges plus an interpolation
 * enum and returns a string, and the other methods take a CreditMatrix string. The curve and table
 * queries come in three forms: raw TimePoints, a ValueDate with Dates and a day counter, or a
 * ValueDate with Tenors, a calendar and a business-day convention. Curve queries also take a
 * Rating, and table queries do not. Each call rethrows any pending native error before it returns.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTCreditTransitionMatrixSA : IDisposable {
  /// <summary>
  /// Native pointer kept in a HandleRef tied to this wrapper; zero means already released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  internal CTCreditTransitionMatrixSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(CTCreditTransitionMatrixSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Falls back to Dispose, so an undisposed owning wrapper still releases its native object.
  /// </summary>
  ~CTCreditTransitionMatrixSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // Only one thread at a time can test and release the handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete makes a second Dispose skip the delete.
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTCreditTransitionMatrixSA(swigCPtr);
        }
        // A zero handle makes later Dispose calls skip the release block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Headers and TransitionMatrix travel as native handles via getCPtr, and a null range arrives as
  /// a zero pointer; InterpMethod is sent as an int.
  /// </summary>
  public static string CreditTransMatrix(string Key, int Reload, CTRangeData Headers, CTRangeData TransitionMatrix, CTIEnums.InterpEnum InterpMethod) {
    string ret = BeldeRelAPI20PINVOKE.CTCreditTransitionMatrixSA_CreditTransMatrix(Key, Reload, CTRangeData.getCPtr(Headers), CTRangeData.getCPtr(TransitionMatrix), (int)InterpMethod);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each range result is wrapped with the ownership flag set to true.
  /// </summary>
  public static CTRangeData CreditMatrixHeaders(string CreditMatrix) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditTransitionMatrixSA_CreditMatrixHeaders(CreditMatrix), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData DisplayCreditMatrix(string CreditMatrix) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditTransitionMatrixSA_DisplayCreditMatrix(CreditMatrix), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TimePoints goes to native code as given; the two variants below replace it with dates or
  /// tenors counted from ValueDate.
  /// </summary>
  public static CTRangeData CTMProbCurve(string CreditMatrix, string Rating, CTRangeData TimePoints) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditTransitionMatrixSA_CTMProbCurve(CreditMatrix, Rating, CTRangeData.getCPtr(TimePoints)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dates are measured from ValueDate, with dayCounter sent as an int.
  /// </summary>
  public static CTRangeData CTMProbCurve2(string CreditMatrix, string Rating, int ValueDate, CTRangeData Dates, CTIEnums.DayCountEnum dayCounter) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditTransitionMatrixSA_CTMProbCurve2(CreditMatrix, Rating, ValueDate, CTRangeData.getCPtr(Dates), (int)dayCounter), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tenors need a calendar string and a business-day convention in addition to the day counter.
  /// </summary>
  public static CTRangeData CTMProbCurve3(string CreditMatrix, string Rating, int ValueDate, CTRangeData Tenors, CTIEnums.DayCountEnum dayCounter, string Cal, CTIEnums.BDCEnum BusDayConv) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditTransitionMatrixSA_CTMProbCurve3(CreditMatrix, Rating, ValueDate, CTRangeData.getCPtr(Tenors), (int)dayCounter, Cal, (int)BusDayConv), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same input forms as CTMProbCurve, but with no Rating argument.
  /// </summary>
  public static CTRangeData CTMProbTable(string CreditMatrix, CTRangeData TimePoints) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditTransitionMatrixSA_CTMProbTable(CreditMatrix, CTRangeData.getCPtr(TimePoints)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same ValueDate, Dates and dayCounter inputs as CTMProbCurve2, without a Rating.
  /// </summary>
  public static CTRangeData CTMProbTable2(string CreditMatrix, int ValueDate, CTRangeData Dates, CTIEnums.DayCountEnum dayCounter) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditTransitionMatrixSA_CTMProbTable2(CreditMatrix, ValueDate, CTRangeData.getCPtr(Dates), (int)dayCounter), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData CTMProbTable3(string CreditMatrix, int ValueDate, CTRangeData Tenors, CTIEnums.DayCountEnum dayCounter, string Cal, CTIEnums.BDCEnum BusDayConv) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTCreditTransitionMatrixSA_CTMProbTable3(CreditMatrix, ValueDate, CTRangeData.getCPtr(Tenors), (int)dayCounter, Cal, (int)BusDayConv), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  
  /// <summary>
  /// Creates and owns a new native object.
  /// </summary>
  public CTCreditTransitionMatrixSA() : this(BeldeRelAPI20PINVOKE.new_CTCreditTransitionMatrixSA(), true) {
  }
  
}

}
