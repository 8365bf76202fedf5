/*
 * Completes the installer build-event provider in the same way: DiskPrompt, BuildProgress and
 * BuildComplete subscriptions pass through to their add_ and remove_ methods, and Finalize
 * unadvises the cookies of the helpers still listed before letting go of the connection point.
 */
namespace BralaNo.Interop.API
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _IBralaNoVliEvents_EventProvider
    {
        /// <summary>
        /// This is an explicit implementation, reachable only through _IBralaNoVliEvents_Event.
        /// </summary>
        event _IBralaNoVliEvents_DiskPromptEventHandler _IBralaNoVliEvents_Event.DiskPrompt
        {
            add { this.add_DiskPrompt(value); }
            remove { this.remove_DiskPrompt(value); }
        }

        event _IBralaNoVliEvents_BuildProgressEventHandler _IBralaNoVliEvents_Event.BuildProgress
        {
            add { this.add_BuildProgress(value); }
            remove { this.remove_BuildProgress(value); }
        }

        event _IBralaNoVliEvents_BuildCompleteEventHandler _IBralaNoVliEvents_Event.BuildComplete
        {
            add { this.add_BuildComplete(value); }
            remove { this.remove_BuildComplete(value); }
        }

        /// <summary>
        /// Teardown for Dispose: unadvises every sink still in the list and releases the
        /// connection point. Nothing is thrown from here.
        /// </summary>
#pragma warning disable CS0465
        private void Finalize()
#pragma warning restore CS0465
        {
            // Taken on the provider itself, so this lock serializes teardown with any other code
            // that locks the same object.
            lock (this)
            {
                try
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        // Each helper's cookie is the one the connection point handed out when
                        // that helper was advised.
                        foreach (_IBralaNoVliEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Any throw before or here, including ArgumentException for a non-COM
                        // point, is swallowed below.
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
