/*
 * Managed proxy for a COM notification object; each extern method is a late-bound dispatch call
 * found by its DispId, and strings come back as BSTRs converted to managed strings.
 */
namespace BralaNo.Interop.API
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7F834F54-7D12-4E88-8399-B9650AECCB2A")]
    public class BralaNoNotificationClass : IBralaNoNotification, BralaNoNotification
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUniqueId();
        [DispId(2)]
        public virtual extern int GetSortIndex();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAlertTitle();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAlertString();
        /// <summary>
        /// The enabled state crosses as a plain int in both directions with no bool marshaling, and
        /// SetEnabled takes the same int form.
        /// </summary>
        [DispId(5)]
        public virtual extern int IsEnabled();
        [DispId(6)]
        public virtual extern void SetEnabled([In] int enable);
        [DispId(7)]
        public virtual extern void MarkedAsProcessed();
    }
}
