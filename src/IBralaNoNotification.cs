/*
 * Declares a COM dual interface for reading and toggling one notification object; the runtime
 * finds it by its Guid and dispatches calls by member order or DispId, so reordering or
 * renumbering members breaks callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BralaNo.Interop.API
{
    [ComImport]
    [Guid("2266C74F-7A4B-412D-A3D8-62CCC1080EC8")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBralaNoNotification
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUniqueId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetSortIndex();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAlertTitle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAlertString();

        /// <summary>
        /// The enabled state travels as a plain int both ways, not as a marshalled boolean, so
        /// IsEnabled and SetEnabled exchange raw integer values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int IsEnabled();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetEnabled([In] int enable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void MarkedAsProcessed();
    }
}
