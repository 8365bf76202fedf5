// Carries the engine's events to .NET handlers. On Windows the runtime builds the event provider
// when a handler is added to a BralaNoMainApplication; here the program does that part itself,
// with the stand-in engine from stubs/ as the COM object.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using BralaNo.Interop.API;
using BralaNo.Interop.API.Stubs;

var engine = new EngineEventSource(typeof(_IBralaNoMainApplicationEvents));
var point = engine[typeof(_IBralaNoMainApplicationEvents)];
var attribute = typeof(_IBralaNoMainApplicationEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>()!;
var events = (_IBralaNoMainApplicationEvents_Event)Activator.CreateInstance(attribute.EventProvider, engine)!;

events.PermissionRequestArrival += () => Console.WriteLine("PermissionRequestArrival: a permission request arrived");
_IBralaNoMainApplicationEvents_PendingChangesEventHandler firstPending = () => Console.WriteLine("PendingChanges (first handler)");
_IBralaNoMainApplicationEvents_PendingChangesEventHandler secondPending = () => Console.WriteLine("PendingChanges (second handler)");
events.PendingChanges += firstPending;
events.PendingChanges += secondPending;
events.AlertNotificationAvailable += alert => Console.WriteLine($"AlertNotificationAvailable: {alert.GetAlertTitle()}: {alert.GetAlertString()}");
Console.WriteLine($"connections held: {point.Cookies.Count}");

point.Raise(nameof(_IBralaNoMainApplicationEvents.PermissionRequestArrival));
point.Raise(nameof(_IBralaNoMainApplicationEvents.PermissionRequestArrival));
point.Raise(nameof(_IBralaNoMainApplicationEvents.PendingChanges));
point.Raise(nameof(_IBralaNoMainApplicationEvents.AlertNotificationAvailable), new EngineNotification("Licences running low", "2 of 50 seats are left"));

events.PendingChanges -= firstPending;
Console.WriteLine($"removed the first PendingChanges handler; connections held: {point.Cookies.Count}");
point.Raise(nameof(_IBralaNoMainApplicationEvents.PendingChanges));

((IDisposable)events).Dispose();
Console.WriteLine($"disposed; connections held: {point.Cookies.Count}");
