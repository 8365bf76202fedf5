/*
 * Wraps a COM object that reports the outcome of an add request: a pass/fail value, seat counts
 * and two arrays of license objects. Creating an instance and calling any member both go through
 * the runtime to the COM class named by the Guid, and a failing call arrives as an exception.
 * Objects of this interface type are what AddLicense and AddGroup on the computer class return.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BralaNo.Interop.API
{
	[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("DBB88186-5590-4860-85B1-8B0FA0B578C6")]
	[global::System.Runtime.InteropServices.ComImport]
	public class BralaNoAddResultClass : IBralaNoAddResult, BralaNoAddResult
	{
		/// <summary>
		/// Returns a plain int, not a bool, so callers compare the raw value the COM object hands
		/// back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int IsSuccess();

		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetSeatsGranted();

		/// <summary>
		/// The SAFEARRAY of IDispatch pointers arrives as a managed array of IBralaNoLicense
		/// wrappers, and GetLicensesNeeded below works the same way.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual IBralaNoLicense[] GetLicensesGranted();

		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetSeatsNeeded();

		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetSeatsAvailable();

		[global::System.Runtime.InteropServices.DispId(6)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual IBralaNoLicense[] GetLicensesNeeded();
	}
}
