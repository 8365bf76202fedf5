/*
 * Completes the provider that turns .NET subscriptions on _IBralaNoMainApplicationEvents_Event
 * into engine connections. Each event's accessors pass the delegate to the matching add_ or
 * remove_ method. Finalize undoes the connections that m_aEventSinkHelpers still records, by each
 * helper's m_dwCookie.
 */
namespace BralaNo.Interop.API
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _IBralaNoMainApplicationEvents_EventProvider
    {
        /// <summary>
        /// These are explicit implementations, so callers reach the events only through the
        /// interface, which is why Program.cs and the tests cast the provider to it.
        /// </summary>
        event _IBralaNoMainApplicationEvents_PermissionRequestArrivalEventHandler _IBralaNoMainApplicationEvents_Event.PermissionRequestArrival
        {
            add { this.add_PermissionRequestArrival(value); }
            remove { this.remove_PermissionRequestArrival(value); }
        }

        event _IBralaNoMainApplicationEvents_PendingChangesEventHandler _IBralaNoMainApplicationEvents_Event.PendingChanges
        {
            add { this.add_PendingChanges(value); }
            remove { this.remove_PendingChanges(value); }
        }

        event _IBralaNoMainApplicationEvents_AlertNotificationAvailableEventHandler _IBralaNoMainApplicationEvents_Event.AlertNotificationAvailable
        {
            add { this.add_AlertNotificationAvailable(value); }
            remove { this.remove_AlertNotificationAvailable(value); }
        }

        /// <summary>
        /// Teardown for Dispose: unadvises every sink still in the list and releases the
        /// connection point. Nothing is thrown from here.
        /// </summary>
#pragma warning disable CS0465
        private void Finalize()
#pragma warning restore CS0465
        {
            // Locking the provider keeps any other code that locks on it from running during the
            // teardown.
            lock (this)
            {
                try
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (_IBralaNoMainApplicationEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
