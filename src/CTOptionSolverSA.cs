/*
 * Exposes native option solver routines to .NET as static methods, and also provides a disposable
 * wrapper that holds a native object. Every SOLVE method takes the same five leading arguments:
 * value date, day-count enum, premium, solver key and tolerance. Model-specific inputs follow, and
 * SolveFor comes last. Each method converts the enum to int, calls the BeldeRelAPI20PINVOKE entry
 * point of the same name with the arguments in their declared order, rethrows any exception the
 * native layer left pending, and otherwise returns the double. The static methods never read the
 * instance handle, so they can be called without creating an object. The instance part keeps a
 * HandleRef and an ownership flag, which Dispose and the finalizer use to release the native
 * object at most once.
 */
namespace DRANELOR {
	using System;
	using System.Runtime.InteropServices;
	
	
	public partial class CTOptionSolverSA : IDisposable {
		/// <summary>
		/// Pairs the native pointer with this wrapper object, so the wrapper stays reachable while
		/// the handle is being passed into a native call. Dispose replaces it with a zero handle,
		/// and that zero value is how later Dispose calls see that the object is already released.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True only when this wrapper must delete the native object. Dispose clears it before
		/// calling delete, so the delete runs once even if Dispose is reached again later from the
		/// finalizer.
		/// </summary>
		protected bool swigCMemOwn;

