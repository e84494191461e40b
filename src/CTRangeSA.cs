/*
 * Exposes static matrix and range operations on CTRangeData values. Each operation passes its
 * arguments to a matching native entry point in BeldeRelAPI20PINVOKE, then rethrows any error the
 * native side left pending. Range arguments cross as HandleRefs from CTRangeData.getCPtr. Range
 * results come back as raw pointers, each wrapped in a new CTRangeData that owns its native
 * memory. A CTRangeSA instance holds only a native handle and an ownership flag, released through
 * Dispose or the finalizer, and none of the static operations need an instance.
 */
using System;
using System.Runtime.InteropServices;

namespace DRANELOR {

    public partial class CTRangeSA : IDisposable {
        /// <summary>
        /// Native object pointer for this wrapper. As a HandleRef it keeps the wrapper reachable
        /// while a native call that uses it is running. Dispose resets it to a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object on Dispose, and false for a pointer
        /// it only borrows. Dispose clears it before the delete call, so one wrapper deletes the
        /// object at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it.
        /// Passing true for a pointer that another owner also frees would make two deletes of the
        /// same object.
        /// </summary>
        internal CTRangeSA(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives the handle to pass to native calls. A null wrapper becomes a zero handle instead
        /// of raising NullReferenceException, so native code receives a null pointer.
        /// </summary>
        internal static HandleRef getCPtr(CTRangeSA obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~CTRangeSA() {
            Dispose();
        }

        /// <summary>
        /// The first call releases the native object and zeroes the handle. Any later call finds
        /// the zero handle and skips the delete. The lock stops two Dispose calls on the same
        /// object from both reaching the delete.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        // Reached only when the handle is non-zero and this wrapper owns the
                        // object.
                        BeldeRelAPI20PINVOKE.delete_CTRangeSA(swigCPtr);
                    }
                    // Zeroed even when the object was not owned, so this wrapper no longer points
                    // at native memory it does not manage.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs on every path, including when the handle was already zero, so the finalizer
                // will not call Dispose again.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Turns MatrixString into a new owned range on the native side. The wrapper is built
        /// before the pending-exception check. If the native call reported an error, that wrapper
        /// is dropped unreturned and the exception is thrown instead.
        /// </summary>
        public static CTRangeData RangeFromStr(string MatrixString) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_RangeFromStr(MatrixString), true);
            // Native code records its errors in SWIGPendingException rather than throwing across
            // the boundary, and this check rethrows them as managed exceptions. Every method below
            // repeats the same check right after its native call.
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Converts Range to text on the native side and returns the marshalled string as is. A
        /// null Range goes across as a zero handle.
        /// </summary>
        public static string Range2Str(CTRangeData Range) {
            string ret = BeldeRelAPI20PINVOKE.CTRangeSA_Range2Str(CTRangeData.getCPtr(Range));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The result is a separate wrapper that owns its own native memory. Disposing it has no
        /// effect on the Range argument, which still needs disposing on its own.
        /// </summary>
        public static CTRangeData RangeTranspose(CTRangeData Range) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_RangeTranspose(CTRangeData.getCPtr(Range)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same call pattern as Range2Str, but it reaches the native numeric conversion entry
        /// point.
        /// </summary>
        public static string NumericRange2Str(CTRangeData Range) {
            string ret = BeldeRelAPI20PINVOKE.CTRangeSA_NumericRange2Str(CTRangeData.getCPtr(Range));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// VecLength and DefValue go to native code unchecked. What a zero or negative length
        /// yields is decided there, and any error comes back through the pending check.
        /// </summary>
        public static CTRangeData CreateVector(int VecLength, double DefValue) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_CreateVector(VecLength, DefValue), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// IsHeader is passed unchanged and tells native code where HeaderFooter is joined to
        /// RangeObject. Both ranges cross as handles, and a null for either becomes a zero handle.
        /// </summary>
        public static CTRangeData ConcatVert(CTRangeData RangeObject, CTRangeData HeaderFooter, bool IsHeader) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_ConcatVert(CTRangeData.getCPtr(RangeObject), CTRangeData.getCPtr(HeaderFooter), IsHeader), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Counterpart of ConcatVert in which MergeOnLeftSide chooses the joining side natively.
        /// Mismatched shapes are left for native code to report.
        /// </summary>
        public static CTRangeData ConcatHorz(CTRangeData RangeObject, CTRangeData LeftRight, bool MergeOnLeftSide) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_ConcatHorz(CTRangeData.getCPtr(RangeObject), CTRangeData.getCPtr(LeftRight), MergeOnLeftSide), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// nRows and nCols are not checked here. Any error native code reports for a count that
        /// does not fit Range comes back through the pending-exception check below.
        /// </summary>
        public static CTRangeData Reshape(CTRangeData Range, int nRows, int nCols) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_Reshape(CTRangeData.getCPtr(Range), nRows, nCols), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each two-range Matrix operation sends both inputs as handles and wraps the native result
        /// in a new owned range. Shape compatibility is enforced, if at all, only on the native
        /// side.
        /// </summary>
        public static CTRangeData MatrixAdd(CTRangeData Range1, CTRangeData Range2) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_MatrixAdd(CTRangeData.getCPtr(Range1), CTRangeData.getCPtr(Range2)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData MatrixMinus(CTRangeData Range1, CTRangeData Range2) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_MatrixMinus(CTRangeData.getCPtr(Range1), CTRangeData.getCPtr(Range2)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData MatrixMultiply(CTRangeData Range1, CTRangeData Range2) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_MatrixMultiply(CTRangeData.getCPtr(Range1), CTRangeData.getCPtr(Range2)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData MatrixDivide(CTRangeData Range1, CTRangeData Range2) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_MatrixDivide(CTRangeData.getCPtr(Range1), CTRangeData.getCPtr(Range2)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The row and column reductions return new owned ranges that the caller must dispose.
        /// MatrixSum and the other scalar reductions return a double, with nothing to release.
        /// </summary>
        public static CTRangeData MatrixSumRows(CTRangeData Range) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_MatrixSumRows(CTRangeData.getCPtr(Range)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData MatrixSumCols(CTRangeData Range) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_MatrixSumCols(CTRangeData.getCPtr(Range)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No wrapper is created for the scalar result. A native error still surfaces through the
        /// check before the value is returned.
        /// </summary>
        public static double MatrixSum(CTRangeData Range) {
            double ret = BeldeRelAPI20PINVOKE.CTRangeSA_MatrixSum(CTRangeData.getCPtr(Range));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native boolean is marshalled straight into ret. The pending check still runs, so an
        /// error throws rather than returning false.
        /// </summary>
        public static bool IsSquareRange(CTRangeData Range) {
            bool ret = BeldeRelAPI20PINVOKE.CTRangeSA_IsSquareRange(CTRangeData.getCPtr(Range));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool IsVector(CTRangeData Range) {
            bool ret = BeldeRelAPI20PINVOKE.CTRangeSA_IsVector(CTRangeData.getCPtr(Range));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Rounding operations return a new range and leave the input wrapper as it was on the
        /// managed side.
        /// </summary>
        public static CTRangeData MatrixCeil(CTRangeData Range) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_MatrixCeil(CTRangeData.getCPtr(Range)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData MatrixFloor(CTRangeData Range) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_MatrixFloor(CTRangeData.getCPtr(Range)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like MatrixSumRows and MatrixSumCols, the mean, max and min row and column variants each
        /// return a new owned range. MatrixMean, MatrixMax and MatrixMin return doubles.
        /// </summary>
        public static CTRangeData MatrixMeanRows(CTRangeData Range) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_MatrixMeanRows(CTRangeData.getCPtr(Range)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData MatrixMeanCols(CTRangeData Range) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_MatrixMeanCols(CTRangeData.getCPtr(Range)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double MatrixMean(CTRangeData Range) {
            double ret = BeldeRelAPI20PINVOKE.CTRangeSA_MatrixMean(CTRangeData.getCPtr(Range));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData MatrixMaxRows(CTRangeData Range) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_MatrixMaxRows(CTRangeData.getCPtr(Range)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData MatrixMaxCols(CTRangeData Range) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_MatrixMaxCols(CTRangeData.getCPtr(Range)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double MatrixMax(CTRangeData Range) {
            double ret = BeldeRelAPI20PINVOKE.CTRangeSA_MatrixMax(CTRangeData.getCPtr(Range));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData MatrixMinRows(CTRangeData Range) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_MatrixMinRows(CTRangeData.getCPtr(Range)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData MatrixMinCols(CTRangeData Range) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_MatrixMinCols(CTRangeData.getCPtr(Range)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double MatrixMin(CTRangeData Range) {
            double ret = BeldeRelAPI20PINVOKE.CTRangeSA_MatrixMin(CTRangeData.getCPtr(Range));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// RangeRotate270, RangeRotate180 and RangeRotate90 each call their own native entry point.
        /// None is built from another on the managed side, so changing one leaves the others
        /// unchanged.
        /// </summary>
        public static CTRangeData RangeRotate270(CTRangeData Range) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_RangeRotate270(CTRangeData.getCPtr(Range)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData RangeRotate180(CTRangeData Range) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_RangeRotate180(CTRangeData.getCPtr(Range)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData RangeRotate90(CTRangeData Range) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_RangeRotate90(CTRangeData.getCPtr(Range)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// RangeFlipNS and RangeFlipWE follow the same pattern, each returning a new owned range.
        /// </summary>
        public static CTRangeData RangeFlipNS(CTRangeData Range) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_RangeFlipNS(CTRangeData.getCPtr(Range)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData RangeFlipWE(CTRangeData Range) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_RangeFlipWE(CTRangeData.getCPtr(Range)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Count queries return plain ints and create no wrapper. Errors such as a null Range
        /// arrive only through the pending check.
        /// </summary>
        public static int RangeNumOfCols(CTRangeData Range) {
            int ret = BeldeRelAPI20PINVOKE.CTRangeSA_RangeNumOfCols(CTRangeData.getCPtr(Range));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static int RangeNumOfRows(CTRangeData Range) {
            int ret = BeldeRelAPI20PINVOKE.CTRangeSA_RangeNumOfRows(CTRangeData.getCPtr(Range));
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes a single Length where RectRangeCreate below takes separate RowLen and ColLen. Both
        /// fill with the given default value natively.
        /// </summary>
        public static CTRangeData SquareRangeCreate(int Length, double DefaultVal) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_SquareRangeCreate(Length, DefaultVal), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData RectRangeCreate(int RowLen, int ColLen, double DefaultVal) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_RectRangeCreate(RowLen, ColLen, DefaultVal), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Power is an int passed to native code unchanged. How negative or zero powers are handled
        /// is decided there.
        /// </summary>
        public static CTRangeData MatrixPow(CTRangeData Range, int Power) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_MatrixPow(CTRangeData.getCPtr(Range), Power), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// ColNo is a single int, while SelectCols takes its indices as a CTRangeData handle. The
        /// index base is whatever native code uses.
        /// </summary>
        public static CTRangeData SelectCol(CTRangeData Range, int ColNo) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_SelectCol(CTRangeData.getCPtr(Range), ColNo), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData SelectCols(CTRangeData Range, CTRangeData ColNums) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_SelectCols(CTRangeData.getCPtr(Range), CTRangeData.getCPtr(ColNums)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CTRangeData SelectRow(CTRangeData Range, int RowNo) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_SelectRow(CTRangeData.getCPtr(Range), RowNo), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// RowNums crosses as a handle, so a null RowNums reaches native code as a zero pointer.
        /// </summary>
        public static CTRangeData SelectRows(CTRangeData Range, CTRangeData RowNums) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_SelectRows(CTRangeData.getCPtr(Range), CTRangeData.getCPtr(RowNums)), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// All four bounds go to native code as given, with no ordering or range check here.
        /// </summary>
        public static CTRangeData SelectSubRange(CTRangeData Range, int StartRow, int EndRow, int StartCol, int EndCol) {
            CTRangeData ret = new CTRangeData(BeldeRelAPI20PINVOKE.CTRangeSA_SelectSubRange(CTRangeData.getCPtr(Range), StartRow, EndRow, StartCol, EndCol), true);
            if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native object and takes ownership of it, so Dispose or the finalizer
        /// deletes it.
        /// </summary>
        public CTRangeSA() : this(BeldeRelAPI20PINVOKE.new_CTRangeSA(), true) {
        }

    }

}
