/*
 * Bridges .NET event subscriptions to a COM connection point for the main-application events. Each
 * add_ call creates a sink helper and advises it on the connection point, which Init finds on
 * first use. It then stores the handler in the helper and keeps the helper in one list shared by
 * all three events. Each remove_ call finds the first helper holding an equal delegate and
 * unadvises it by its cookie. When the last helper goes, it releases the connection point and
 * clears both fields, so the next add_ runs Init again. All adds and removes lock on the instance.
 */
namespace BralaNo.Interop.API
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _IBralaNoMainApplicationEvents_EventProvider : _IBralaNoMainApplicationEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per subscription, across all three events. It is null before the
        /// first add_ and again after the last remove_.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and cleared by the last remove_. The add_ methods test it for null to decide
        /// whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// A weak reference, so this provider does not keep the COM source alive. trackResurrection
        /// is false.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        public _IBralaNoMainApplicationEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException here, at construction, if container does not
            // implement IConnectionPointContainer, rather than at the first subscription.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) container, false);
        }

        public void add_AlertNotificationAvailable(_IBralaNoMainApplicationEvents_AlertNotificationAvailableEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A fresh helper per handler makes each subscription its own COM connection with
                // its own cookie. Adding the same handler twice gives two helpers, so that handler
                // runs twice per event.
                _IBralaNoMainApplicationEvents_SinkHelper helper = new _IBralaNoMainApplicationEvents_SinkHelper();
                // Advise writes the cookie straight into the helper's field, and remove_ later
                // hands that cookie to Unadvise. The delegate is assigned only after Advise, so a
                // callback arriving in between would find a null field and be skipped.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_AlertNotificationAvailableDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void add_PendingChanges(_IBralaNoMainApplicationEvents_PendingChangesEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IBralaNoMainApplicationEvents_SinkHelper helper = new _IBralaNoMainApplicationEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PendingChangesDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void add_PermissionRequestArrival(_IBralaNoMainApplicationEvents_PermissionRequestArrivalEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IBralaNoMainApplicationEvents_SinkHelper helper = new _IBralaNoMainApplicationEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PermissionRequestArrivalDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Resolves the connection point through the container's current Target, using the event
        /// interface's GUID, and then starts an empty helper list. If the container has already
        /// been collected, Target is null and the call throws NullReferenceException.
        /// </summary>
        private void Init()
        {
            Guid guid = typeof(_IBralaNoMainApplicationEvents).GUID;
            ((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void remove_AlertNotificationAvailable(_IBralaNoMainApplicationEvents_AlertNotificationAvailableEventHandler handler)
        {
            lock (this)
            {
                // If nothing is subscribed, or the handler was never added, the remove does
                // nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is the size before RemoveAt. So count <= 1 further down means the list
                    // has just become empty.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IBralaNoMainApplicationEvents_SinkHelper helper = (_IBralaNoMainApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers made for the other two events have this field null and are
                        // skipped. Only the first equal delegate is removed, so a handler added
                        // twice needs two removes.
                        if ((helper.m_AlertNotificationAvailableDelegate != null) && helper.m_AlertNotificationAvailableDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise runs, so it is already
                            // gone from the list even if Unadvise throws.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // On the last removal, the connection point is released and both
                            // fields are nulled. The next add_ then sees a null connection point
                            // and calls Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The break is required: the loop bound still holds the old count, so
                            // going on would index past the shortened list and throw.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same matching and teardown as remove_AlertNotificationAvailable, keyed on the
        /// PendingChanges field.
        /// </summary>
        public void remove_PendingChanges(_IBralaNoMainApplicationEvents_PendingChangesEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: with helpers [h1, h2] for PendingChanges, removing h2's handler
                    // sees count 2 and keeps the connection. Removing h1's handler afterwards sees
                    // count 1, releases the connection point and nulls both fields.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IBralaNoMainApplicationEvents_SinkHelper helper = (_IBralaNoMainApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PendingChangesDelegate != null) && helper.m_PendingChangesDelegate.Equals(handler))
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

        /// <summary>
        /// Uses the same matching and teardown as the other removes, keyed on the
        /// PermissionRequestArrival field.
        /// </summary>
        public void remove_PermissionRequestArrival(_IBralaNoMainApplicationEvents_PermissionRequestArrivalEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IBralaNoMainApplicationEvents_SinkHelper helper = (_IBralaNoMainApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PermissionRequestArrivalDelegate != null) && helper.m_PermissionRequestArrivalDelegate.Equals(handler))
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
