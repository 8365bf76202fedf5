/*
 * Receives callbacks from the COM event source for one subscription and forwards each one to its
 * stored delegate. The event provider sets only one of the three delegate fields per helper. Calls
 * for the other two events still reach this sink, and their null checks drop them.
 */
namespace BralaNo.Interop.API
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden from the type library. With no class interface, COM sees only the implemented event
    /// interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IBralaNoMainApplicationEvents_SinkHelper : _IBralaNoMainApplicationEvents
    {
        public _IBralaNoMainApplicationEvents_AlertNotificationAvailableEventHandler m_AlertNotificationAvailableDelegate;
        /// <summary>
        /// Written by Advise in the provider and passed back to Unadvise, it identifies this
        /// helper's connection.
        /// </summary>
        public int m_dwCookie;
        public _IBralaNoMainApplicationEvents_PendingChangesEventHandler m_PendingChangesDelegate;
        public _IBralaNoMainApplicationEvents_PermissionRequestArrivalEventHandler m_PermissionRequestArrivalDelegate;

        internal _IBralaNoMainApplicationEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PermissionRequestArrivalDelegate = null;
            this.m_PendingChangesDelegate = null;
            this.m_AlertNotificationAvailableDelegate = null;
        }

        /// <summary>
        /// Forwards the notification object as received, without checking it.
        /// </summary>
        public void AlertNotificationAvailable(IBralaNoNotification notification)
        {
            if (this.m_AlertNotificationAvailableDelegate != null)
            {
                this.m_AlertNotificationAvailableDelegate(notification);
            }
        }

        public void PendingChanges()
        {
            if (this.m_PendingChangesDelegate != null)
            {
                this.m_PendingChangesDelegate();
            }
        }

        public void PermissionRequestArrival()
        {
            if (this.m_PermissionRequestArrivalDelegate != null)
            {
                this.m_PermissionRequestArrivalDelegate();
            }
        }
    }
}
