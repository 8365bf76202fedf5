/*
 * Bridges .NET event subscriptions for build completion, build progress and disk prompts to a COM
 * connection point. Each add_ call makes Init find the connection point if needed, advises a new
 * sink helper, and stores the handler in the helper. The helper is kept in one list shared by all
 * three events. Each remove_ call unadvises the first helper whose delegate for that event equals
 * the handler. After the last one is removed, it releases the connection point and nulls both
 * fields so a later add_ starts over. Every add and remove locks on the instance.
 */
namespace BralaNo.Interop.API
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _IBralaNoVliEvents_EventProvider : _IBralaNoVliEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink helper per subscription, across all three events. It is null before the first
        /// add_ and after the last remove_.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null exactly while subscriptions exist. The add_ methods use it to decide whether
        /// Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Weak, so subscribing does not keep the COM source alive.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        public _IBralaNoVliEvents_EventProvider(object container)
        {
            // Throws InvalidCastException here, at construction, if container is not an
            // IConnectionPointContainer.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) container, false);
        }

        public void add_BuildComplete(_IBralaNoVliEvents_BuildCompleteEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each handler gets its own helper and COM connection. Adding one handler twice
                // advises two sinks, so it runs twice per event.
                _IBralaNoVliEvents_SinkHelper helper = new _IBralaNoVliEvents_SinkHelper();
                // The cookie lands in the helper, and remove_ passes it to Unadvise. The delegate
                // is set only after Advise, so an early callback would find a null field and be
                // skipped.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BuildCompleteDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void add_BuildProgress(_IBralaNoVliEvents_BuildProgressEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IBralaNoVliEvents_SinkHelper helper = new _IBralaNoVliEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BuildProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void add_DiskPrompt(_IBralaNoVliEvents_DiskPromptEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IBralaNoVliEvents_SinkHelper helper = new _IBralaNoVliEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DiskPromptDelegate = handler;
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
        /// Resolves the connection point for the event interface's GUID. It fails with a
        /// NullReferenceException if the weakly held container has been collected.
        /// </summary>
        private void Init()
        {
            Guid guid = typeof(_IBralaNoVliEvents).GUID;
            ((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void remove_BuildComplete(_IBralaNoVliEvents_BuildCompleteEventHandler handler)
        {
            lock (this)
            {
                // Does nothing when there are no subscriptions or the handler is not found.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The size is taken before RemoveAt, so count <= 1 later means the list is now
                    // empty.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IBralaNoVliEvents_SinkHelper helper = (_IBralaNoVliEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers for BuildProgress or DiskPrompt have this field null and are
                        // passed over. Only the first equal delegate is removed.
                        if ((helper.m_BuildCompleteDelegate != null) && helper.m_BuildCompleteDelegate.Equals(handler))
                        {
                            // The helper is dropped from the list before Unadvise, so a throwing
                            // Unadvise still leaves it out of the list.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Last subscription gone: the connection point is released and both
                            // fields are cleared so Init runs again on the next add_.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The loop bound is the old count, so continuing after RemoveAt would
                            // index past the end.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same matching and teardown as remove_BuildComplete, keyed on the BuildProgress
        /// field.
        /// </summary>
        public void remove_BuildProgress(_IBralaNoVliEvents_BuildProgressEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: with helpers [h1 BuildComplete, h2 BuildProgress], removing h2's
                    // handler sees count 2. It skips h1, removes h2 and keeps the connection,
                    // because h1 remains.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IBralaNoVliEvents_SinkHelper helper = (_IBralaNoVliEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BuildProgressDelegate != null) && helper.m_BuildProgressDelegate.Equals(handler))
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
        /// Uses the same matching and teardown, keyed on the DiskPrompt field.
        /// </summary>
        public void remove_DiskPrompt(_IBralaNoVliEvents_DiskPromptEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IBralaNoVliEvents_SinkHelper helper = (_IBralaNoVliEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DiskPromptDelegate != null) && helper.m_DiskPromptDelegate.Equals(handler))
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
