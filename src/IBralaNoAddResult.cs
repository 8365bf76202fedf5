/*
 * Describes the COM result of an add request, with seat counts and license arrays for what was
 * granted and what is still needed. The interface is dual and non-extensible, so COM clients can
 * call through the vtable or through IDispatch using the DispIds 1 to 6. IsSuccess returns an int,
 * not a bool. Both license getters marshal a SAFEARRAY of IDispatch pointers into IBralaNoLicense
 * arrays.
 */
namespace BralaNo.Interop.API
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5A7772BD-7C90-4064-98A1-F7AA4EAB08B3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IBralaNoAddResult
    {
        /// <summary>
        /// For a dual ComImport interface, the order of declarations here sets the vtable slots, so
        /// reordering these methods would call the wrong native entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int IsSuccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int GetSeatsGranted();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IBralaNoLicense[] GetLicensesGranted();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSeatsNeeded();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSeatsAvailable();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        IBralaNoLicense[] GetLicensesNeeded();
    }
}
