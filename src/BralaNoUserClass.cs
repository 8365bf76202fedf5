/*
 * Managed proxy for a COM user object covering name and custom fields, home and disconnected
 * expirations, license and group membership, a cache scope and license detachment. Each extern
 * member forwards to the COM object by DispId, with arrays crossing as SAFEARRAYs and strings as
 * BSTRs. The class keeps no state, so anything that spans calls, such as whatever BeginCache,
 * CommitCache and RollbackCache act on, lives on the COM side.
 */
namespace BralaNo.Interop.API
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("51609BDC-DD27-4678-80FD-EFA2A3ED3429")]
    public class BralaNoUserClass : IBralaNoUser, BralaNoUser
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUniqueId();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName();
        [DispId(3)]
        public virtual extern void SetName([In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCustomField([In] int fieldId);
        [DispId(5)]
        public virtual extern void SetCustomField([In] int fieldId, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDisconnectedExpiration();
        /// <summary>
        /// Answers as a plain int rather than a bool, like IsCurrentHostIdDisconnectable.
        /// </summary>
        [DispId(7)]
        public virtual extern int IsDisconnectionOutOfDate();
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHomeExpiration();
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHomeComputerId();
        [DispId(10)]
        public virtual extern void SetHomeComputerId([In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        public virtual extern IBralaNoLicense[] GetLicenses();
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        public virtual extern IBralaNoGroup[] GetGroups();
        /// <summary>
        /// The outcome comes back as a result interface, and peek is forwarded as a plain int, here
        /// and in AddGroup.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBralaNoAddResult AddLicense([In] int peek, [In, MarshalAs(UnmanagedType.Interface)] IBralaNoLicense license);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBralaNoAddResult AddGroup([In] int peek, [In, MarshalAs(UnmanagedType.Interface)] IBralaNoGroup group);
        [DispId(15)]
        public virtual extern void RemoveLicense([In, MarshalAs(UnmanagedType.Interface)] IBralaNoLicense license);
        /// <summary>
        /// DispIds from here are written in hex: 0x10 to 0x19 are 16 to 25, and the decimal 20
        /// below sits between 0x13 and 0x15, so the IDs run unbroken from 1 to 25.
        /// </summary>
        [DispId(0x10)]
        public virtual extern void RemoveGroup([In, MarshalAs(UnmanagedType.Interface)] IBralaNoGroup group);
        /// <summary>
        /// Two out arrays come back together, licenses as dispatch pointers and counts as VT_INT
        /// integers.
        /// </summary>
        [DispId(0x11)]
        public virtual extern void GetOverdraftedLicensesWithCount([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out IBralaNoLicense[] licenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_INT)] out int[] overdraftCount);
        [DispId(0x12)]
        public virtual extern void BeginCache();
        [DispId(0x13)]
        public virtual extern void CommitCache();
        [DispId(20)]
        public virtual extern void RollbackCache();
        [DispId(0x15)]
        public virtual extern int IsCurrentHostIdDisconnectable();
        [DispId(0x16)]
        public virtual extern CanDetachResult CanDetachLicense([In] DetachableLicenseType type);
        /// <summary>
        /// inDirOutFilename is marshaled In and Out as a BSTR, so the caller's string is sent and
        /// the variable is then replaced with the string the COM side writes back.
        /// </summary>
        [DispId(0x17)]
        public virtual extern DetachLicenseResult DetachLicense([In] DetachableLicenseType type, [In, MarshalAs(UnmanagedType.BStr)] string expireDate, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string inDirOutFilename, [In, MarshalAs(UnmanagedType.BStr)] string email);
        [DispId(0x18)]
        public virtual extern void ReconnectLicense([In] DetachableLicenseType type);
        [DispId(0x19)]
        public virtual extern void SetPermissionChangeSource([In] int permissionChangeSource);
    }
}
