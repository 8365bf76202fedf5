/*
 * Declares a managed proxy for a COM class whose methods return and accept arrays of license
 * objects and report an overall migration status. Every method is extern, so each call is
 * forwarded through the runtime to the COM object identified by the Guid. Arrays cross as
 * SAFEARRAYs of dispatch pointers, and the class holds no state of its own.
 */
namespace BralaNo.Interop.API
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E9A8B1E7-ED10-439B-BD33-B2EE0CD2E44E"), ClassInterface(ClassInterfaceType.None)]
    public class BralaNoMigrationClass : IBralaNoMigration, BralaNoMigration
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        public virtual extern IBralaNoLicense[] GetLicensesToDowngrade();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        public virtual extern IBralaNoLicense[] GetLicensesToTransfer();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        public virtual extern IBralaNoLicense[] GetLicensesAvailableForTransfer([In, MarshalAs(UnmanagedType.Interface)] IBralaNoLicense license);
        /// <summary>
        /// Both license arrays go in as SAFEARRAYs of IDispatch, and peek crosses as a plain 32-bit
        /// int.
        /// </summary>
        [DispId(4)]
        public virtual extern OverallMigrationStatus TransferLicenses([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IBralaNoLicense[] oldLicenses, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IBralaNoLicense[] newLicenses, [In] int peek);
        /// <summary>
        /// Besides the returned status, results come back through three separate out SAFEARRAYs,
        /// and the issue enums travel as VT_I4 elements.
        /// </summary>
        [DispId(5)]
        public virtual extern OverallMigrationStatus GetMigrationStatus([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out IBralaNoLicense[] licenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_INT)] out int[] quantities, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out LicenseMigrationIssue[] issues);
    }
}
