/*
 * Exposes nine static native calls through BeldeRelAPI20PINVOKE, in three groups keyed by a string
 * ID, an XML string or a file name plus path. Each group has one call that takes a tag and a
 * CTRangeData and returns a string, one that lists and one that applies, both returning new
 * CTRangeData. Every call passes its arguments straight through and then rethrows any exception
 * the native side left pending. The instance part only manages the lifetime of its own native
 * object, and none of the static calls need it.
 */
using System;
using System.Runtime.InteropServices;
namespace DRANELOR {
public partial class CTGridToolsSA : IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef tied to this object keeps the wrapper from being collected
  /// while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// False means the native object belongs elsewhere, so Dispose only drops the pointer and never
  /// deletes it.
  /// </summary>
  protected bool swigCMemOwn;
  internal CTGridToolsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer rather than a NullReferenceException, so null
  /// CTRangeData arguments reach the native side as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CTGridToolsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTGridToolsSA() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serialises a Dispose call from code with the finalizer's call on the same instance,
    // so the handle is tested and cleared as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTGridToolsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so an explicitly disposed wrapper never
      // reaches the finalizer queue.
      GC.SuppressFinalize(this);
    }
  }

  public static string KeyToDataID(string Key, int Reload, string KeyTag, CTRangeData KeyIds) {
    // KeyIds is passed by handle only, and the caller still owns it; the native result comes back
    // as a managed string.
    string ret = BeldeRelAPI20PINVOKE.CTGridToolsSA_KeyToDataID(Key, Reload, KeyTag, CTRangeData.getCPtr(KeyIds));
    // Native errors are not thrown across the boundary; they are stored and checked here right
    // after the call, so the result is discarded whenever one is pending.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ListKeyDataID(string KeyID) {
    // The true flag makes the new CTRangeData own the returned native object, so the caller must
    // dispose it or leave it to its finalizer. If the exception check below then throws, that
    // wrapper is left unreferenced.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTGridToolsSA_ListKeyDataID(KeyID), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ApplyKeyDataID(string KeyID, string KeyTagEX) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTGridToolsSA_ApplyKeyDataID(KeyID, KeyTagEX), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string KeyToDataXML(string KeyTag, CTRangeData KeyIds) {
    string ret = BeldeRelAPI20PINVOKE.CTGridToolsSA_KeyToDataXML(KeyTag, CTRangeData.getCPtr(KeyIds));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ListKeyDataXML(string XMLString) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTGridToolsSA_ListKeyDataXML(XMLString), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ApplyKeyDataXML(string XMLString, string KeyTagEX) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTGridToolsSA_ApplyKeyDataXML(XMLString, KeyTagEX), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string KeyToDataFile(string FileName, string Path, string KeyTag, CTRangeData KeyIds) {
    string ret = BeldeRelAPI20PINVOKE.CTGridToolsSA_KeyToDataFile(FileName, Path, KeyTag, CTRangeData.getCPtr(KeyIds));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ListKeyDataFile(string FileName, string Path) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTGridToolsSA_ListKeyDataFile(FileName, Path), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData ApplyKeyDataFile(string FileName, string Path, string KeyTagEX) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTGridToolsSA_ApplyKeyDataFile(FileName, Path, KeyTagEX), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created before the chained constructor runs and is marked as owned by
  /// this wrapper.
  /// </summary>
  public CTGridToolsSA() : this(BeldeRelAPI20PINVOKE.new_CTGridToolsSA(), true) {
  }
}
}
