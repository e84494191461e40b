/*
 * Presents a native vector of doubles as a .NET collection: every read, write and size query goes
 * through the stored handle to native code, and no managed copy of the elements is kept. The
 * indexer, CopyTo and the enumerator build on the private size, getitem, getitemcopy and setitem
 * calls, and errors that native calls record come back through the pending-exception slot. The
 * nested enumerator records the element count when it is created and stops once the count changes.
 * The native vector is freed by Dispose once, and only when this wrapper owns it.
 */
namespace DRANELOR {

using System;
using System.Runtime.InteropServices;

public partial class DoubleVector : IDisposable, System.Collections.IEnumerable {
  /// <summary>
  /// Every member reads this handle; after Dispose it is zero and native calls get a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal DoubleVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoubleVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DoubleVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BeldeRelAPI20PINVOKE.delete_DoubleVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  

    /// <summary>
    /// Builds an empty native vector through this() first, then appends one element at a time; each
    /// element is unboxed to double, so a boxed int or any non-double element throws
    /// InvalidCastException part way through.
    /// </summary>
    public DoubleVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (double element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Always false, because Add, Insert and the Remove methods change the size.
    /// </summary>
    public bool IsFixedSize {
      get {
        return false;
      }
    }

    /// <summary>
    /// Always false, because the indexer setter and the range methods write through to native code.
    /// </summary>
    public bool IsReadOnly {
      get {
        return false;
      }
    }

    /// <summary>
    /// Each access is a separate native call; any error native code records for the index is
    /// rethrown by getitem or setitem.
    /// </summary>
    public double this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native uint capacity to int. Setting a value below Count throws; a
    /// negative value is always below size(), so the uint cast only sees non-negative numbers, e.g.
    /// with Count 3, setting 10 calls reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// size() is a native uint cast to int.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Always false; the only lock taken is the one in Dispose.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element into array starting at array position 0.
    /// </summary>
    public void CopyTo(System.Array array) 
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(System.Array array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates everything before copying anything: with Count 5, index 3 and count 3, index+count
    /// is 6 &gt; 5, so it throws. Once the checks pass, each element is fetched by its own
    /// getitemcopy call and stored with Array.SetValue, which throws for an element type that
    /// cannot take a double.
    /// </summary>
    public void CopyTo(int index, System.Array array, int arrayIndex, int count) 
    {
      if (array == null)
        throw new ArgumentNullException("array");
      if (index < 0)
        throw new ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new ArgumentException("Multi dimensional array.");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The interface form and the public typed form each return a new enumerator; foreach binds to
    /// the typed one, so its Current is a double rather than an object.
    /// </summary>
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new DoubleVectorEnumerator(this);
    }

    public DoubleVectorEnumerator GetEnumerator() {
      return new DoubleVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class DoubleVectorEnumerator : System.Collections.IEnumerator {
      private DoubleVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext; after that, the position of the element last read.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Boxed copy of the element read by the last successful MoveNext; null means there is no
      /// valid current element.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction; MoveNext and Reset compare the live Count with it to
      /// detect adds and removals.
      /// </summary>
      private int currentSize;

      public DoubleVectorEnumerator(DoubleVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public double Current {
        // With three elements, after the third MoveNext currentIndex is 2; the fourth call returns
        // false and nulls currentObject without moving the index, so Current then fails on the
        // null check rather than the finished check.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (double)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Fetches the next element from native code only if one exists and Count still equals the
      /// recorded size; once the size changes, this and every later call return false.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds before checking the size, so even when it throws the enumerator is back before the
      /// first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
    }

  public DoubleVector() : this(BeldeRelAPI20PINVOKE.new_DoubleVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Native element count as uint; Count, the Capacity setter and CopyTo's bounds check depend on
  /// it.
  /// </summary>
  private uint size() {
    uint ret = BeldeRelAPI20PINVOKE.DoubleVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = BeldeRelAPI20PINVOKE.DoubleVector_capacity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Called only by the Capacity setter, after its check against size().
  /// </summary>
  private void reserve(uint n) {
    BeldeRelAPI20PINVOKE.DoubleVector_reserve(swigCPtr, n);
  }

  /// <summary>
  /// capacity is forwarded unchanged; any error native code records for it is rethrown here.
  /// </summary>
  public DoubleVector(int capacity) : this(BeldeRelAPI20PINVOKE.new_DoubleVector__SWIG_1(capacity), true) {
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BeldeRelAPI20PINVOKE.DoubleVector_Clear(swigCPtr);
  }

  public void Add(double value) {
    BeldeRelAPI20PINVOKE.DoubleVector_Add(swigCPtr, value);
  }

  /// <summary>
  /// Used by CopyTo, while the indexer and the enumerator use getitem; both rethrow the native
  /// error for a bad index.
  /// </summary>
  private double getitemcopy(int index) {
    double ret = BeldeRelAPI20PINVOKE.DoubleVector_getitemcopy(swigCPtr, index);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double getitem(int index) {
    double ret = BeldeRelAPI20PINVOKE.DoubleVector_getitem(swigCPtr, index);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, double value) {
    BeldeRelAPI20PINVOKE.DoubleVector_setitem(swigCPtr, index, value);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null values becomes a zero handle via getCPtr; any error recorded by the native append is
  /// rethrown.
  /// </summary>
  public void AddRange(DoubleVector values) {
    BeldeRelAPI20PINVOKE.DoubleVector_AddRange(swigCPtr, DoubleVector.getCPtr(values));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code yields null rather than an empty vector; otherwise the caller
  /// owns the new vector and frees it with its Dispose.
  /// </summary>
  public DoubleVector GetRange(int index, int count) {
    IntPtr cPtr = BeldeRelAPI20PINVOKE.DoubleVector_GetRange(swigCPtr, index, count);
    DoubleVector ret = (cPtr == IntPtr.Zero) ? null : new DoubleVector(cPtr, true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, double value) {
    BeldeRelAPI20PINVOKE.DoubleVector_Insert(swigCPtr, index, value);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, DoubleVector values) {
    BeldeRelAPI20PINVOKE.DoubleVector_InsertRange(swigCPtr, index, DoubleVector.getCPtr(values));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    BeldeRelAPI20PINVOKE.DoubleVector_RemoveAt(swigCPtr, index);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    BeldeRelAPI20PINVOKE.DoubleVector_RemoveRange(swigCPtr, index, count);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same null-on-zero-pointer rule as GetRange; the returned vector is owned by the caller.
  /// </summary>
  public static DoubleVector Repeat(double value, int count) {
    IntPtr cPtr = BeldeRelAPI20PINVOKE.DoubleVector_Repeat(value, count);
    DoubleVector ret = (cPtr == IntPtr.Zero) ? null : new DoubleVector(cPtr, true);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whole-vector form with no pending-exception check; the ranged overload below does check.
  /// </summary>
  public void Reverse() {
    BeldeRelAPI20PINVOKE.DoubleVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    BeldeRelAPI20PINVOKE.DoubleVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, DoubleVector values) {
    BeldeRelAPI20PINVOKE.DoubleVector_SetRange(swigCPtr, index, DoubleVector.getCPtr(values));
    if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove perform no pending-exception check after the native
  /// call.
  /// </summary>
  public bool Contains(double value) {
    bool ret = BeldeRelAPI20PINVOKE.DoubleVector_Contains(swigCPtr, value);
    return ret;
  }

  public int IndexOf(double value) {
    int ret = BeldeRelAPI20PINVOKE.DoubleVector_IndexOf(swigCPtr, value);
    return ret;
  }

  public int LastIndexOf(double value) {
    int ret = BeldeRelAPI20PINVOKE.DoubleVector_LastIndexOf(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the caller cannot tell from this call whether a matching value was found.
  /// </summary>
  public void Remove(double value) {
    BeldeRelAPI20PINVOKE.DoubleVector_Remove(swigCPtr, value);
  }

}

}
