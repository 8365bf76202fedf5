/*
 * Declares a read-only COM dual interface over a group: every member is a getter returning either
 * a BSTR string or an enum value, and there are no setters. Member order and DispId values must
 * keep matching the COM side for calls to reach the right slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BralaNo.Interop.API
{
    [ComImport]
    [Guid("1D30741C-BCDC-4D9E-B8C6-C97DB5397644")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBralaNoReadOnlyGroupInfo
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
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDescription();

        /// <summary>
        /// The license type comes back directly as a LicensingType enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        LicensingType GetLicenseType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        GroupVisibility GetVisibility();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        PermissionHandlingMode GetPermissionHandlingMode();
    }
}
