/*
 * Declares a COM dual interface for reading and changing one user: name, custom fields and home
 * computer id have get and set pairs, while licenses and groups are read as arrays and changed one
 * at a time through add and remove calls. Add calls return an IBralaNoAddResult object, other
 * changes return nothing, and the detach calls report enum results. As with the other interfaces,
 * the runtime binds by Guid and calls by vtable order or DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BralaNo.Interop.API
{
    [ComImport]
    [Guid("C75F1E1B-0508-410E-A2D3-4E1EC59DC8FB")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBralaNoUser
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUniqueId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetName([In] [MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// Custom fields are addressed by an integer id and are read and written as BSTR strings
        /// through this method and SetCustomField.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomField([In] int fieldId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetCustomField([In] int fieldId, [In] [MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDisconnectedExpiration();

        /// <summary>
        /// Returned as a plain int rather than a marshalled boolean, like
        /// IsCurrentHostIdDisconnectable further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int IsDisconnectionOutOfDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHomeExpiration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHomeComputerId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SetHomeComputerId([In] [MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBralaNoLicense[] GetLicenses();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBralaNoGroup[] GetGroups();

        /// <summary>
        /// The peek int is passed through unchanged. The outcome comes back as an IBralaNoAddResult
        /// interface rather than as a status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBralaNoAddResult AddLicense([In] int peek, [In] [MarshalAs(UnmanagedType.Interface)] IBralaNoLicense license);

        /// <summary>
        /// Group counterpart of AddLicense, taking the same leading peek int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBralaNoAddResult AddGroup([In] int peek, [In] [MarshalAs(UnmanagedType.Interface)] IBralaNoGroup group);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void RemoveLicense([In] [MarshalAs(UnmanagedType.Interface)] IBralaNoLicense license);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void RemoveGroup([In] [MarshalAs(UnmanagedType.Interface)] IBralaNoGroup group);

        /// <summary>
        /// Fills two out arrays: licenses as IDispatch-backed IBralaNoLicense objects and overdraft
        /// counts as VT_INT integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void GetOverdraftedLicensesWithCount([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out IBralaNoLicense[] licenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)] out int[] overdraftCount);

        /// <summary>
        /// The interface itself keeps no state between BeginCache, CommitCache and RollbackCache;
        /// whatever they track lives in the COM object behind it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void BeginCache();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void CommitCache();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void RollbackCache();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        int IsCurrentHostIdDisconnectable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        CanDetachResult CanDetachLicense([In] DetachableLicenseType type);

        /// <summary>
        /// The filename is passed by reference with In and Out marshalling, so the caller's string
        /// goes in and the variable then holds the BSTR the COM side wrote back; the expiry date
        /// and email go in as plain strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        DetachLicenseResult DetachLicense([In] DetachableLicenseType type, [In] [MarshalAs(UnmanagedType.BStr)] string expireDate, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string inDirOutFilename, [In] [MarshalAs(UnmanagedType.BStr)] string email);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void ReconnectLicense([In] DetachableLicenseType type);

        /// <summary>
        /// The change source is an untyped int rather than an enum, so its meaning rests on the
        /// value agreed with the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void SetPermissionChangeSource([In] int permissionChangeSource);
    }
}
