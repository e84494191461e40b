/*
 * Wraps a native two-dimensional grid of cells that can be read and written as int, short, double,
 * string, bool or short error values, one cell at a time, as a single value, or as whole rows,
 * columns or flat vectors. Each CTRangeData holds a HandleRef to a native object and a flag saying
 * whether it must free that object. Nearly every method passes the handle to a static method of
 * BeldeRelAPI20PINVOKE, then checks SWIGPendingException and rethrows any error the native side
 * left there before returning. After Dispose the handle is zero, so later calls pass a null native
 * pointer.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class CTRangeData : IDisposable {
  /// <summary>
  /// Native pointer to the grid. HandleRef keeps this wrapper reachable until each native call
  /// returns, so the finalizer cannot free the object mid-call. Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose or a later finalizer run cannot delete the same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. The public constructors pass true for cMemoryOwn, so
  /// instances they create free their native object. A caller passing false keeps responsibility
  /// for freeing it.
  /// </summary>
  internal CTRangeData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the raw handle to pass into native calls. A null argument becomes a zero
  /// handle, so native code receives a null pointer rather than a NullReferenceException being
  /// thrown here. Ownership stays with obj.
  /// </summary>
  internal static HandleRef getCPtr(CTRangeData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It frees the
  /// native object if this wrapper owns it.
  /// </summary>
  ~CTRangeData() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls are harmless: after the first, the handle is zero and the whole block is skipped.
  /// The lock serializes concurrent calls, including the finalizer. The handle is zeroed even for
  /// non-owning wrappers, so the wrapper cannot reach the native object afterwards.
  /// SuppressFinalize runs on every call, even when there is nothing left to free.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_CTRangeData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native grid using the native default constructor. Rows and columns can be set
  /// afterwards with SetDimensions.
  /// </summary>
  public CTRangeData() : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native grid, passing nRows and nCols straight to native code. Any range
  /// checking happens there.
  /// </summary>
  public CTRangeData(int nRows, int nCols) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_1(nRows, nCols), true) {
  }

  /// <summary>
  /// Builds a new owned native object from matrix's native object. A null matrix sends a null
  /// pointer. If a pending native error is rethrown, this wrapper already holds the pointer but is
  /// never returned, so its finalizer later frees it.
  /// </summary>
  public CTRangeData(CTRangeData matrix) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_2(CTRangeData.getCPtr(matrix)), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# overload resolution chooses among the scalar constructors by argument type. new
  /// CTRangeData(5) picks this int overload, (short)5 picks the short one, 5.0 the double one, "5"
  /// the string one and true the bool one. This one does not check for a pending native error.
  /// </summary>
  public CTRangeData(int val) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_3(val), true) {
  }

  /// <summary>
  /// Short overload; it is picked only for an explicit short value, because an int literal binds to
  /// the int overload. It does not check for a pending native error.
  /// </summary>
  public CTRangeData(short val) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_5(val), true) {
  }

  /// <summary>
  /// Double overload; it does not check for a pending native error.
  /// </summary>
  public CTRangeData(double val) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_6(val), true) {
  }

  /// <summary>
  /// String overload. The string is marshaled by the interop declaration, and a pending native
  /// error is rethrown once construction finishes.
  /// </summary>
  public CTRangeData(string val) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_7(val), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool overload; it does not check for a pending native error.
  /// </summary>
  public CTRangeData(bool val) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_8(val), true) {
  }

  /// <summary>
  /// Builds the grid from a LongVector, passing bTranspose through to native code. A null vector
  /// sends a null pointer, and any resulting native error is rethrown.
  /// </summary>
  public CTRangeData(LongVector arrValues, bool bTranspose) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_9(LongVector.getCPtr(arrValues), bTranspose), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same source as the overload above but without the bTranspose flag. It calls its own native
  /// entry point, so how the vector is laid out is decided natively.
  /// </summary>
  public CTRangeData(LongVector arrValues) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_10(LongVector.getCPtr(arrValues)), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IntVector source with the bTranspose flag passed through.
  /// </summary>
  public CTRangeData(IntVector arrValues, bool bTranspose) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_11(IntVector.getCPtr(arrValues), bTranspose), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IntVector source with no transpose flag, using a separate native entry point.
  /// </summary>
  public CTRangeData(IntVector arrValues) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_12(IntVector.getCPtr(arrValues)), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ShortVector source with the bTranspose flag passed through.
  /// </summary>
  public CTRangeData(ShortVector arrValues, bool bTranspose) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_13(ShortVector.getCPtr(arrValues), bTranspose), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ShortVector source with no transpose flag.
  /// </summary>
  public CTRangeData(ShortVector arrValues) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_14(ShortVector.getCPtr(arrValues)), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DoubleVector source with the bTranspose flag passed through.
  /// </summary>
  public CTRangeData(DoubleVector arrValues, bool bTranspose) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_15(DoubleVector.getCPtr(arrValues), bTranspose), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DoubleVector source with no transpose flag.
  /// </summary>
  public CTRangeData(DoubleVector arrValues) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_16(DoubleVector.getCPtr(arrValues)), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// StringVector source with the bTranspose flag passed through.
  /// </summary>
  public CTRangeData(StringVector arrValues, bool bTranspose) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_17(StringVector.getCPtr(arrValues), bTranspose), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// StringVector source with no transpose flag.
  /// </summary>
  public CTRangeData(StringVector arrValues) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_18(StringVector.getCPtr(arrValues)), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// BoolVector source with the bTranspose flag passed through.
  /// </summary>
  public CTRangeData(BoolVector arrValues, bool bTranspose) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_19(BoolVector.getCPtr(arrValues), bTranspose), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// BoolVector source with no transpose flag.
  /// </summary>
  public CTRangeData(BoolVector arrValues) : this(BeldeRelAPI20PINVOKE.new_CTRangeData__SWIG_20(BoolVector.getCPtr(arrValues)), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every getter reads the native result first, then checks for a pending error. If one is set,
  /// the exception is thrown and the value read is discarded, so callers never see a result from a
  /// failed call.
  /// </summary>
  public int GetRows() {
    int ret = BeldeRelAPI20PINVOKE.CTRangeData_GetRows(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Column count as reported by native code. Together with GetRows it gives the bounds callers use
  /// for the nRow/nCol arguments below.
  /// </summary>
  public int GetCols() {
    int ret = BeldeRelAPI20PINVOKE.CTRangeData_GetCols(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the new size to native code. Whether existing cells are kept is decided there.
  /// </summary>
  public void SetDimensions(int nRows, int nCols) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetDimensions(swigCPtr, nRows, nCols);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends MatrixString to native code to fill the grid. Parse failures surface as a rethrown
  /// pending exception.
  /// </summary>
  public void RangeFromStr(string MatrixString) {
    BeldeRelAPI20PINVOKE.CTRangeData_RangeFromStr(swigCPtr, MatrixString);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Validity of the whole object as judged natively. Compare AnyInvalidCells, which is queried
  /// through a separate native call.
  /// </summary>
  public bool IsValid() {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_IsValid(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native query from IsValid. Both must be checked if callers need both answers.
  /// </summary>
  public bool AnyInvalidCells() {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_AnyInvalidCells(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a short, like SetSingleValue(short). C# cannot have two overloads with the same
  /// signature, so writing an error code needs this separate name rather than another
  /// SetSingleValue overload.
  /// </summary>
  public void SetErrorValue(short val) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetErrorValue__SWIG_0(swigCPtr, val);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a string built natively from the grid. RangeFromStr is the method that accepts a
  /// string in the other direction.
  /// </summary>
  public string ToMatrixString() {
    string ret = BeldeRelAPI20PINVOKE.CTRangeData_ToMatrixString(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native check for the single-value case. The GetSingleValue* and IsSingleValue* methods below
  /// are separate native calls made per type.
  /// </summary>
  public bool IsSingleValue() {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_IsSingleValue(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Long getters return a C# int (32-bit), as do the Integer getters below. They still call
  /// different native functions, so results may differ.
  /// </summary>
  public int GetLong(int nRow, int nCol) {
    int ret = BeldeRelAPI20PINVOKE.CTRangeData_GetLong(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-value read as int through the Long entry point. IsSingleValueLong is the matching
  /// native test.
  /// </summary>
  public int GetSingleValueLong() {
    int ret = BeldeRelAPI20PINVOKE.CTRangeData_GetSingleValueLong(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type test paired with GetSingleValueLong.
  /// </summary>
  public bool IsSingleValueLong() {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_IsSingleValueLong(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer-typed cell read at (nRow, nCol). Indices go to native code unchecked on this side.
  /// </summary>
  public int GetInteger(int nRow, int nCol) {
    int ret = BeldeRelAPI20PINVOKE.CTRangeData_GetInteger(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-value read through the Integer entry point.
  /// </summary>
  public int GetSingleValueInteger() {
    int ret = BeldeRelAPI20PINVOKE.CTRangeData_GetSingleValueInteger(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type test paired with GetSingleValueInteger.
  /// </summary>
  public bool IsSingleValueInteger() {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_IsSingleValueInteger(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Short cell read. Error cells are read with GetError, which also returns short, so the method
  /// name rather than the return type picks the meaning.
  /// </summary>
  public short GetShort(int nRow, int nCol) {
    short ret = BeldeRelAPI20PINVOKE.CTRangeData_GetShort(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-value short read.
  /// </summary>
  public short GetSingleValueShort() {
    short ret = BeldeRelAPI20PINVOKE.CTRangeData_GetSingleValueShort(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type test paired with GetSingleValueShort.
  /// </summary>
  public bool IsSingleValueShort() {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_IsSingleValueShort(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a cell's error code as a short. IsErrorValue is the matching per-cell test.
  /// </summary>
  public short GetError(int nRow, int nCol) {
    short ret = BeldeRelAPI20PINVOKE.CTRangeData_GetError(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-value error code read.
  /// </summary>
  public short GetSingleValueError() {
    short ret = BeldeRelAPI20PINVOKE.CTRangeData_GetSingleValueError(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type test paired with GetSingleValueError.
  /// </summary>
  public bool IsSingleValueError() {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_IsSingleValueError(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double cell read at (nRow, nCol).
  /// </summary>
  public double GetDouble(int nRow, int nCol) {
    double ret = BeldeRelAPI20PINVOKE.CTRangeData_GetDouble(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-value double read.
  /// </summary>
  public double GetSingleValueDouble() {
    double ret = BeldeRelAPI20PINVOKE.CTRangeData_GetSingleValueDouble(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type test paired with GetSingleValueDouble.
  /// </summary>
  public bool IsSingleValueDouble() {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_IsSingleValueDouble(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String cell read. The returned string is marshaled by the interop declaration.
  /// </summary>
  public string GetStr(int nRow, int nCol) {
    string ret = BeldeRelAPI20PINVOKE.CTRangeData_GetStr(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-value string read.
  /// </summary>
  public string GetSingleValueStr() {
    string ret = BeldeRelAPI20PINVOKE.CTRangeData_GetSingleValueStr(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type test paired with GetSingleValueStr.
  /// </summary>
  public bool IsSingleValueStr() {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_IsSingleValueStr(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool cell read at (nRow, nCol).
  /// </summary>
  public bool GetBool(int nRow, int nCol) {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_GetBool(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-value bool read.
  /// </summary>
  public bool GetSingleValueBool() {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_GetSingleValueBool(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type test paired with GetSingleValueBool.
  /// </summary>
  public bool IsSingleValueBool() {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_IsSingleValueBool(swigCPtr);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each As*Vector method wraps the returned native pointer with ownership set to true, so the
  /// caller owns the vector and disposing it frees that native memory. If a pending error is then
  /// thrown, the vector wrapper already exists but is unreachable, and its finalizer frees it.
  /// </summary>
  public LongVector AsLongVector() {
    LongVector ret = new LongVector(BeldeRelAPI20PINVOKE.CTRangeData_AsLongVector(swigCPtr), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns one column, nCol, as a new owned LongVector.
  /// </summary>
  public LongVector AsLongColVector(int nCol) {
    LongVector ret = new LongVector(BeldeRelAPI20PINVOKE.CTRangeData_AsLongColVector(swigCPtr, nCol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns one row, nRow, as a new owned LongVector.
  /// </summary>
  public LongVector AsLongRowVector(int nRow) {
    LongVector ret = new LongVector(BeldeRelAPI20PINVOKE.CTRangeData_AsLongRowVector(swigCPtr, nRow), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whole grid as a new owned IntVector, using the Integer native entry point rather than the Long
  /// one.
  /// </summary>
  public IntVector AsIntegerVector() {
    IntVector ret = new IntVector(BeldeRelAPI20PINVOKE.CTRangeData_AsIntegerVector(swigCPtr), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Column nCol as a new owned IntVector.
  /// </summary>
  public IntVector AsIntegerColVector(int nCol) {
    IntVector ret = new IntVector(BeldeRelAPI20PINVOKE.CTRangeData_AsIntegerColVector(swigCPtr, nCol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row nRow as a new owned IntVector.
  /// </summary>
  public IntVector AsIntegerRowVector(int nRow) {
    IntVector ret = new IntVector(BeldeRelAPI20PINVOKE.CTRangeData_AsIntegerRowVector(swigCPtr, nRow), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whole grid as a new owned ShortVector.
  /// </summary>
  public ShortVector AsShortVector() {
    ShortVector ret = new ShortVector(BeldeRelAPI20PINVOKE.CTRangeData_AsShortVector(swigCPtr), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Column nCol as a new owned ShortVector.
  /// </summary>
  public ShortVector AsShortColVector(int nCol) {
    ShortVector ret = new ShortVector(BeldeRelAPI20PINVOKE.CTRangeData_AsShortColVector(swigCPtr, nCol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row nRow as a new owned ShortVector.
  /// </summary>
  public ShortVector AsShortRowVector(int nRow) {
    ShortVector ret = new ShortVector(BeldeRelAPI20PINVOKE.CTRangeData_AsShortRowVector(swigCPtr, nRow), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whole grid as a new owned DoubleVector.
  /// </summary>
  public DoubleVector AsDoubleVector() {
    DoubleVector ret = new DoubleVector(BeldeRelAPI20PINVOKE.CTRangeData_AsDoubleVector(swigCPtr), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Column nCol as a new owned DoubleVector.
  /// </summary>
  public DoubleVector AsDoubleColVector(int nCol) {
    DoubleVector ret = new DoubleVector(BeldeRelAPI20PINVOKE.CTRangeData_AsDoubleColVector(swigCPtr, nCol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row nRow as a new owned DoubleVector.
  /// </summary>
  public DoubleVector AsDoubleRowVector(int nRow) {
    DoubleVector ret = new DoubleVector(BeldeRelAPI20PINVOKE.CTRangeData_AsDoubleRowVector(swigCPtr, nRow), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes bTestForBlankEntries through to native code. The parameterless overload below calls a
  /// different native entry point, so its behaviour is set natively rather than by a C# default.
  /// </summary>
  public StringVector AsStringVector(bool bTestForBlankEntries) {
    StringVector ret = new StringVector(BeldeRelAPI20PINVOKE.CTRangeData_AsStringVector__SWIG_0(swigCPtr, bTestForBlankEntries), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String vector for the whole grid without the blank-entry flag. The result is a new owned
  /// StringVector.
  /// </summary>
  public StringVector AsStringVector() {
    StringVector ret = new StringVector(BeldeRelAPI20PINVOKE.CTRangeData_AsStringVector__SWIG_1(swigCPtr), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Column nCol as strings, with the blank-entry flag passed through.
  /// </summary>
  public StringVector AsStringColVector(int nCol, bool bTestForBlankEntries) {
    StringVector ret = new StringVector(BeldeRelAPI20PINVOKE.CTRangeData_AsStringColVector__SWIG_0(swigCPtr, nCol, bTestForBlankEntries), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Column nCol as strings through the entry point that takes no flag.
  /// </summary>
  public StringVector AsStringColVector(int nCol) {
    StringVector ret = new StringVector(BeldeRelAPI20PINVOKE.CTRangeData_AsStringColVector__SWIG_1(swigCPtr, nCol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row nRow as strings, with the blank-entry flag passed through.
  /// </summary>
  public StringVector AsStringRowVector(int nRow, bool bTestForBlankEntries) {
    StringVector ret = new StringVector(BeldeRelAPI20PINVOKE.CTRangeData_AsStringRowVector__SWIG_0(swigCPtr, nRow, bTestForBlankEntries), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row nRow as strings through the entry point that takes no flag.
  /// </summary>
  public StringVector AsStringRowVector(int nRow) {
    StringVector ret = new StringVector(BeldeRelAPI20PINVOKE.CTRangeData_AsStringRowVector__SWIG_1(swigCPtr, nRow), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whole grid as a new owned BoolVector.
  /// </summary>
  public BoolVector AsBoolVector() {
    BoolVector ret = new BoolVector(BeldeRelAPI20PINVOKE.CTRangeData_AsBoolVector(swigCPtr), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Column nCol as a new owned BoolVector.
  /// </summary>
  public BoolVector AsBoolColVector(int nCol) {
    BoolVector ret = new BoolVector(BeldeRelAPI20PINVOKE.CTRangeData_AsBoolColVector(swigCPtr, nCol), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row nRow as a new owned BoolVector.
  /// </summary>
  public BoolVector AsBoolRowVector(int nRow) {
    BoolVector ret = new BoolVector(BeldeRelAPI20PINVOKE.CTRangeData_AsBoolRowVector(swigCPtr, nRow), true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The SetSingleValue overloads are chosen by argument type. SetSingleValue(3) binds here, while
  /// SetSingleValue((short)3) binds to the short overload that follows.
  /// </summary>
  public void SetSingleValue(int val) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetSingleValue__SWIG_0(swigCPtr, val);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short overload. Error codes, also short, go through SetErrorValue(short) instead.
  /// </summary>
  public void SetSingleValue(short val) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetSingleValue__SWIG_2(swigCPtr, val);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double overload. An int argument binds to the int overload, not this one.
  /// </summary>
  public void SetSingleValue(double val) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetSingleValue__SWIG_3(swigCPtr, val);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String overload; the argument is marshaled by the interop declaration.
  /// </summary>
  public void SetSingleValue(string val) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetSingleValue__SWIG_4(swigCPtr, val);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool overload.
  /// </summary>
  public void SetSingleValue(bool val) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetSingleValue__SWIG_5(swigCPtr, val);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each SetArray pair mirrors the vector constructors, applied to an existing grid. The flag
  /// overload forwards bTranspose, and the other calls a separate native entry point. A null vector
  /// sends a null pointer.
  /// </summary>
  public void SetArray(LongVector arrValues, bool bTranspose) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetArray__SWIG_0(swigCPtr, LongVector.getCPtr(arrValues), bTranspose);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// LongVector source without the transpose flag.
  /// </summary>
  public void SetArray(LongVector arrValues) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetArray__SWIG_1(swigCPtr, LongVector.getCPtr(arrValues));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IntVector source with the bTranspose flag passed through.
  /// </summary>
  public void SetArray(IntVector arrValues, bool bTranspose) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetArray__SWIG_2(swigCPtr, IntVector.getCPtr(arrValues), bTranspose);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IntVector source without the transpose flag.
  /// </summary>
  public void SetArray(IntVector arrValues) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetArray__SWIG_3(swigCPtr, IntVector.getCPtr(arrValues));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ShortVector source with the bTranspose flag passed through.
  /// </summary>
  public void SetArray(ShortVector arrValues, bool bTranspose) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetArray__SWIG_4(swigCPtr, ShortVector.getCPtr(arrValues), bTranspose);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ShortVector source without the transpose flag.
  /// </summary>
  public void SetArray(ShortVector arrValues) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetArray__SWIG_5(swigCPtr, ShortVector.getCPtr(arrValues));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DoubleVector source with the bTranspose flag passed through.
  /// </summary>
  public void SetArray(DoubleVector arrValues, bool bTranspose) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetArray__SWIG_6(swigCPtr, DoubleVector.getCPtr(arrValues), bTranspose);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DoubleVector source without the transpose flag.
  /// </summary>
  public void SetArray(DoubleVector arrValues) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetArray__SWIG_7(swigCPtr, DoubleVector.getCPtr(arrValues));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// StringVector source with the bTranspose flag passed through.
  /// </summary>
  public void SetArray(StringVector arrValues, bool bTranspose) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetArray__SWIG_8(swigCPtr, StringVector.getCPtr(arrValues), bTranspose);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// StringVector source without the transpose flag.
  /// </summary>
  public void SetArray(StringVector arrValues) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetArray__SWIG_9(swigCPtr, StringVector.getCPtr(arrValues));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// BoolVector source with the bTranspose flag passed through.
  /// </summary>
  public void SetArray(BoolVector arrValues, bool bTranspose) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetArray__SWIG_10(swigCPtr, BoolVector.getCPtr(arrValues), bTranspose);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// BoolVector source without the transpose flag.
  /// </summary>
  public void SetArray(BoolVector arrValues) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetArray__SWIG_11(swigCPtr, BoolVector.getCPtr(arrValues));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes an int into cell (nRow, nCol). Bounds are enforced, if at all, by native code, and
  /// failures are rethrown here.
  /// </summary>
  public void SetValue(int nRow, int nCol, int val) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetValue__SWIG_0(swigCPtr, nRow, nCol, val);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short cell write. The error-code write below has the same parameter types, which is why it
  /// needs its own method name.
  /// </summary>
  public void SetValue(int nRow, int nCol, short val) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetValue__SWIG_2(swigCPtr, nRow, nCol, val);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores val as an error code in one cell. It cannot be another SetValue overload, because (int,
  /// int, short) is already taken.
  /// </summary>
  public void SetErrorValue(int nRow, int nCol, short val) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetErrorValue__SWIG_1(swigCPtr, nRow, nCol, val);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double cell write.
  /// </summary>
  public void SetValue(int nRow, int nCol, double val) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetValue__SWIG_3(swigCPtr, nRow, nCol, val);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String cell write.
  /// </summary>
  public void SetValue(int nRow, int nCol, string val) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetValue__SWIG_4(swigCPtr, nRow, nCol, val);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool cell write.
  /// </summary>
  public void SetValue(int nRow, int nCol, bool val) {
    BeldeRelAPI20PINVOKE.CTRangeData_SetValue__SWIG_5(swigCPtr, nRow, nCol, val);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ConvertTo* methods return a cell's value converted to the requested type by native code,
  /// whatever type the cell holds. The Get* methods are separate native calls. Conversion failures
  /// surface as rethrown exceptions.
  /// </summary>
  public int ConvertToLongValue(int nRow, int nCol) {
    int ret = BeldeRelAPI20PINVOKE.CTRangeData_ConvertToLongValue(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a cell through the Integer entry point. It returns int like ConvertToLongValue, but
  /// calls a different native function.
  /// </summary>
  public int ConvertToIntegerValue(int nRow, int nCol) {
    int ret = BeldeRelAPI20PINVOKE.CTRangeData_ConvertToIntegerValue(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a cell to a short.
  /// </summary>
  public short ConvertToShortValue(int nRow, int nCol) {
    short ret = BeldeRelAPI20PINVOKE.CTRangeData_ConvertToShortValue(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a cell to a double.
  /// </summary>
  public double ConvertToDoubleValue(int nRow, int nCol) {
    double ret = BeldeRelAPI20PINVOKE.CTRangeData_ConvertToDoubleValue(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a cell to a string.
  /// </summary>
  public string ConvertToStrValue(int nRow, int nCol) {
    string ret = BeldeRelAPI20PINVOKE.CTRangeData_ConvertToStrValue(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a cell to a bool.
  /// </summary>
  public bool ConvertToBoolValue(int nRow, int nCol) {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_ConvertToBoolValue(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Is*Value methods test the type held by one cell, and can be checked before calling the
  /// matching Get* method.
  /// </summary>
  public bool IsLongValue(int nRow, int nCol) {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_IsLongValue(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests whether the cell holds an Integer value.
  /// </summary>
  public bool IsIntegerValue(int nRow, int nCol) {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_IsIntegerValue(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests whether the cell holds a short value.
  /// </summary>
  public bool IsShortValue(int nRow, int nCol) {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_IsShortValue(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests whether the cell holds an error code, which is read with GetError.
  /// </summary>
  public bool IsErrorValue(int nRow, int nCol) {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_IsErrorValue(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests whether the cell holds a double.
  /// </summary>
  public bool IsDoubleValue(int nRow, int nCol) {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_IsDoubleValue(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests whether the cell holds a string.
  /// </summary>
  public bool IsStrValue(int nRow, int nCol) {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_IsStrValue(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests whether the cell holds a bool.
  /// </summary>
  public bool IsBoolValue(int nRow, int nCol) {
    bool ret = BeldeRelAPI20PINVOKE.CTRangeData_IsBoolValue(swigCPtr, nRow, nCol);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
