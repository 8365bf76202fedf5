/*
 * Declares the managed view of a COM dual interface for license migration: the runtime binds it by
 * its Guid and calls each member through the vtable slot matching its position, while late-bound
 * callers use the DispId values. License lists cross the boundary as SafeArrays of IDispatch
 * pointers that the marshaller turns into IBralaNoLicense arrays.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BralaNo.Interop.API
{
    [ComImport]
    [Guid("7C77665A-A532-48BA-B1FF-E0073CED1155")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBralaNoMigration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBralaNoLicense[] GetLicensesToDowngrade();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBralaNoLicense[] GetLicensesToTransfer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBralaNoLicense[] GetLicensesAvailableForTransfer([In] [MarshalAs(UnmanagedType.Interface)] IBralaNoLicense license);

        /// <summary>
        /// Both license arrays go in as SafeArrays of IDispatch, and the result comes back as an
        /// OverallMigrationStatus value rather than through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        OverallMigrationStatus TransferLicenses([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] IBralaNoLicense[] oldLicenses, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] IBralaNoLicense[] newLicenses, [In] int peek);

        /// <summary>
        /// The three outputs arrive as separate SafeArrays: quantities use VT_INT and issues use
        /// VT_I4, so the marshaller reads each issue as a four-byte integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        OverallMigrationStatus GetMigrationStatus([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out IBralaNoLicense[] licenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)] out int[] quantities, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out LicenseMigrationIssue[] issues);
    }
}