		/// <summary>
		/// Adopts an existing native pointer. With cMemoryOwn false the wrapper never deletes it,
		/// and Dispose only clears the handle, so whoever created the pointer keeps responsibility
		/// for freeing it.
		/// </summary>
		internal CTOptionSolverSA(IntPtr cPtr, bool cMemoryOwn) {
		 swigCMemOwn = cMemoryOwn;
		 swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Used when this wrapper must be handed to native code. A null object maps to a zero
		/// handle instead of throwing, so the native side receives a null pointer rather than the
		/// caller getting a NullReferenceException.
		/// </summary>
		internal static HandleRef getCPtr(CTOptionSolverSA obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Runs only for wrappers that were never disposed by hand. It reuses Dispose, and Dispose
		/// calls GC.SuppressFinalize, so an object that was disposed explicitly is not finalized a
		/// second time.
		/// </summary>
		~CTOptionSolverSA() {
			Dispose();
		}

		/// <summary>
		/// Trace for an owned wrapper. On the first call the handle is non-zero and the flag is
		/// true, so the flag is set false, the native delete runs and the handle becomes zero. On a
		/// second call the handle is already zero, so nothing is deleted and only SuppressFinalize
		/// runs again. The lock on this serializes an explicit call with another thread calling
		/// Dispose.
		/// </summary>
		public virtual void Dispose() {
		 lock(this) {
		  if (swigCPtr.Handle != IntPtr.Zero) {
		   if (swigCMemOwn) {
		    // Cleared before the delete call, so a repeated Dispose never deletes the same native
		    // object twice.
		    swigCMemOwn = false;
		    BeldeRelAPI20PINVOKE.delete_CTOptionSolverSA(swigCPtr);
		   }
		   // Reset for both owned and borrowed pointers, so a disposed wrapper hands a zero handle
		   // to any later native call instead of a dangling pointer.
		   swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  // Sits outside the handle check, so wrappers that were already released or never owned a
		  // pointer are also taken off the finalization queue.
		  GC.SuppressFinalize(this);
		 }
		}
		
		/// <summary>
		/// (int)dayCounter sends the enum's numeric value, not its name, so renumbering
		/// DayCountEnum members changes what every native routine here receives. The arguments go
		/// to the native call in exactly the order of this parameter list. Many neighbouring
		/// parameters are doubles, so swapping two of them would still compile and would silently
		/// give a wrong result.
		/// </summary>
		public static double SOLVEBlack76(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double FwdPrice, double Strike, int Time, double Rate, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEBlack76(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, FwdPrice, Strike, Time, Rate, Vol, SolveFor);
			// This check must come right after the native call and before the return. If the
			// native side recorded an error, the value already stored in ret is discarded and the
			// retrieved exception is thrown instead. Without the check, a failed call would come
			// back as an ordinary-looking double.
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Follows the SOLVEBlack76 pattern, with Underlying where FwdPrice was and an extra Ext
		/// placed between Rate and Vol.
		/// </summary>
		public static double SOLVEGBlackScholes(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double Underlying, double Strike, int Time, double Rate, double Ext, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEGBlackScholes(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, Underlying, Strike, Time, Rate, Ext, Vol, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Lamba and Gamma come after Vol. All three are doubles, so a caller passing them
		/// positionally must keep this exact order.
		/// </summary>
		public static double SOLVEJumpDiffusion(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double Underlying, double Strike, int Time, double Rate, double Vol, double Lamba, double Gamma, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEJumpDiffusion(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, Underlying, Strike, Time, Rate, Vol, Lamba, Gamma, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Has exactly the same signature as SOLVEBSAmericanApprox; only the native entry point
		/// differs. If the entry point name were mixed up, the code would still compile and return
		/// the other routine's result.
		/// </summary>
		public static double SOLVEBAWAmericanApprox(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double Underlying, double Strike, int Time, double Rate, double B, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEBAWAmericanApprox(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, Underlying, Strike, Time, Rate, B, Vol, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same parameter list as SOLVEBAWAmericanApprox, forwarded unchanged to its own native
		/// entry point.
		/// </summary>
		public static double SOLVEBSAmericanApprox(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double Underlying, double Strike, int Time, double Rate, double B, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEBSAmericanApprox(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, Underlying, Strike, Time, Rate, B, Vol, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Uses both B and Lamba, with Lamba placed after Vol, just before SolveFor.
		/// </summary>
		public static double SOLVEExecutive(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double Underlying, double Strike, int Time, double Rate, double B, double Vol, double Lamba, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEExecutive(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, Underlying, Strike, Time, Rate, B, Vol, Lamba, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Takes no Strike. Alpha takes its place, and there are two int time arguments, Time1 and
		/// TimeT, forwarded in that order.
		/// </summary>
		public static double SOLVEForwardStartOption(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double Underlying, double Alpha, int Time1, int TimeT, double Rate, double B, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEForwardStartOption(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, Underlying, Alpha, Time1, TimeT, Rate, B, Vol, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The two int times, TimeT and Timedt, are separated by the double m. A and m are extra
		/// doubles between Strike and the times.
		/// </summary>
		public static double SOLVETimeSwitchOption(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double Underlying, double Strike, double A, int TimeT, double m, int Timedt, double Rate, double B, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVETimeSwitchOption(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, Underlying, Strike, A, TimeT, m, Timedt, Rate, B, Vol, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Has no CallPut argument, so Underlying directly follows tolerance. Timedt comes before
		/// TimeT here, the reverse of their order in SOLVETimeSwitchOption.
		/// </summary>
		public static double SOLVESimpleChooser(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, double Underlying, double Strike, int Timedt, int TimeT, double Rate, double B, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVESimpleChooser(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, Underlying, Strike, Timedt, TimeT, Rate, B, Vol, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Takes two strikes, StrikeC and StrikeP, and three int times, Timet1, TimeC and TimeP.
		/// There is no CallPut selector.
		/// </summary>
		public static double SOLVEComplexChooser(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, double Underlying, double StrikeC, double StrikeP, int Timet1, int TimeC, int TimeP, double Rate, double B, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEComplexChooser(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, Underlying, StrikeC, StrikeP, Timet1, TimeC, TimeP, Rate, B, Vol, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// OOType is a string selector that takes the place of CallPut. The wrapper does not check
		/// it, so any text reaches the native routine unchanged.
		/// </summary>
		public static double SOLVEOptionsOnOptions(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string OOType, double Underlying, double Strike1, double Strike2, int Timet1, int TimeT, double Rate, double B, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEOptionsOnOptions(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, OOType, Underlying, Strike1, Strike2, Timet1, TimeT, Rate, B, Vol, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same layout as SOLVEOptionsOnOptions, except that CallPut replaces OOType.
		/// </summary>
		public static double SOLVEExtendibleWriter(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double Underlying, double Strike1, double Strike2, int Timet1, int TimeT, double Rate, double B, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEExtendibleWriter(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, Underlying, Strike1, Strike2, Timet1, TimeT, Rate, B, Vol, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// In this method b1 and b2 come before Rate, while Vol1, Vol2 and Rho come after it.
		/// Callers moving between the two-asset methods must follow each list separately.
		/// </summary>
		public static double SOLVETwoAssetCorrelation(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double Underlying1, double Underlying2, double Strike1, double Strike2, int Time, double b1, double b2, double Rate, double Vol1, double Vol2, double Rho, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVETwoAssetCorrelation(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, Underlying1, Underlying2, Strike1, Strike2, Time, b1, b2, Rate, Vol1, Vol2, Rho, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Here Rate comes before b1 and b2, the opposite of SOLVETwoAssetCorrelation. Both are
		/// double slots, so mixing up the two orders would still compile.
		/// </summary>
		public static double SOLVEEuropeanExchangeOption(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, double Underlying1, double Underlying2, double Quantity1, double Quantity2, int Time, double Rate, double b1, double b2, double Vol1, double Vol2, double Rho, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEEuropeanExchangeOption(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, Underlying1, Underlying2, Quantity1, Quantity2, Time, Rate, b1, b2, Vol1, Vol2, Rho, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Signature is identical to SOLVEEuropeanExchangeOption; only the native entry point
		/// differs.
		/// </summary>
		public static double SOLVEAmericanExchangeOption(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, double Underlying1, double Underlying2, double Quantity1, double Quantity2, int Time, double Rate, double b1, double b2, double Vol1, double Vol2, double Rho, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEAmericanExchangeOption(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, Underlying1, Underlying2, Quantity1, Quantity2, Time, Rate, b1, b2, Vol1, Vol2, Rho, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// OptionType is an int here, not a string, and a single Q replaces the two quantities.
		/// Timet1 and TimeT are both int.
		/// </summary>
		public static double SOLVEExchangeExchangeOption(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, int OptionType, double Underlying1, double Underlying2, double Q, int Timet1, int TimeT, double Rate, double b1, double b2, double Vol1, double Vol2, double Rho, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEExchangeExchangeOption(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, OptionType, Underlying1, Underlying2, Q, Timet1, TimeT, Rate, b1, b2, Vol1, Vol2, Rho, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// MinMaxType is a string selector placed where other methods put CallPut. The two
		/// underlyings share a single Strike.
		/// </summary>
		public static double SOLVEOptionsOnTheMaxMin(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string MinMaxType, double Underlying1, double Underlying2, double Strike, int Time, double Rate, double b1, double b2, double Vol1, double Vol2, double Rho, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEOptionsOnTheMaxMin(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, MinMaxType, Underlying1, Underlying2, Strike, Time, Rate, b1, b2, Vol1, Vol2, Rho, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Takes F1 and F2 in place of underlyings and has no b arguments. Rate is followed
		/// directly by Vol1, Vol2 and Rho.
		/// </summary>
		public static double SOLVESpreadApproximation(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double F1, double F2, double Strike, int Time, double Rate, double Vol1, double Vol2, double Rho, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVESpreadApproximation(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, F1, F2, Strike, Time, Rate, Vol1, Vol2, Rho, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Takes Smin and Smax but no strike argument.
		/// </summary>
		public static double SOLVEFloatingStrikeLookback(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double Underlying, double Smin, double Smax, int Time, double Rate, double B, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEFloatingStrikeLookback(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, Underlying, Smin, Smax, Time, Rate, B, Vol, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same as SOLVEFloatingStrikeLookback, with an extra X inserted after Smax and before
		/// Time.
		/// </summary>
		public static double SOLVEFixedStrikeLookback(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double Underlying, double Smin, double Smax, double X, int Time, double Rate, double B, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEFixedStrikeLookback(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, Underlying, Smin, Smax, X, Time, Rate, B, Vol, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Has two int times, Timet1 and TimeT2. Lamba comes last before SolveFor, after Vol.
		/// </summary>
		public static double SOLVEPartialFloatLB(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double Underlying, double Smin, double Smax, int Timet1, int TimeT2, double Rate, double B, double Vol, double Lamba, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEPartialFloatLB(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, Underlying, Smin, Smax, Timet1, TimeT2, Rate, B, Vol, Lamba, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Drops Smin and Smax and takes X instead. Otherwise it keeps the two-time layout of
		/// SOLVEPartialFloatLB, but without Lamba.
		/// </summary>
		public static double SOLVEPartialFixedLB(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double Underlying, double X, int Timet1, int TimeT2, double Rate, double B, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEPartialFixedLB(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, Underlying, X, Timet1, TimeT2, Rate, B, Vol, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// ExtremeType is an int selector, unlike the string CallPut used by the other lookback
		/// methods.
		/// </summary>
		public static double SOLVEExtremeSpreadOption(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, int ExtremeType, double Underlying, double Smin, double Smax, int Timet1, int TimeT2, double Rate, double B, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEExtremeSpreadOption(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, ExtremeType, Underlying, Smin, Smax, Timet1, TimeT2, Rate, B, Vol, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// BarrierType and AdjBarrFreq are strings. AdjBarrFreq sits between Barrier and K, so two
		/// doubles lie on either side of a string.
		/// </summary>
		public static double SOLVEStandardBarrier(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string BarrierType, double Underlying, double X, double Barrier, string AdjBarrFreq, double K, int Time, double Rate, double B, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEStandardBarrier(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, BarrierType, Underlying, X, Barrier, AdjBarrFreq, K, Time, Rate, B, Vol, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Passes five strings in total: SolverKey, DblBarrier, AdjBarrFreqL, AdjBarrFreqU and
		/// SolveFor. L and U each have their own frequency string. Delta1 and Delta2 follow Vol.
		/// </summary>
		public static double SOLVEDoubleBarrier(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string DblBarrier, double Underlying, double X, double L, double U, string AdjBarrFreqL, string AdjBarrFreqU, int Time, double Rate, double B, double Vol, double Delta1, double Delta2, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEDoubleBarrier(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, DblBarrier, Underlying, X, L, U, AdjBarrFreqL, AdjBarrFreqU, Time, Rate, B, Vol, Delta1, Delta2, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Uses short parameter names; T is the int time. TypeFlag is a string here, whereas
		/// SOLVETwoAssetCashOrNothing takes an int TypeFlag.
		/// </summary>
		public static double SOLVETwoAssetBarrier(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string TypeFlag, double S1, double S2, double X, double H, string AdjBarrFreq, int T, double r, double b1, double b2, double v1, double v2, double rho, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVETwoAssetBarrier(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, TypeFlag, S1, S2, X, H, AdjBarrFreq, T, r, b1, b2, v1, v2, rho, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same as SOLVETwoAssetBarrier, with an extra int t1 placed before T2.
		/// </summary>
		public static double SOLVEPartialTimeTwoAssetBarrier(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string TypeFlag, double S1, double S2, double X, double H, string AdjBarrFreq, int t1, int T2, double r, double b1, double b2, double v1, double v2, double rho, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEPartialTimeTwoAssetBarrier(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, TypeFlag, S1, S2, X, H, AdjBarrFreq, t1, T2, r, b1, b2, v1, v2, rho, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Single-asset version of the partial-time layout: S, X and H, then AdjBarrFreq, then the
		/// int times t1 and T2.
		/// </summary>
		public static double SOLVELookBarrier(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string TypeFlag, double S, double X, double H, string AdjBarrFreq, int t1, int T2, double r, double b, double v, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVELookBarrier(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, TypeFlag, S, X, H, AdjBarrFreq, t1, T2, r, b, v, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Takes L and U with one frequency string each, like SOLVEDoubleBarrier, but has no Delta
		/// arguments.
		/// </summary>
		public static double SOLVESoftBarrier(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string TypeFlag, double S, double X, double L, double U, string AdjBarrFreqL, string AdjBarrFreqU, int T, double r, double b, double v, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVESoftBarrier(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, TypeFlag, S, X, L, U, AdjBarrFreqL, AdjBarrFreqU, T, r, b, v, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Takes two strikes, X1 and X2, and a single int time T.
		/// </summary>
		public static double SOLVEGapOption(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double S, double X1, double X2, int T, double r, double b, double v, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEGapOption(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, S, X1, X2, T, r, b, v, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// K comes after X. Both are doubles, so passing them in the wrong order still compiles.
		/// </summary>
		public static double SOLVECashOrNothingOption(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double S, double X, double K, int T, double r, double b, double v, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVECashOrNothingOption(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, S, X, K, T, r, b, v, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// TypeFlag is an int here. Two underlyings and two strikes are followed by K.
		/// </summary>
		public static double SOLVETwoAssetCashOrNothing(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, int TypeFlag, double S1, double S2, double X1, double X2, double K, int T, double r, double b1, double b2, double Vol1, double Vol2, double Rho, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVETwoAssetCashOrNothing(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, TypeFlag, S1, S2, X1, X2, K, T, r, b1, b2, Vol1, Vol2, Rho, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same as SOLVECashOrNothingOption but without K.
		/// </summary>
		public static double SOLVEAssetOrNothing(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double S, double X, int T, double Rate, double B, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEAssetOrNothing(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, S, X, T, Rate, B, Vol, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Has no CallPut argument. XL and XH follow S directly.
		/// </summary>
		public static double SOLVESuperShare(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, double S, double XL, double XH, int Time, double Rate, double B, double Vol, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVESuperShare(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, S, XL, XH, Time, Rate, B, Vol, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// TypeFlag is an int while AdjBarrFreq is a string. K sits between AdjBarrFreq and T.
		/// </summary>
		public static double SOLVEBinaryBarrier(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, int TypeFlag, double S, double X, double H, string AdjBarrFreq, double K, int T, double r, double b, double v, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEBinaryBarrier(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, TypeFlag, S, X, H, AdjBarrFreq, K, T, r, b, v, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// SA follows S. There are two int times, T and T2.
		/// </summary>
		public static double SOLVEGeometricAverageRateOption(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double S, double SA, double X, int T, int T2, double r, double b, double v, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEGeometricAverageRateOption(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, S, SA, X, T, T2, r, b, v, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Has three int times, T, T2 and tau, forwarded in that order.
		/// </summary>
		public static double SOLVETurnbullWakemanAsian(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double S, double SA, double X, int T, int T2, int tau, double r, double b, double v, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVETurnbullWakemanAsian(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, S, SA, X, T, T2, tau, r, b, v, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same parameter layout as SOLVEGeometricAverageRateOption, forwarded to a different
		/// native entry point.
		/// </summary>
		public static double SOLVELevyAsian(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double S, double SA, double X, int T, int T2, double r, double b, double v, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVELevyAsian(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, S, SA, X, T, T2, r, b, v, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Takes E before S. It has a single rate r followed by q, then vS, vE and rho.
		/// </summary>
		public static double SOLVEForEquOptInDomCur(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double E, double S, double X, int T, double r, double q, double vS, double vE, double rho, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEForEquOptInDomCur(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, E, S, X, T, r, q, vS, vE, rho, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Ep replaces E, and rf is inserted between r and q compared with SOLVEForEquOptInDomCur.
		/// </summary>
		public static double SOLVEQuanto(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double Ep, double S, double X, int T, double r, double rf, double q, double vS, double vE, double rho, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEQuanto(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, Ep, S, X, T, r, rf, q, vS, vE, rho, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same layout as SOLVEQuanto with E in place of Ep; only the native entry point differs.
		/// </summary>
		public static double SOLVEEquityLinkedFXO(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, string CallPut, double E, double S, double X, int T, double r, double rf, double q, double vS, double vE, double rho, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVEEquityLinkedFXO(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, CallPut, E, S, X, T, r, rf, q, vS, vE, rho, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Lowercase v and b come first, right after tolerance, and there is no CallPut argument.
		/// In most other methods v and b sit near the end, so positional callers must not carry
		/// that habit over here.
		/// </summary>
		public static double SOLVETakeoverFXoption(int ValueDate, DRANELOR.CTIEnums.DayCountEnum dayCounter, double PremiumVal, string SolverKey, double tolerance, double v, double b, double E, double X, int T, double r, double rf, double vV, double vE, double rho, string SolveFor)
		{
			double ret = BeldeRelAPI20PINVOKE.CTOptionSolverSA_SOLVETakeoverFXoption(ValueDate, (int)dayCounter, PremiumVal, SolverKey, tolerance, v, b, E, X, T, r, rf, vV, vE, rho, SolveFor);
			if (BeldeRelAPI20PINVOKE.SWIGPendingException.Pending) throw BeldeRelAPI20PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Asks the native layer for a new object and passes true, so this wrapper owns it and
		/// Dispose deletes it. Creating an instance is not needed to call the static SOLVE methods.
		/// </summary>
		public CTOptionSolverSA() : this(BeldeRelAPI20PINVOKE.new_CTOptionSolverSA(), true) {
		}
	}

}
