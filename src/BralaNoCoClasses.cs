/*
 * Gives managed callers one interface per engine class to write against. Two of them, for the main
 * application and the installer, also inherit an event interface, so handlers can be attached
 * straight on the object that new returns. WiringTests checks each declaration here against its
 * class and default interface.
 */
namespace BralaNo.Interop.API
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces. Each one carries the GUID of its class's default interface and names
    /// the class through CoClass, so that `new BralaNoMainApplication()` creates a
    /// BralaNoMainApplicationClass. They declare nothing of their own.
    /// </summary>
    [ComImport, Guid("a0f6f941-484a-4306-8a17-9095e8ef565a"), CoClass(typeof(BralaNoMainApplicationClass))]
    public interface BralaNoMainApplication : IBralaNoMainApplication, _IBralaNoMainApplicationEvents_Event
    {
    }

    /// <summary>
    /// Through _IBralaNoVliEvents_Event this one also exposes the build events, DiskPrompt,
    /// BuildProgress and BuildComplete.
    /// </summary>
    [ComImport, Guid("CA308192-E7EB-4745-B1AD-D8A43193B3F1"), CoClass(typeof(BralaNoVliClass))]
    public interface BralaNoVli : IBralaNoVli, _IBralaNoVliEvents_Event
    {
    }

    /// <summary>
    /// From here on each interface inherits only its default interface, so no events can be
    /// attached through these objects.
    /// </summary>
    [ComImport, Guid("5A7772BD-7C90-4064-98A1-F7AA4EAB08B3"), CoClass(typeof(BralaNoAddResultClass))]
    public interface BralaNoAddResult : IBralaNoAddResult
    {
    }

    [ComImport, Guid("B4E645E6-BC68-44E7-B23A-064E72A41259"), CoClass(typeof(BralaNoComputerClass))]
    public interface BralaNoComputer : IBralaNoComputer
    {
    }

    [ComImport, Guid("56C898CC-82F5-4C45-8225-EBB9B80F8164"), CoClass(typeof(BralaNoCustomFieldClass))]
    public interface BralaNoCustomField : IBralaNoCustomField
    {
    }

    [ComImport, Guid("009326D3-7210-4114-B4EC-A108C3510613"), CoClass(typeof(BralaNoDistributionNodeClass))]
    public interface BralaNoDistributionNode : IBralaNoDistributionNode
    {
    }

    [ComImport, Guid("9536FA5B-ADFF-4A00-9831-757314A63200"), CoClass(typeof(BralaNoGroupClass))]
    public interface BralaNoGroup : IBralaNoGroup
    {
    }

    [ComImport, Guid("9941293A-E90A-4BC1-9693-B3D5195B4756"), CoClass(typeof(BralaNoLicenseClass))]
    public interface BralaNoLicense : IBralaNoLicense
    {
    }

    [ComImport, Guid("7C77665A-A532-48BA-B1FF-E0073CED1155"), CoClass(typeof(BralaNoMigrationClass))]
    public interface BralaNoMigration : IBralaNoMigration
    {
    }

    [ComImport, Guid("2266C74F-7A4B-412D-A3D8-62CCC1080EC8"), CoClass(typeof(BralaNoNotificationClass))]
    public interface BralaNoNotification : IBralaNoNotification
    {
    }

    [ComImport, Guid("03CD48AE-001A-4018-B4DB-57BD87A9B452"), CoClass(typeof(BralaNoPermissionRequestClass))]
    public interface BralaNoPermissionRequest : IBralaNoPermissionRequest
    {
    }

    [ComImport, Guid("1D30741C-BCDC-4D9E-B8C6-C97DB5397644"), CoClass(typeof(BralaNoReadOnlyGroupInfoClass))]
    public interface BralaNoReadOnlyGroupInfo : IBralaNoReadOnlyGroupInfo
    {
    }

    [ComImport, Guid("C75F1E1B-0508-410E-A2D3-4E1EC59DC8FB"), CoClass(typeof(BralaNoUserClass))]
    public interface BralaNoUser : IBralaNoUser
    {
    }

    /// <summary>
    /// This one shares BralaNoAddResult's GUID because both take IBralaNoAddResult as their default
    /// interface; the two differ only in the class that CoClass names, so new on each creates a
    /// different class.
    /// </summary>
    [ComImport, Guid("5A7772BD-7C90-4064-98A1-F7AA4EAB08B3"), CoClass(typeof(BralaNoZZInternalVoidClass))]
    public interface BralaNoZZInternalVoid : IBralaNoAddResult
    {
    }
}
