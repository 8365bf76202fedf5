// Carries the engine's events to .NET handlers. On Windows the runtime builds the event provider
// when a handler is added to a BralaNoMainApplication; here the program does that part itself,
// with the stand-in engine from stubs/ as the COM object.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using BralaNo.Interop.API;
using BralaNo.Interop.API.Stubs;

var engine = new EngineEventSource(typeof(_IBralaNoMainApplicationEvents));
// This is the same object that FindConnectionPoint hands out for that GUID, so its Cookies show
// the connections the provider holds.
var point = engine[typeof(_IBralaNoMainApplicationEvents)];
var attribute = typeof(_IBralaNoMainApplicationEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>()!;
// The cast holds because the provider type named by ComEventInterface implements the event
// interface; the engine is passed as the constructor's argument.
var events = (_IBralaNoMainApplicationEvents_Event)Activator.CreateInstance(attribute.EventProvider, engine)!;

events.PermissionRequestArrival += () => Console.WriteLine("PermissionRequestArrival: a permission request arrived");
// Both handlers are kept in variables so that the later -= removes exactly the first; a lambda
// written out again at removal would be a different delegate and match nothing.
_IBralaNoMainApplicationEvents_PendingChangesEventHandler firstPending = () => Console.WriteLine("PendingChanges (first handler)");
_IBralaNoMainApplicationEvents_PendingChangesEventHandler secondPending = () => Console.WriteLine("PendingChanges (second handler)");
events.PendingChanges += firstPending;
events.PendingChanges += secondPending;
events.AlertNotificationAvailable += alert => Console.WriteLine($"AlertNotificationAvailable: {alert.GetAlertTitle()}: {alert.GetAlertString()}");
Console.WriteLine($"connections held: {point.Cookies.Count}");

// Raise calls every advised sink, including the ones for the other events, but only the
// PermissionRequestArrival handler prints, once per Raise, so two lines appear.
point.Raise(nameof(_IBralaNoMainApplicationEvents.PermissionRequestArrival));
point.Raise(nameof(_IBralaNoMainApplicationEvents.PermissionRequestArrival));
// Both PendingChanges handlers print in the order they were added, because Raise walks the sinks
// by ascending cookie.
point.Raise(nameof(_IBralaNoMainApplicationEvents.PendingChanges));
// The notification object reaches the handler as passed, so its title and text print unchanged.
point.Raise(nameof(_IBralaNoMainApplicationEvents.AlertNotificationAvailable), new EngineNotification("Licences running low", "2 of 50 seats are left"));

// Only the first handler's connection goes, so the count drops by one and the second handler's
// cookie stays.
events.PendingChanges -= firstPending;
Console.WriteLine($"removed the first PendingChanges handler; connections held: {point.Cookies.Count}");
point.Raise(nameof(_IBralaNoMainApplicationEvents.PendingChanges));

((IDisposable)events).Dispose();
// The tests expect Dispose to unadvise every remaining connection, so this prints 0.
Console.WriteLine($"disposed; connections held: {point.Cookies.Count}");

// The installer that GetNewVolumeLicenseInstaller returns sources the build events. Here a second
// stand-in takes its place.
var installer = new EngineEventSource(typeof(_IBralaNoVliEvents));
var buildPoint = installer[typeof(_IBralaNoVliEvents)];
var buildAttribute = typeof(_IBralaNoVliEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>()!;
var build = (_IBralaNoVliEvents_Event)Activator.CreateInstance(buildAttribute.EventProvider, installer)!;

build.BuildProgress += (percent, status) => Console.WriteLine($"BuildProgress: {percent}% {status}");
// location and cancel are by-ref, so the handler's write to location ends up in the argument array
// that Raise returns.
build.DiskPrompt += (ref string location, ref int cancel, string message) =>
{
    Console.WriteLine($"DiskPrompt: \"{message}\" at {location}; answering with /media/disk2");
    location = "/media/disk2";
};
build.BuildComplete += (result, needsDownload) => Console.WriteLine($"BuildComplete: {result}, contents to download: {needsDownload != 0}");

buildPoint.Raise(nameof(_IBralaNoVliEvents.BuildProgress), 40, BuildStatus.BuildStatusCreating);
buildPoint.Raise(nameof(_IBralaNoVliEvents.BuildProgress), 100, BuildStatus.BuildStatusCopyingSourceFiles);
// Raised with "/media/disk1", 0 and "Insert disk 2"; afterwards answer[0] is "/media/disk2" and
// answer[1] is still 0, because the handler never writes cancel.
var answer = buildPoint.Raise(nameof(_IBralaNoVliEvents.DiskPrompt), "/media/disk1", 0, "Insert disk 2");
Console.WriteLine($"came back to the engine: location {answer[0]}, cancel {answer[1]}");
// needsDownload is 0 here, so the handler prints False.
buildPoint.Raise(nameof(_IBralaNoVliEvents.BuildComplete), BuildResult.BuildResultSuccess, 0);

((IDisposable)build).Dispose();
Console.WriteLine($"disposed; build connections held: {buildPoint.Cookies.Count}");
