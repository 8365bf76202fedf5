// Stand-in for an alert that the engine (a Windows COM server, not rebuilt here) hands with
// AlertNotificationAvailable: it carries only the title and text it was given.
namespace BralaNo.Interop.API.Stubs
{
    using System;

    public sealed class EngineNotification : IBralaNoNotification
    {
        private readonly string title;
        private readonly string text;

        public EngineNotification(string title, string text)
        {
            this.title = title;
            this.text = text;
        }

        public string GetAlertTitle() => this.title;

        public string GetAlertString() => this.text;

        public string GetUniqueId() => throw new NotSupportedException();

        public int GetSortIndex() => throw new NotSupportedException();

        public int IsEnabled() => throw new NotSupportedException();

        public void SetEnabled(int enable) => throw new NotSupportedException();

        public void MarkedAsProcessed() => throw new NotSupportedException();
    }
}
