/*
 * Managed proxy for a read-only COM group description, with three BSTR getters and three enum
 * getters, each an extern dispatch call, and no setters declared.
 */
namespace BralaNo.Interop.API
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers work through the
    /// implemented interfaces.
    /// </summary>
    [ComImport, Guid("978544F9-B190-4F61-8968-9F13F2EC8E5B"), ClassInterface(ClassInterfaceType.None)]
    public class BralaNoReadOnlyGroupInfoClass : IBralaNoReadOnlyGroupInfo, BralaNoReadOnlyGroupInfo
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUniqueId();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDescription();
        [DispId(4)]
        public virtual extern LicensingType GetLicenseType();
        [DispId(5)]
        public virtual extern GroupVisibility GetVisibility();
        [DispId(6)]
        public virtual extern PermissionHandlingMode GetPermissionHandlingMode();
    }
}
