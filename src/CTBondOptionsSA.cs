/*
 * Exposes seven static calls into BeldeRelAPI20PINVOKE. Four return a string and take option
 * settings, and three return a double for a BondOptionKey string. Each call casts its CTIEnums
 * arguments to int, forwards the rest in order, and throws any exception the native call left
 * pending rather than returning its value. OptionType, exercise, VolType and Greek are free
 * strings passed through with no checks here. Instances only manage the handle to a native
 * CTBondOptionsSA under the same ownership rules as the other wrappers.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTBondOptionsSA : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive for the duration of any native call given its handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CTBondOptionsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, so the call can proceed with a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CTBondOptionsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTBondOptionsSA() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete means a repeated Dispose cannot delete twice. The
  /// zeroed handle makes later calls skip to GC.SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTBondOptionsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes a flat reporate with compounding, Freq and DayCount. The variants ending in 2 replace
  /// reporate with a RepoCurve string and take no DayCount.
  /// </summary>
  public static string QTreeBondOption(string Key, int Reload, string BondKey, string OptionType, string exercise, double exercisePrice, double Vol, string VolType, double reporate, CTIEnums.COMPEnum compounding, CTIEnums.FreqEnum Freq, CTIEnums.DayCountEnum DayCount) {
    string ret = BeldeRelAPI20PINVOKE.CTBondOptionsSA_QTreeBondOption(Key, Reload, BondKey, OptionType, exercise, exercisePrice, Vol, VolType, reporate, (int)compounding, (int)Freq, (int)DayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RepoCurve sits where reporate was, and the list ends after Freq, one argument shorter than
  /// QTreeBondOption.
  /// </summary>
  public static string QTreeBondOption2(string Key, int Reload, string BondKey, string OptionType, string exercise, double exercisePrice, double Vol, string VolType, string RepoCurve, CTIEnums.COMPEnum compounding, CTIEnums.FreqEnum Freq) {
    string ret = BeldeRelAPI20PINVOKE.CTBondOptionsSA_QTreeBondOption2(Key, Reload, BondKey, OptionType, exercise, exercisePrice, Vol, VolType, RepoCurve, (int)compounding, (int)Freq);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same parameter list and order as QTreeBondOption; only the entry point differs.
  /// </summary>
  public static string QBSBondOption(string Key, int Reload, string BondKey, string OptionType, string exercise, double exercisePrice, double Vol, string VolType, double reporate, CTIEnums.COMPEnum compounding, CTIEnums.FreqEnum Freq, CTIEnums.DayCountEnum DayCount) {
    string ret = BeldeRelAPI20PINVOKE.CTBondOptionsSA_QBSBondOption(Key, Reload, BondKey, OptionType, exercise, exercisePrice, Vol, VolType, reporate, (int)compounding, (int)Freq, (int)DayCount);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same parameter list and order as QTreeBondOption2.
  /// </summary>
  public static string QBSBondOption2(string Key, int Reload, string BondKey, string OptionType, string exercise, double exercisePrice, double Vol, string VolType, string RepoCurve, CTIEnums.COMPEnum compounding, CTIEnums.FreqEnum Freq) {
    string ret = BeldeRelAPI20PINVOKE.CTBondOptionsSA_QBSBondOption2(Key, Reload, BondKey, OptionType, exercise, exercisePrice, Vol, VolType, RepoCurve, (int)compounding, (int)Freq);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// QBondOptYieldVol and QBondOptPriceVol take only the BondOptionKey string.
  /// </summary>
  public static double QBondOptYieldVol(string BondOptionKey) {
    double ret = BeldeRelAPI20PINVOKE.CTBondOptionsSA_QBondOptYieldVol(BondOptionKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double QBondOptPriceVol(string BondOptionKey) {
    double ret = BeldeRelAPI20PINVOKE.CTBondOptionsSA_QBondOptPriceVol(BondOptionKey);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Greek and FXManagerKey are forwarded as given, and ReportPVCcy reaches native code as its int
  /// value.
  /// </summary>
  public static double QPriceBondOption(string BondOptionKey, string Greek, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
    double ret = BeldeRelAPI20PINVOKE.CTBondOptionsSA_QPriceBondOption(BondOptionKey, Greek, FXManagerKey, (int)ReportPVCcy);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true for ownership, so Dispose deletes the native object this creates.
  /// </summary>
  public CTBondOptionsSA() : this(BeldeRelAPI20PINVOKE.new_CTBondOptionsSA(), true) {
  }

}

}
