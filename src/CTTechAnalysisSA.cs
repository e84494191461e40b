/*
 * Wraps one native call that builds a historical database from a header range and a data range.
 * Both CTRangeData objects are passed as native handles, and any error the native side leaves
 * pending is rethrown. An instance owns only a native handle, which Dispose releases once.
 */
namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTTechAnalysisSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CTTechAnalysisSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTTechAnalysisSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTTechAnalysisSA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTTechAnalysisSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string MakeHistoricalDB(string Key, int Reload, CTRangeData Headers, CTRangeData Data) {
    // Headers and Data are passed in that order as handles obtained from CTRangeData.getCPtr.
    string ret = BeldeRelAPI20PINVOKE.CTTechAnalysisSA_MakeHistoricalDB(Key, Reload, CTRangeData.getCPtr(Headers), CTRangeData.getCPtr(Data));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CTTechAnalysisSA() : this(BeldeRelAPI20PINVOKE.new_CTTechAnalysisSA(), true) {
  }

}
}
