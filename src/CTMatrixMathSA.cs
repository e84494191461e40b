/*
 * Wraps native matrix routines as static methods over CTRangeData tables. Each method converts its
 * table arguments to native pointers with CTRangeData.getCPtr and calls the matching
 * BeldeRelAPI20PINVOKE function. It then rethrows any pending native error, and either wraps a
 * returned table pointer in a new CTRangeData or passes a scalar straight through. No managed
 * state is shared between calls, so they can be made in any order. Instances exist only to own and
 * release a native CTMatrixMathSA object through Dispose or the finalizer.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTMatrixMathSA : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the wrapper alive for the length of each
  /// native call. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. When it is false, Dispose forgets the pointer without deleting the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTMatrixMathSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null without a managed exception
  /// at this point.
  /// </summary>
  internal static HandleRef getCPtr(CTMatrixMathSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Routes finalization through Dispose, which clears ownership and the handle before deleting, so
  /// a later explicit Dispose does no second delete.
  /// </summary>
  ~CTMatrixMathSA() {
    Dispose();
  }

  /// <summary>
  /// The lock makes the check-then-delete sequence atomic for one instance. The flag is cleared
  /// before the native delete so a repeat call cannot delete again. SuppressFinalize runs on every
  /// call, including ones that find the handle already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTMatrixMathSA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static CTRangeData MatrixLn(CTRangeData Range) {
    // A null Range becomes a zero pointer through getCPtr. The result handle is wrapped with true,
    // the same ownership value this class's constructors use. The elementwise functions that
    // follow share this exact shape and differ only in the native entry they call.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixLn(CTRangeData.getCPtr(Range)), true);
    // A pending native error is rethrown here, after the result wrapper has already been
    // constructed.
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MatrixLog10(CTRangeData Range) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixLog10(CTRangeData.getCPtr(Range)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MatrixExp(CTRangeData Range) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixExp(CTRangeData.getCPtr(Range)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MatrixAbs(CTRangeData Range) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixAbs(CTRangeData.getCPtr(Range)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MatrixSqrt(CTRangeData Range) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixSqrt(CTRangeData.getCPtr(Range)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MatrixSign(CTRangeData Range) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixSign(CTRangeData.getCPtr(Range)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MatrixPseudoSqrt(CTRangeData Matrix, string SalvagingAlgo) {
    // SalvagingAlgo is passed through as a raw string. No check is made on the managed side, so an
    // unrecognized value surfaces only as a native error rethrown on the next line.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixPseudoSqrt(CTRangeData.getCPtr(Matrix), SalvagingAlgo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData RankReducedSqrt(CTRangeData Matrix, int maxRank, double retainedPercent, string SalvagingAlgo) {
    // maxRank and retainedPercent are forwarded unchanged. Any limits on them, such as a
    // nonpositive rank or a percentage outside the native side's accepted range, are enforced
    // natively and arrive here only as a pending exception.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMatrixMathSA_RankReducedSqrt(CTRangeData.getCPtr(Matrix), maxRank, retainedPercent, SalvagingAlgo), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MatrixCholesky(CTRangeData Matrix) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixCholesky(CTRangeData.getCPtr(Matrix)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MatrixSVD_U(CTRangeData Matrix) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixSVD_U(CTRangeData.getCPtr(Matrix)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MatrixSVD_V(CTRangeData Matrix) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixSVD_V(CTRangeData.getCPtr(Matrix)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MatrixSVD_S(CTRangeData Matrix) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixSVD_S(CTRangeData.getCPtr(Matrix)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MatrixSVD_Values(CTRangeData Matrix) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixSVD_Values(CTRangeData.getCPtr(Matrix)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MatrixSVD_Norm(CTRangeData Matrix) {
    // Returns the native double directly, with no wrapper to construct. An error is raised only
    // through the pending-exception check.
    double ret = BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixSVD_Norm(CTRangeData.getCPtr(Matrix));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int MatrixSVD_Rank(CTRangeData Matrix) {
    // The rank is returned as a native int, with no managed conversion.
    int ret = BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixSVD_Rank(CTRangeData.getCPtr(Matrix));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MatrixSVD_Cond(CTRangeData Matrix) {
    double ret = BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixSVD_Cond(CTRangeData.getCPtr(Matrix));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MatrixEigenValues(CTRangeData Matrix) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixEigenValues(CTRangeData.getCPtr(Matrix)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MatrixEigenVectors(CTRangeData Matrix) {
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixEigenVectors(CTRangeData.getCPtr(Matrix)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTRangeData MatrixMultiplication(CTRangeData Matrix1, CTRangeData Matrix2) {
    // Both operands go through getCPtr separately, so either may be null and reach native code as
    // a zero pointer. Dimension compatibility is left to the native call.
    CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTMatrixMathSA_MatrixMultiplication(CTRangeData.getCPtr(Matrix1), CTRangeData.getCPtr(Matrix2)), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native object and marks this wrapper as its owner.
  /// </summary>
  public CTMatrixMathSA() : this(BeldeRelAPI20PINVOKE.new_CTMatrixMathSA(), true) {
  }

}

}
