/*
 * Managed proxy for a COM permission request object that exposes the request's details as BSTR
 * strings, a request type enum and two paired lookups of groups and licenses. All members are
 * extern dispatch calls. The class keeps no fields, so every value is fetched from the COM object
 * on each call.
 */
namespace BralaNo.Interop.API
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("AF84E56D-48A8-46EE-94BA-D8311BF4FB50")]
    public class BralaNoPermissionRequestClass : IBralaNoPermissionRequest, BralaNoPermissionRequest
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUniqueId();
        [DispId(2)]
        public virtual extern PermissionRequestType GetRequestType();
        /// <summary>
        /// The request time comes back as a BSTR rather than a DateTime, so any parsing is left to
        /// the caller.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRequestTime();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserName();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetComputerName();
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetComputerId();
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFullName();
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEmail();
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCustomField([In] int fieldId);
        /// <summary>
        /// Each call fills two separate out arrays: known groups as a SAFEARRAY of dispatch
        /// pointers and unknown groups as a SAFEARRAY of BSTR names.
        /// </summary>
        [DispId(10)]
        public virtual extern void GetRequestedGroups([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out IBralaNoGroup[] knownGroups, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] unknownGroups);
        /// <summary>
        /// Follows the same two-array pattern as GetRequestedGroups, this time for licenses.
        /// </summary>
        [DispId(11)]
        public virtual extern void GetRequestedLicenses([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out IBralaNoLicense[] knownLicenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] unknownLicenses);
    }
}
