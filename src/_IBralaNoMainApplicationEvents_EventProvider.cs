namespace BralaNo.Interop.API
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _IBralaNoMainApplicationEvents_EventProvider : _IBralaNoMainApplicationEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per subscribed delegate. It is null until the first subscription
        /// and again after the last one is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// A weak reference, so this provider does not keep the COM event source alive on its own.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// The container must implement IConnectionPointContainer. Otherwise the cast throws here,
        /// at construction time, rather than on the first subscription.
        /// </summary>
        public _IBralaNoMainApplicationEvents_EventProvider(object container)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) container, false);
        }

        /// <summary>
        /// Each handler gets its own sink and its own Advise cookie. Adding the same delegate twice
        /// creates two independent connections.
        /// </summary>
        public void add_AlertNotificationAvailable(_IBralaNoMainApplicationEvents_AlertNotificationAvailableEventHandler Event)
        {
            // Locks on the provider so that lazy initialization, Advise and the list update happen
            // as one step for concurrent subscribers.
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    // The connection point is resolved lazily, on the first subscription only.
                    this.Init();
                }
                _IBralaNoMainApplicationEvents_SinkHelper obj2 = new _IBralaNoMainApplicationEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                // The cookie must be stored on the sink, because remove needs it for Unadvise.
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AlertNotificationAvailableDelegate = Event;
                this.m_aEventSinkHelpers.Add(obj2);
            }
        }

        public void add_PendingChanges(_IBralaNoMainApplicationEvents_PendingChangesEventHandler Event)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IBralaNoMainApplicationEvents_SinkHelper obj2 = new _IBralaNoMainApplicationEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_PendingChangesDelegate = Event;
                this.m_aEventSinkHelpers.Add(obj2);
            }
        }

        public void add_PermissionRequestArrival(_IBralaNoMainApplicationEvents_PermissionRequestArrivalEventHandler Event)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IBralaNoMainApplicationEvents_SinkHelper obj2 = new _IBralaNoMainApplicationEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_PermissionRequestArrivalDelegate = Event;
                this.m_aEventSinkHelpers.Add(obj2);
            }
        }

        /// <summary>
        /// Tears down through Finalize, declared in the .Events.cs part. The class has no GC
        /// finalizer, so SuppressFinalize has nothing to stop.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Looks up the connection point for the event interface identified by this GUID. If the
        /// weak target has already been collected, the cast of null succeeds and the call throws a
        /// NullReferenceException.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid guid = new Guid(new byte[] { 
                0x2c, 0x61, 0x26, 0xf5, 0xc0, 0xc9, 0x98, 0x43, 0x88, 0xfb, 40, 0xa4, 0x84, 0x1f, 0x4c, 0x27
             });
            ((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint) ppCP;
            // Creates a fresh list on every initialization, because the last remove sets it to
            // null.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void remove_AlertNotificationAvailable(_IBralaNoMainApplicationEvents_AlertNotificationAvailableEventHandler Event)
        {
            lock (this)
            {
                // A null list means there are no subscriptions, so removing an unknown handler
                // does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IBralaNoMainApplicationEvents_SinkHelper helper = (_IBralaNoMainApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate equality matches the same target and method. Only the first
                        // matching sink is removed, so a handler added twice needs two removes.
                        if ((helper.m_AlertNotificationAvailableDelegate != null) && helper.m_AlertNotificationAvailableDelegate.Equals(Event))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The sink is taken out of the list before Unadvise. If Unadvise
                            // throws, the list no longer tracks that cookie.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was taken before RemoveAt. A value of 1 means the list is now
                            // empty, so the connection point is released and the next add
                            // reinitializes it.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaving at once also keeps the stale count from indexing past the
                            // shortened list.
                            break;
                        }
                    }
                }
            }
        }

        public void remove_PendingChanges(_IBralaNoMainApplicationEvents_PendingChangesEventHandler Event)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IBralaNoMainApplicationEvents_SinkHelper helper = (_IBralaNoMainApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PendingChangesDelegate != null) && helper.m_PendingChangesDelegate.Equals(Event))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void remove_PermissionRequestArrival(_IBralaNoMainApplicationEvents_PermissionRequestArrivalEventHandler Event)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IBralaNoMainApplicationEvents_SinkHelper helper = (_IBralaNoMainApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PermissionRequestArrivalDelegate != null) && helper.m_PermissionRequestArrivalDelegate.Equals(Event))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
    }
}
