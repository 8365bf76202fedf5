/*
 * Declares a COM dual interface exposing one permission request: identity and timing fields come
 * back as BSTR strings, the request type as an enum, and the requested groups and licenses as
 * pairs of arrays. Calls reach the COM object found by the Guid, through vtable order or DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BralaNo.Interop.API
{
    [ComImport]
    [Guid("03CD48AE-001A-4018-B4DB-57BD87A9B452")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBralaNoPermissionRequest
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUniqueId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        PermissionRequestType GetRequestType();

        /// <summary>
        /// The request time is returned as a BSTR string, so any parsing or formatting is left to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRequestTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetComputerName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetComputerId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFullName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEmail();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomField([In] int fieldId);

        /// <summary>
        /// Each call fills two out arrays: entries passed as IDispatch pointers are marshalled into
        /// IBralaNoGroup objects, and the rest arrive as BSTR names in a separate string array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void GetRequestedGroups([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out IBralaNoGroup[] knownGroups, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] unknownGroups);

        /// <summary>
        /// Mirrors GetRequestedGroups, splitting the result into IBralaNoLicense objects and plain
        /// string names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void GetRequestedLicenses([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out IBralaNoLicense[] knownLicenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] unknownLicenses);
    }
}
