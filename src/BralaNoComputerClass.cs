/*
 * Wraps the COM computer object. Through it a caller reads and sets a computer's ids, name and
 * custom fields, reads expiration strings, lists, adds and removes its licenses and groups, and
 * detaches or reconnects licenses. Every member is an extern that the runtime forwards to the COM
 * class identified by the Guid, so no logic runs on the managed side and a failing HRESULT reaches
 * the caller as an exception. AddLicense and AddGroup return the add-result object wrapped by
 * BralaNoAddResultClass. BeginCache, CommitCache and RollbackCache take no arguments, so any
 * grouping of changes they provide lives entirely in the COM object's own state.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BralaNo.Interop.API
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so members are reached through
	/// the implemented interfaces. ComImport makes constructing this class ask COM to create the
	/// object by this Guid.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("3A9B30CD-BD66-4BE3-B0EC-C52CE0884AE1")]
	[global::System.Runtime.InteropServices.ComImport]
	public class BralaNoComputerClass : IBralaNoComputer, BralaNoComputer
	{
		[global::System.Runtime.InteropServices.DispId(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetUniqueId();

		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetComputerId();

		/// <summary>
		/// The value crosses as a BSTR, and the In attribute marks it as sent to the COM side only,
		/// so nothing is written back into the caller's variable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetComputerId([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string value);

		[global::System.Runtime.InteropServices.DispId(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetName();

		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetName([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string value);

		/// <summary>
		/// The field is picked by an int id, the same type GetId returns on the custom-field class,
		/// and the value is a string in both directions whatever the field's type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetCustomField([global::System.Runtime.InteropServices.In] int fieldId);

		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetCustomField([global::System.Runtime.InteropServices.In] int fieldId, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string value);

		/// <summary>
		/// The expiration comes back as a string, not a DateTime, so the caller has to handle
		/// parsing and whatever format the COM side uses.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetDisconnectedExpiration();

		/// <summary>
		/// Returns a plain int rather than a bool, so compare the raw value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int IsDisconnectionOutOfDate();

		[global::System.Runtime.InteropServices.DispId(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetHomeExpiration();

		[global::System.Runtime.InteropServices.DispId(11)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetHomeComputerId();

		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetHomeComputerId([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string value);

		/// <summary>
		/// The SAFEARRAY of IDispatch pointers becomes a managed array of interface wrappers, and
		/// GetGroups below does the same for groups.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual IBralaNoLicense[] GetLicenses();

		[global::System.Runtime.InteropServices.DispId(14)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual IBralaNoGroup[] GetGroups();

		/// <summary>
		/// peek is passed straight through as an int. The returned IBralaNoAddResult is the object
		/// wrapped by BralaNoAddResultClass, which carries IsSuccess, the seat counts and the
		/// license arrays.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(15)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual IBralaNoAddResult AddLicense([global::System.Runtime.InteropServices.In] int peek, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] IBralaNoLicense license);

		/// <summary>
		/// Mirrors AddLicense for a group, with the same int peek argument and the same result
		/// type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(16)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual IBralaNoAddResult AddGroup([global::System.Runtime.InteropServices.In] int peek, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] IBralaNoGroup group);

		/// <summary>
		/// Removal returns nothing, so a failure can only show up as an exception raised from the
		/// HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(17)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void RemoveLicense([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] IBralaNoLicense license);

		[global::System.Runtime.InteropServices.DispId(18)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void RemoveGroup([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] IBralaNoGroup group);

		/// <summary>
		/// Both results come through out SAFEARRAYs, one of IDispatch license objects and one of
		/// VT_INT counts. The managed side does not check that the two arrays have the same length.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(19)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetOverdraftedLicensesWithCount([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out IBralaNoLicense[] licenses, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)] out int[] overdraftCount);

		/// <summary>
		/// BeginCache, CommitCache and RollbackCache are plain void calls with no token, so nothing
		/// on the managed side tracks whether a begin has been matched by a commit or a rollback.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void BeginCache();

		[global::System.Runtime.InteropServices.DispId(21)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void CommitCache();

		[global::System.Runtime.InteropServices.DispId(22)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void RollbackCache();

		[global::System.Runtime.InteropServices.DispId(23)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int IsCurrentHostIdDisconnectable();

		/// <summary>
		/// Takes the same DetachableLicenseType enum as DetachLicense and ReconnectLicense.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(24)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual BralaNo.Interop.API.CanDetachResult CanDetachLicense([global::System.Runtime.InteropServices.In] BralaNo.Interop.API.DetachableLicenseType type);

		/// <summary>
		/// inDirOutFilename is passed by ref with both In and Out, so the caller's string goes in
		/// as a BSTR and is then replaced by whatever string the COM side writes back. expireDate
		/// is a plain string, so its format is set by the COM implementation.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(25)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual BralaNo.Interop.API.DetachLicenseResult DetachLicense([global::System.Runtime.InteropServices.In] BralaNo.Interop.API.DetachableLicenseType type, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string expireDate, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string inDirOutFilename, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string email);

		[global::System.Runtime.InteropServices.DispId(26)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ReconnectLicense([global::System.Runtime.InteropServices.In] BralaNo.Interop.API.DetachableLicenseType type);

		/// <summary>
		/// Takes a raw int rather than an enum, so nothing on the managed side limits which values
		/// are passed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(27)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetPermissionChangeSource([global::System.Runtime.InteropServices.In] int permissionChangeSource);
	}
}
