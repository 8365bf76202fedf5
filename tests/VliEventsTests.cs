using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using BralaNo.Interop.API;
using BralaNo.Interop.API.Stubs;
using Xunit;

// Installer build events, through _IBralaNoVliEvents_Event's provider as the runtime reaches it.
public class VliEventsTests
{
    private readonly EngineEventSource engine = new EngineEventSource(typeof(_IBralaNoVliEvents));
    private readonly _IBralaNoVliEvents_Event events;

    public VliEventsTests()
    {
        var attribute = typeof(_IBralaNoVliEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>()!;
        this.events = (_IBralaNoVliEvents_Event)Activator.CreateInstance(attribute.EventProvider, this.engine)!;
    }

    private EngineConnectionPoint Point => this.engine[typeof(_IBralaNoVliEvents)];

    [Fact]
    public void BuildEventsArriveAsRaisedAndADiskPromptAnswerReachesTheEngine()
    {
        var progress = new List<(int, BuildStatus)>();
        (BuildResult, int)? completed = null;
        string? prompt = null;
        this.events.BuildProgress += (percent, status) => progress.Add((percent, status));
        this.events.BuildComplete += (result, needsDownload) => completed = (result, needsDownload);
        // This handler writes both by-ref parameters so the test can see each one come back.
        this.events.DiskPrompt += (ref string location, ref int cancel, string message) =>
        {
            // prompt records the location as raised, before the handler overwrites it.
            prompt = message + " at " + location;
            location = "/media/disk2";
            cancel = 1;
        };

        this.Point.Raise(nameof(_IBralaNoVliEvents.BuildProgress), 30, BuildStatus.BuildStatusCreating);
        this.Point.Raise(nameof(_IBralaNoVliEvents.BuildProgress), 60, BuildStatus.BuildStatusCopyingSourceFiles);
        // answer is the argument array after the call: location and cancel hold the handler's
        // values, and message is untouched.
        var answer = this.Point.Raise(nameof(_IBralaNoVliEvents.DiskPrompt), "/media/disk1", 0, "Insert disk 2");
        // The engine reports a user cancellation as -2, a failure code like the others.
        this.Point.Raise(nameof(_IBralaNoVliEvents.BuildComplete), -2, 1);

        // Progress arrives in the order raised, with percent and status unchanged.
        Assert.Equal(new[] { (30, BuildStatus.BuildStatusCreating), (60, BuildStatus.BuildStatusCopyingSourceFiles) }, progress);
        Assert.Equal("Insert disk 2 at /media/disk1", prompt);
        Assert.Equal(new object[] { "/media/disk2", 1, "Insert disk 2" }, answer);
        Assert.Equal((BuildResult.BuildResultUserCanceled, 1), completed);
    }

    [Fact]
    public void DiskPromptWithNoHandlerComesBackUnchanged()
    {
        var progress = new List<int>();
        // Only BuildProgress has a handler, yet Raise still calls DiskPrompt on its one sink;
        // nothing answers, and progress stays empty because no BuildProgress was raised.
        this.events.BuildProgress += (percent, status) => progress.Add(percent);

        var answer = this.Point.Raise(nameof(_IBralaNoVliEvents.DiskPrompt), "/media/disk1", 0, "Insert disk 2");

        // With no DiskPrompt handler, every element keeps its raised value.
        Assert.Equal(new object[] { "/media/disk1", 0, "Insert disk 2" }, answer);
        Assert.Empty(progress);
    }
}
