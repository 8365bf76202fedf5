/*
 * Declares the managed view of a COM group object whose members are users, computers and licenses.
 * Members are read through getters that return SAFEARRAYs of dispatch pointers. They are changed
 * through Add and Remove calls that pass the member's interface pointer. The cache and
 * permission-source methods match those on IBralaNoComputer. Every call is forwarded by COM
 * interop to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace BralaNo.Interop.API
{
	/// <summary>
	/// A dual COM interface for a group. Its DispIds differ from IBralaNoComputer's for methods
	/// with the same name, so dispatch numbers cannot be shared between the two interfaces.
	/// </summary>
	[ComImport, Guid("9536FA5B-ADFF-4A00-9831-757314A63200"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
		public interface IBralaNoGroup
	{

	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
		string GetUniqueId();


	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
		string GetName();


	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetName([In, MarshalAs(UnmanagedType.BStr)] string value);


	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
		string GetDescription();


	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetDescription([In, MarshalAs(UnmanagedType.BStr)] string value);


	/// <summary>
	/// Only a getter exists for the license type. Unlike visibility and permission handling mode,
	/// it cannot be set through this interface.
	/// </summary>
	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		LicensingType GetLicenseType();


	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		GroupVisibility GetVisibility();


	[DispId(8)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetVisibility([In] GroupVisibility value);


	[DispId(9)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		PermissionHandlingMode GetPermissionHandlingMode();


	[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPermissionHandlingMode([In] PermissionHandlingMode value);


	[DispId(11)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IBralaNoUser[] GetUsers();


	/// <summary>
	/// Each element is wrapped as IBralaNoComputer, so it can be used directly with that
	/// interface's methods, such as GetGroups or GetLicenses.
	/// </summary>
	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IBralaNoComputer[] GetComputers();


	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IBralaNoLicense[] GetLicenses();


	/// <summary>
	/// AddUser, AddComputer and AddLicense all take a peek flag first. Each reports its outcome
	/// through the returned IBralaNoAddResult.
	/// </summary>
	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
		IBralaNoAddResult AddUser([In] int peek, [In, MarshalAs(UnmanagedType.Interface)] IBralaNoUser user);


	/// <summary>
	/// The computer argument is marshaled as an interface pointer, so it must be an object exposing
	/// IBralaNoComputer to COM, such as an element returned by GetComputers.
	/// </summary>
	[DispId(15)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
		IBralaNoAddResult AddComputer([In] int peek, [In, MarshalAs(UnmanagedType.Interface)] IBralaNoComputer computer);


	[DispId(16)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
		IBralaNoAddResult AddLicense([In] int peek, [In, MarshalAs(UnmanagedType.Interface)] IBralaNoLicense license);


	/// <summary>
	/// Remove calls return nothing. A failing HRESULT from the native object surfaces as an
	/// exception, because none of these methods is marked PreserveSig.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveUser([In, MarshalAs(UnmanagedType.Interface)] IBralaNoUser user);


	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveComputer([In, MarshalAs(UnmanagedType.Interface)] IBralaNoComputer computer);


	[DispId(19)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveLicense([In, MarshalAs(UnmanagedType.Interface)] IBralaNoLicense license);


	/// <summary>
	/// This takes DispId 20 here, while the same method is DispId 19 on IBralaNoComputer. The
	/// licenses and overdraftCount arrays line up by index.
	/// </summary>
	[DispId(20)]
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
	/// Each takes no arguments and returns void, so any failure reported by the native object
	/// arrives as an exception rather than a status value.
	/// </summary>
	[DispId(21)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		void BeginCache();

	 
	[DispId(22)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		void CommitCache();

	 
	[DispId(23)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		void RollbackCache();

	 
	/// <summary>
	/// The permission change source is passed as a raw int, with no enum to restrict its values on
	/// the managed side.
	/// </summary>
	[DispId(24)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPermissionChangeSource([In] int permissionChangeSource);
}
}
