/*
 * Declares the managed view of a COM computer object so .NET code can call a native implementation
 * through the runtime's COM interop. Strings cross as BSTRs, and collections of licenses and
 * groups come back as SAFEARRAYs of dispatch pointers. Add and remove calls take or return other
 * interfaces from this namespace. No method body runs in managed code; each call is forwarded to
 * the underlying COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace BralaNo.Interop.API
{
	/// <summary>
	/// The interface is ComImport and dual, so early-bound calls use declaration order as vtable
	/// slots while late-bound callers use the DispId values. Moving or inserting a method shifts
	/// every later slot.
	/// </summary>
	[ComImport, Guid("B4E645E6-BC68-44E7-B23A-064E72A41259"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
		public interface IBralaNoComputer
	{

	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
		string GetUniqueId();


	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
		string GetComputerId();


	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetComputerId([In, MarshalAs(UnmanagedType.BStr)] string value);


	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
		string GetName();


	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetName([In, MarshalAs(UnmanagedType.BStr)] string value);


	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomField([In] int fieldId);


	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetCustomField([In] int fieldId, [In, MarshalAs(UnmanagedType.BStr)] string value);


	[DispId(8)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
		string GetDisconnectedExpiration();


	/// <summary>
	/// Returns a plain int, not a bool. No conversion happens during marshaling, so callers
	/// interpret the integer themselves.
	/// </summary>
	[DispId(9)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		int IsDisconnectionOutOfDate();
	 

	[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
		string GetHomeExpiration();

	 
	[DispId(11)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
		string GetHomeComputerId();

	 
	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetHomeComputerId([In, MarshalAs(UnmanagedType.BStr)] string value);


	/// <summary>
	/// The marshaler turns the returned SAFEARRAY of IDispatch pointers into a managed array whose
	/// elements are wrapped as IBralaNoLicense.
	/// </summary>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IBralaNoLicense[] GetLicenses();

	 
	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IBralaNoGroup[] GetGroups();


	/// <summary>
	/// The peek argument is an int flag passed by value. The outcome comes back as an
	/// IBralaNoAddResult object rather than an exception.
	/// </summary>
	[DispId(15)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
		IBralaNoAddResult AddLicense([In] int peek, [In, MarshalAs(UnmanagedType.Interface)] IBralaNoLicense license);


	[DispId(16)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
		IBralaNoAddResult AddGroup([In] int peek, [In, MarshalAs(UnmanagedType.Interface)] IBralaNoGroup group);


	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveLicense([In, MarshalAs(UnmanagedType.Interface)] IBralaNoLicense license);


	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveGroup([In, MarshalAs(UnmanagedType.Interface)] IBralaNoGroup group);


	/// <summary>
	/// Results come back only through the two out parameters. Each is a SAFEARRAY allocated on the
	/// native side and converted to a managed array.
	/// </summary>
	[DispId(19)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetOverdraftedLicensesWithCount
		(
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			out IBralaNoLicense[] licenses
		,
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_INT)]
			out int[] overdraftCount
		);

	 
	/// <summary>
	/// These three methods return void and are not marked PreserveSig, so a failing HRESULT from
	/// the native object is raised as an exception rather than returned.
	/// </summary>
	[DispId(20)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		void BeginCache();

	 
	[DispId(21)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		void CommitCache();

	 
	[DispId(22)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		void RollbackCache();

	 
	[DispId(23)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		int IsCurrentHostIdDisconnectable();


	[DispId(24)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		CanDetachResult CanDetachLicense([In] DetachableLicenseType type);


	/// <summary>
	/// inDirOutFilename is marshaled in both directions: the caller's string goes in as a BSTR, and
	/// the BSTR the native side leaves in it is copied back into the variable after the call. The
	/// enum result is returned by value as its underlying integer.
	/// </summary>
	[DispId(25)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		DetachLicenseResult DetachLicense([In] DetachableLicenseType type, [In, MarshalAs(UnmanagedType.BStr)] string expireDate, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string inDirOutFilename, [In, MarshalAs(UnmanagedType.BStr)] string email);


	[DispId(26)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		void ReconnectLicense([In] DetachableLicenseType type);
		
	 
	[DispId(27)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPermissionChangeSource([In] int permissionChangeSource);
}
}
