/*
 * Declares a managed view of a COM licensing object, so .NET code can read license details and
 * list or change the users, computers and groups attached to it. The interface has no body of its
 * own: each call goes through the runtime's COM interop to whatever COM object is cast to it.
 * Results are converted by the marshalling attributes on each member.
 */
namespace BralaNo.Interop.API
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this GUID makes a cast of a COM object to this interface query for that
	/// interface ID, so the GUID must match the COM server's. The dual and dispatchable flags let
	/// calls bind either through the vtable or through IDispatch by the DispId numbers. Vtable
	/// calls follow the declaration order of the members, so reordering them would send calls to
	/// the wrong slots.
	/// </summary>
	[Guid("9941293A-E90A-4BC1-9693-B3D5195B4756"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IBralaNoLicense
	{
		/// <summary>
		/// BStr marshalling turns the returned COM string into a managed string, as it does for
		/// each BStr member below.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		string GetUniqueId();
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		LicensingType GetLicenseType();
		/// <summary>
		/// Returns a plain int rather than bool, so callers interpret the value themselves.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		int IsConcurrent();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		int IsBookkeeping();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		string GetLicenseName();
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		string GetProductName();
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		string GetSoftwareVersion();
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		int GetAgreementPermissionsGranted();
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
		int GetTotalPermissionsGranted();
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		int GetOverdraftPermissionsGranted();
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		int GetAgreementLicenseCount();
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		int GetOverdraftLicenseCount();
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		string GetSerialNumber();
		/// <summary>
		/// The returned SAFEARRAY of IDispatch pointers is converted into a managed array of
		/// interface wrappers.
		/// </summary>
		[DispId(16), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IBralaNoUser[] GetExplicitUsers();
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IBralaNoComputer[] GetExplicitComputers();
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IBralaNoGroup[] GetGroups();
		/// <summary>
		/// The peek value is passed to the COM object unchanged, and the outcome comes back as an
		/// IBralaNoAddResult interface pointer.
		/// </summary>
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IBralaNoAddResult AddUser([In] int peek, [In, MarshalAs(UnmanagedType.Interface)] IBralaNoUser user);
		[DispId(20), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IBralaNoAddResult AddComputer([In] int peek, [In, MarshalAs(UnmanagedType.Interface)] IBralaNoComputer computer);
		[DispId(21), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IBralaNoAddResult AddGroup([In] int peek, [In, MarshalAs(UnmanagedType.Interface)] IBralaNoGroup group);
		[DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveUser([In, MarshalAs(UnmanagedType.Interface)] IBralaNoUser user);
		[DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveComputer([In, MarshalAs(UnmanagedType.Interface)] IBralaNoComputer computer);
		[DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveGroup([In, MarshalAs(UnmanagedType.Interface)] IBralaNoGroup group);
		/// <summary>
		/// Nothing on the managed side ties BeginCache, CommitCache and RollbackCache together, so
		/// any required calling order is kept by the COM object.
		/// </summary>
		[DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
		void BeginCache();
		[DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
		void CommitCache();
		[DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
		void RollbackCache();
		[DispId(28), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		string GetPackageName();
		/// <summary>
		/// The int is handed to the COM object as is, with no marshalling conversion.
		/// </summary>
		[DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
		void SetPermissionChangeSource([In] int permissionChangeSource);
	}
}
