/*
 * Exposes static statistics queries. Each passes a distribution key, plus a point for point
 * queries, to a native routine in BeldeRelAPI20PINVOKE and returns the double it yields. After
 * every call the method checks SWIGPendingException and throws any recorded error, so a failed
 * query never hands back a number. The C-prefixed point queries take a double argument, while the
 * D-prefixed ones take an int. The class's own native instance, created by the public constructor,
 * is unused by the queries and released by Dispose or the finalizer.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTQryStatDistributionsSA : IDisposable {
  /// <summary>
  /// Native handle, zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose deletes the native instance only while this is set.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTQryStatDistributionsSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle when given null.
  /// </summary>
  internal static HandleRef getCPtr(CTQryStatDistributionsSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTQryStatDistributionsSA() {
    Dispose();
  }

  /// <summary>
  /// Serialized by a lock; deletes the instance at most once, then zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTQryStatDistributionsSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The result is read before the pending-error check; if the native call failed, that check
  /// throws instead of returning the value.
  /// </summary>
  public static double CDistributionMean(string Key) {
    double ret = BeldeRelAPI20PINVOKE.CTQryStatDistributionsSA_CDistributionMean(Key);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDistributionVar(string Key) {
    double ret = BeldeRelAPI20PINVOKE.CTQryStatDistributionsSA_CDistributionVar(Key);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDistributionSTD(string Key) {
    double ret = BeldeRelAPI20PINVOKE.CTQryStatDistributionsSA_CDistributionSTD(Key);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDistributionPDF(string Key, double x) {
    double ret = BeldeRelAPI20PINVOKE.CTQryStatDistributionsSA_CDistributionPDF(Key, x);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDistributionCDF(string Key, double x) {
    double ret = BeldeRelAPI20PINVOKE.CTQryStatDistributionsSA_CDistributionCDF(Key, x);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// prob goes to the native routine as given; no range test is made on the managed side.
  /// </summary>
  public static double CDistributionICDF(string Key, double prob) {
    double ret = BeldeRelAPI20PINVOKE.CTQryStatDistributionsSA_CDistributionICDF(Key, prob);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CDistHazard(string Key, double x) {
    double ret = BeldeRelAPI20PINVOKE.CTQryStatDistributionsSA_CDistHazard(Key, x);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DDistributionMean(string Key) {
    double ret = BeldeRelAPI20PINVOKE.CTQryStatDistributionsSA_DDistributionMean(Key);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DDistributionVar(string Key) {
    double ret = BeldeRelAPI20PINVOKE.CTQryStatDistributionsSA_DDistributionVar(Key);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DDistributionSTD(string Key) {
    double ret = BeldeRelAPI20PINVOKE.CTQryStatDistributionsSA_DDistributionSTD(Key);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point queries on the D side take int x, so a fractional point must be converted by the caller
  /// before the call.
  /// </summary>
  public static double DDistributionPF(string Key, int x) {
    double ret = BeldeRelAPI20PINVOKE.CTQryStatDistributionsSA_DDistributionPF(Key, x);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DDistributionCDF(string Key, int x) {
    double ret = BeldeRelAPI20PINVOKE.CTQryStatDistributionsSA_DDistributionCDF(Key, x);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native instance that this wrapper owns.
  /// </summary>
  public CTQryStatDistributionsSA() : this(BeldeRelAPI20PINVOKE.new_CTQryStatDistributionsSA(), true) {
  }

}

}
