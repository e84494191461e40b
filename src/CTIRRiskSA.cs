/*
 * Forwards risk-report requests to native code. The five Create methods take a structure key, a
 * curve key, shift sizes, an FX manager key and a report currency. The Save and Read methods move
 * reports to and from a file name and path. Every method returns the native string result and
 * checks for a pending native exception before returning it. Instances manage only their own
 * native object.
 */
namespace DRANELOR {
using System;
using System.Runtime.InteropServices;

public partial class CTIRRiskSA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CTIRRiskSA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Storing this in the HandleRef keeps the wrapper from being collected while native code is
    // using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTIRRiskSA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   /// <summary>
   /// Runs Dispose from the finalizer so an undisposed instance still frees the native object it
   /// owns.
   /// </summary>
   ~CTIRRiskSA()  {
     Dispose();
   }

   public virtual void Dispose() {
     lock(this) {
       if (swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
           swigCMemOwn = false;
           BeldeRelAPI20PINVOKE.delete_CTIRRiskSA(swigCPtr);
         }
         swigCPtr = new HandleRef(null, IntPtr.Zero);
       }
       GC.SuppressFinalize(this);
     }
   }

   /// <summary>
   /// ReportPVCcy travels as the enum's int value. YCTenorShift is an int passed as is, with no
   /// range check on this side.
   /// </summary>
   public static string CreateDeltaReport(string Key, int Reload, string StructKey, string YCKey, int YCTenorShift, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
        string ret = BeldeRelAPI20PINVOKE.CTIRRiskSA_CreateDeltaReport(Key, Reload, StructKey, YCKey, YCTenorShift, FXManagerKey, (int)ReportPVCcy);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// GammaShift and YCShift are separate int arguments forwarded in that order; swapping them
   /// would still compile, since both are int.
   /// </summary>
   public static string CreateGammaReport(string Key, int Reload, string StructKey, string YCKey, int GammaShift, int YCShift, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
        string ret = BeldeRelAPI20PINVOKE.CTIRRiskSA_CreateGammaReport(Key, Reload, StructKey, YCKey, GammaShift, YCShift, FXManagerKey, (int)ReportPVCcy);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static string CreateVegaReport(string Key, int Reload, string StructKey, string VCKey, int VolShift, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
        string ret = BeldeRelAPI20PINVOKE.CTIRRiskSA_CreateVegaReport(Key, Reload, StructKey, VCKey, VolShift, FXManagerKey, (int)ReportPVCcy);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// Unlike the other Create methods, the shift here is a double, and SABRParam is a string chosen
   /// by the caller.
   /// </summary>
   public static string CreateSABRReport(string Key, int Reload, string StructKey, string VCKey, string SABRParam, double SABRShift, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
        string ret = BeldeRelAPI20PINVOKE.CTIRRiskSA_CreateSABRReport(Key, Reload, StructKey, VCKey, SABRParam, SABRShift, FXManagerKey, (int)ReportPVCcy);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static string CreateVolgaReport(string Key, int Reload, string StructKey, string VCKey, int VolgaShift, int VolShift, string FXManagerKey, CTIEnums.CCYEnum ReportPVCcy) {
        string ret = BeldeRelAPI20PINVOKE.CTIRRiskSA_CreateVolgaReport(Key, Reload, StructKey, VCKey, VolgaShift, VolShift, FXManagerKey, (int)ReportPVCcy);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// The Save methods take no Reload flag, while the Read methods do; all four pass FileName and
   /// Path unchanged to the native call.
   /// </summary>
   public static string SaveYCRiskReport(string Key, string FileName, string Path) {
        string ret = BeldeRelAPI20PINVOKE.CTIRRiskSA_SaveYCRiskReport(Key, FileName, Path);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static string SaveVCRiskReport(string Key, string FileName, string Path) {
        string ret = BeldeRelAPI20PINVOKE.CTIRRiskSA_SaveVCRiskReport(Key, FileName, Path);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static string ReadYCRiskReport(string Key, int Reload, string FileName, string Path) {
        string ret = BeldeRelAPI20PINVOKE.CTIRRiskSA_ReadYCRiskReport(Key, Reload, FileName, Path);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   public static string ReadVCRiskReport(string Key, int Reload, string FileName, string Path) {
        string ret = BeldeRelAPI20PINVOKE.CTIRRiskSA_ReadVCRiskReport(Key, Reload, FileName, Path);
        if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
        return ret;
   }
   /// <summary>
   /// Creates and owns a new native object; none of the static methods read it.
   /// </summary>
   public CTIRRiskSA() : this(BeldeRelAPI20PINVOKE.new_CTIRRiskSA(), true) {}

}

}
