namespace BralaNo.Interop.API
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden sink exposed to COM only through the event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IBralaNoVliEvents_SinkHelper : _IBralaNoVliEvents
    {
        public _IBralaNoVliEvents_BuildCompleteEventHandler m_BuildCompleteDelegate;
        public _IBralaNoVliEvents_BuildProgressEventHandler m_BuildProgressDelegate;
        public _IBralaNoVliEvents_DiskPromptEventHandler m_DiskPromptDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Only the provider creates sinks. Each one has a single delegate set, for the event it
        /// was advised for.
        /// </summary>
        internal _IBralaNoVliEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DiskPromptDelegate = null;
            this.m_BuildProgressDelegate = null;
            this.m_BuildCompleteDelegate = null;
        }

        /// <summary>
        /// installerNeedsContentsDownloaded is passed through unchanged with the BuildResult, as the
        /// int flag that the engine sends.
        /// </summary>
        public void BuildComplete(BuildResult result, int installerNeedsContentsDownloaded)
        {
            if (this.m_BuildCompleteDelegate != null)
            {
                this.m_BuildCompleteDelegate(result, installerNeedsContentsDownloaded);
            }
        }

        /// <summary>
        /// Forwards the percentage and phase as received. This code does not check the range.
        /// </summary>
        public void BuildProgress(int percentComplete, BuildStatus status)
        {
            if (this.m_BuildProgressDelegate != null)
            {
                this.m_BuildProgressDelegate(percentComplete, status);
            }
        }

        /// <summary>
        /// sourceLocation and cancel are by-ref, so the handler's changes flow back to the COM
        /// caller. With no handler attached, both go back unchanged.
        /// </summary>
        public void DiskPrompt(ref string sourceLocation, ref int cancel, string message)
        {
            if (this.m_DiskPromptDelegate != null)
            {
                this.m_DiskPromptDelegate(ref sourceLocation, ref cancel, message);
            }
        }
    }
}
