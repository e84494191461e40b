/*
 * Exposes the native library's option-book operations as static methods and manages one native
 * pointer per instance. Display and pricing methods wrap the native result in a CTRangeData that
 * owns it. Grouping and filtering methods return the string from the native call. Each method
 * checks SWIGPendingException after the call and throws before it returns.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

public partial class CTOptionBookToolsSA : IDisposable {
  /// <summary>
  /// Handle to the native object, owned by this wrapper. Dispose sets it to zero so later calls
  /// skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal CTOptionBookToolsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTOptionBookToolsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTOptionBookToolsSA() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only while swigCMemOwn is true, clearing the flag first. It then
  /// zeroes the handle whether or not it was owned.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTOptionBookToolsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  

  /// <summary>
  /// PortfolioKey and SortOn are sent as strings, and the result comes back as a new owning
  /// CTRangeData.
  /// </summary>
  public static CTRangeData DisplayOptionBook(string PortfolioKey, string SortOn) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOptionBookToolsSA_DisplayOptionBook(PortfolioKey, SortOn), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData DisplayOptionGroups(string PortfolioKey) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOptionBookToolsSA_DisplayOptionGroups(PortfolioKey), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData DisplayGRPOptionBook(string PortfolioKey, string Group, string SortOn) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOptionBookToolsSA_DisplayGRPOptionBook(PortfolioKey, Group, SortOn), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GroupOptionBook(string Key, int Reload, string PortfolioKey, string GroupBy) {
    string ret = BeldeRelAPI20PINVOKE.CTOptionBookToolsSA_GroupOptionBook(Key, Reload, PortfolioKey, GroupBy);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Criteria reaches the native call only as its handle, obtained through CTRangeData.getCPtr.
  /// </summary>
  public static string SubOptionBook(string Key, int Reload, string PortfolioKey, CTRangeData Criteria) {
    string ret = BeldeRelAPI20PINVOKE.CTOptionBookToolsSA_SubOptionBook(Key, Reload, PortfolioKey, CTRangeData.getCPtr(Criteria));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ValueDate is sent as a plain int, and dayCounter and ReportPVCcy are cast to their int values.
  /// Group, Level and Greek are sent as strings.
  /// </summary>
  public static CTRangeData PriceOptionBook(string PortfolioKey, string Group, string SortOn, int ValueDate, CTIEnums.DayCountEnum dayCounter, string Level, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy, string Greek) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTOptionBookToolsSA_PriceOptionBook(PortfolioKey, Group, SortOn, ValueDate, (int)dayCounter, Level, FXManagerKey, (int)ReportPVCcy, Greek), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, which Dispose or the finalizer frees.
  /// </summary>
  public CTOptionBookToolsSA() : this(BeldeRelAPI20PINVOKE.new_CTOptionBookToolsSA(), true) {
  }
}

}
