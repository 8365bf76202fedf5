using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using BralaNo.Interop.API;
using BralaNo.Interop.API.Stubs;
using Xunit;

// Does the runtime's part: finds the provider through ComEventInterface and builds it with the
// stand-in engine as the COM object.
public class MainApplicationEventsTests
{
    /// <summary>
    /// This engine sources only the main application interface, which is the only key Point can
    /// look up.
    /// </summary>
    private readonly EngineEventSource engine = new EngineEventSource(typeof(_IBralaNoMainApplicationEvents));
    private readonly _IBralaNoMainApplicationEvents_Event events;
    private readonly List<string> heard = new List<string>();

    public MainApplicationEventsTests()
    {
        var attribute = typeof(_IBralaNoMainApplicationEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>()!;
        // The provider is built here rather than by the runtime, just as Program.cs builds it.
        this.events = (_IBralaNoMainApplicationEvents_Event)Activator.CreateInstance(attribute.EventProvider, this.engine)!;
    }

    /// <summary>
    /// This is looked up on each use, but it is always the same connection point object.
    /// </summary>
    private EngineConnectionPoint Point => this.engine[typeof(_IBralaNoMainApplicationEvents)];

    [Fact]
    public void EachRaisedEventReachesItsOwnHandlerOnly()
    {
        IBralaNoNotification? received = null;
        this.events.PermissionRequestArrival += () => this.heard.Add("request");
        this.events.PendingChanges += () => this.heard.Add("pending");
        // The handler keeps the argument so the test can check its identity, not just its text.
        this.events.AlertNotificationAvailable += notification => { this.heard.Add("alert"); received = notification; };

        // Each Raise adds exactly one entry, which shows that the sinks for the other two events
        // ignore the call.
        this.Point.Raise(nameof(_IBralaNoMainApplicationEvents.PermissionRequestArrival));
        Assert.Equal(new[] { "request" }, this.heard);
        this.Point.Raise(nameof(_IBralaNoMainApplicationEvents.PendingChanges));
        Assert.Equal(new[] { "request", "pending" }, this.heard);
        var alert = new EngineNotification("Licences low", "Two seats left");
        this.Point.Raise(nameof(_IBralaNoMainApplicationEvents.AlertNotificationAvailable), alert);
        Assert.Equal(new[] { "request", "pending", "alert" }, this.heard);
        // Same means the engine's object arrived unwrapped and uncopied.
        Assert.Same(alert, received);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersUnadvisesItsCookieOnly()
    {
        _IBralaNoMainApplicationEvents_PendingChangesEventHandler first = () => this.heard.Add("first");
        _IBralaNoMainApplicationEvents_PendingChangesEventHandler second = () => this.heard.Add("second");
        this.events.PendingChanges += first;
        this.events.PendingChanges += second;
        // The cookies are 1 and 2 because lastCookie starts at 0 and goes up by one on each
        // Advise.
        Assert.Equal(new[] { 1, 2 }, this.Point.Cookies);

        // Only cookie 1 goes, and cookie 2 keeps its number because cookies are never reused.
        this.events.PendingChanges -= first;

        Assert.Equal(new[] { 2 }, this.Point.Cookies);
        this.Point.Raise(nameof(_IBralaNoMainApplicationEvents.PendingChanges));
        Assert.Equal(new[] { "second" }, this.heard);
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        _IBralaNoMainApplicationEvents_PendingChangesEventHandler added = () => this.heard.Add("added");
        _IBralaNoMainApplicationEvents_PendingChangesEventHandler never = () => this.heard.Add("never");

        // Removing from an event with nothing added neither throws nor creates a connection.
        this.events.PendingChanges -= never;
        Assert.Empty(this.Point.Cookies);

        this.events.PendingChanges += added;
        this.events.PendingChanges -= never;
        // This lambda is a new delegate that was never added, and on another event, so it matches
        // no connection.
        this.events.PermissionRequestArrival -= () => this.heard.Add("never");

        Assert.Equal(new[] { 1 }, this.Point.Cookies);
        this.Point.Raise(nameof(_IBralaNoMainApplicationEvents.PendingChanges));
        Assert.Equal(new[] { "added" }, this.heard);
    }

    [Fact]
    public void SameHandlerAddedTwiceIsCalledTwiceAndOneRemoveLeavesOne()
    {
        _IBralaNoMainApplicationEvents_PermissionRequestArrivalEventHandler handler = () => this.heard.Add("request");
        this.events.PermissionRequestArrival += handler;
        // Adding the same delegate twice makes two connections, cookies 1 and 2.
        this.events.PermissionRequestArrival += handler;
        this.Point.Raise(nameof(_IBralaNoMainApplicationEvents.PermissionRequestArrival));
        Assert.Equal(2, this.heard.Count);

        // One remove drops the first-added connection, cookie 1, as the [2] below shows.
        this.events.PermissionRequestArrival -= handler;
        this.heard.Clear();
        this.Point.Raise(nameof(_IBralaNoMainApplicationEvents.PermissionRequestArrival));

        Assert.Single(this.heard);
        Assert.Equal(new[] { 2 }, this.Point.Cookies);
    }

    [Fact]
    public void DisposeUnadvisesEverySinkAndThrowsNothing()
    {
        this.events.PermissionRequestArrival += () => this.heard.Add("request");
        this.events.PendingChanges += () => this.heard.Add("pending");
        this.events.AlertNotificationAvailable += _ => this.heard.Add("alert");

        ((IDisposable)this.events).Dispose();

        // All three connections are gone, one per event.
        Assert.Empty(this.Point.Cookies);
        // With no sinks left, Raise calls nothing and just returns its arguments.
        this.Point.Raise(nameof(_IBralaNoMainApplicationEvents.PendingChanges));
        Assert.Empty(this.heard);
    }
}
