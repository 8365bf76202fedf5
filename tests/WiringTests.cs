/*
 * Checks by reflection that the interop declarations fit together as COM interop expects. The
 * first theory pairs each coclass interface with its class and its default interface, with one row
 * per declaration in BralaNoCoClasses.cs. The second follows ComEventInterface from each event
 * interface to its source interface and its provider.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using BralaNo.Interop.API;
using Xunit;

// The engine's calls need its COM server on Windows, so here the tests check the wiring that
// lets a Windows caller reach it: coclass interfaces and event interfaces.
public class WiringTests
{
    [Theory]
    [InlineData(typeof(BralaNoMainApplication), typeof(BralaNoMainApplicationClass), typeof(IBralaNoMainApplication))]
    [InlineData(typeof(BralaNoVli), typeof(BralaNoVliClass), typeof(IBralaNoVli))]
    [InlineData(typeof(BralaNoAddResult), typeof(BralaNoAddResultClass), typeof(IBralaNoAddResult))]
    [InlineData(typeof(BralaNoComputer), typeof(BralaNoComputerClass), typeof(IBralaNoComputer))]
    [InlineData(typeof(BralaNoCustomField), typeof(BralaNoCustomFieldClass), typeof(IBralaNoCustomField))]
    [InlineData(typeof(BralaNoDistributionNode), typeof(BralaNoDistributionNodeClass), typeof(IBralaNoDistributionNode))]
    [InlineData(typeof(BralaNoGroup), typeof(BralaNoGroupClass), typeof(IBralaNoGroup))]
    [InlineData(typeof(BralaNoLicense), typeof(BralaNoLicenseClass), typeof(IBralaNoLicense))]
    [InlineData(typeof(BralaNoMigration), typeof(BralaNoMigrationClass), typeof(IBralaNoMigration))]
    [InlineData(typeof(BralaNoNotification), typeof(BralaNoNotificationClass), typeof(IBralaNoNotification))]
    [InlineData(typeof(BralaNoPermissionRequest), typeof(BralaNoPermissionRequestClass), typeof(IBralaNoPermissionRequest))]
    [InlineData(typeof(BralaNoReadOnlyGroupInfo), typeof(BralaNoReadOnlyGroupInfoClass), typeof(IBralaNoReadOnlyGroupInfo))]
    [InlineData(typeof(BralaNoUser), typeof(BralaNoUserClass), typeof(IBralaNoUser))]
    [InlineData(typeof(BralaNoZZInternalVoid), typeof(BralaNoZZInternalVoidClass), typeof(IBralaNoAddResult))]
    public void CoClassInterfaceNamesItsClassAndCarriesTheDefaultInterfaceGuid(Type coClassInterface, Type comClass, Type defaultInterface)
    {
        // IsImport is true because of ComImport.
        Assert.True(coClassInterface.IsInterface && coClassInterface.IsImport);
        // CoClass names the class that new on the interface creates.
        Assert.Equal(comClass, coClassInterface.GetCustomAttribute<CoClassAttribute>()!.CoClass);
        // This GUID check is why the BralaNoZZInternalVoid row names IBralaNoAddResult as its
        // default interface.
        Assert.Equal(defaultInterface.GUID, coClassInterface.GUID);
        Assert.Contains(defaultInterface, coClassInterface.GetInterfaces());
        // The class implements the coclass interface, so an object created by new can be used as
        // that interface.
        Assert.Contains(coClassInterface, comClass.GetInterfaces());
    }

    [Theory]
    [InlineData(typeof(_IBralaNoMainApplicationEvents_Event), typeof(_IBralaNoMainApplicationEvents), typeof(BralaNoMainApplication), typeof(BralaNoMainApplicationClass))]
    [InlineData(typeof(_IBralaNoVliEvents_Event), typeof(_IBralaNoVliEvents), typeof(BralaNoVli), typeof(BralaNoVliClass))]
    public void EventInterfaceNamesItsSourceAndProvider(Type eventInterface, Type sourceInterface, Type coClassInterface, Type comClass)
    {
        var attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>()!;
        Assert.Equal(sourceInterface, attribute.SourceInterface);
        // For example, _IBralaNoVliEvents must have _IBralaNoVliEvents_EventProvider as its
        // provider.
        Assert.Equal(sourceInterface.Name + "_EventProvider", attribute.EventProvider.Name);
        // The cast after Activator.CreateInstance in the tests and in Program.cs depends on this.
        Assert.Contains(eventInterface, attribute.EventProvider.GetInterfaces());
        Assert.Contains(eventInterface, coClassInterface.GetInterfaces());
        // The expected value is the source interface's full name followed by two null characters,
        // with just one source interface listed.
        Assert.Equal(sourceInterface.FullName + "\0\0", comClass.GetCustomAttribute<ComSourceInterfacesAttribute>()!.Value);
        // This only checks that every source method has an event of the same name, not the
        // reverse.
        foreach (var method in sourceInterface.GetMethods())
        {
            Assert.NotNull(eventInterface.GetEvent(method.Name));
        }
    }
}
