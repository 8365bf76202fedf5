/*
 * Exposes a COM coclass to managed code. The class has no managed method bodies, so the runtime
 * creates the COM object from the class GUID and forwards each method call and event accessor to
 * it. ClassInterfaceType.None means no class interface is generated, so callers reach the members
 * through the implemented interfaces. The members fall into four groups: setters, getters,
 * validators that return VliValidationResult, and Build and CancelBuild. Three events are raised
 * through _IBralaNoVliEvents. The source-interface string ends in two null characters because the
 * attribute reads a null-separated list of interface names.
 */
namespace BralaNo.Interop.API
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///BralaNoVliClass
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("BAB0ACFF-03BE-4DED-A244-EFD6931EB5F8")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("BralaNo.Interop.API._IBralaNoVliEvents\0\0")]
    public class BralaNoVliClass : IBralaNoVli, BralaNoVli, _IBralaNoVliEvents_Event
    {
        
        /// <summary>
        /// Like every member here, this is extern with InternalCall, so the runtime makes the COM
        /// call. The returned BSTR is converted to a managed string and then released by the
        /// marshaler.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(4)]
        public virtual extern string GetDefaultInstallerName();
        
        /// <summary>
        /// Takes two input-only BSTR arguments and returns a string built on the COM side. Because
        /// both arguments are marked In, nothing is written back into them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(5)]
        public virtual extern string GetInstallerLocationPreview([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string destinationPlaceholder, [MarshalAs(UnmanagedType.BStr)] [InAttribute()] string installerNamePlaceholder);
        
        /// <summary>
        /// The enum comes back as the plain integer the COM side reports. It is not checked against
        /// InstallerType's defined members, so an undefined value arrives as a bare number.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern InstallerType GetInstallerType();
        
        /// <summary>
        /// Returns an int rather than a bool, so callers should test against zero instead of
        /// expecting only 0 and 1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        public virtual extern int IsMultiVolumeMetaSuite();
        
        /// <summary>
        /// Each Validate method returns a VliValidationResult from the COM object instead of
        /// throwing, so callers inspect the result themselves.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        public virtual extern VliValidationResult ValidateSource();
        
        /// <summary>
        /// DispIds need not follow declaration order: this setter is DispId 1 while the getters
        /// above start at 4. Late-bound IDispatch callers invoke members by these numbers, so
        /// renumbering one breaks them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern void SetSource([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void SetDestination([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern void SetInstallerName([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string value);
        
        /// <summary>
        /// The enum is passed by value as its underlying integer, so a value outside
        /// DistributionMethod's defined members still reaches the COM side unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        public virtual extern void SetDistributionMethod([In()] DistributionMethod value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        public virtual extern void SetLicenseServerBehavior([In()] LicenseServerBehavior value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        public virtual extern void SetLicenseServerName([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string value);

        /// <summary>
        /// Returns a BSTR from the COM side that is separate from whatever SetLicenseServerName
        /// received.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(12)]
        public virtual extern string GetDefaultLicenseServerName();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        public virtual extern VliValidationResult ValidateLicenseServerBehavior();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        public virtual extern void SetPermissionRequestBehavior([In()] PermissionRequestBehavior value);
        
        /// <summary>
        /// The SAFEARRAY of VT_DISPATCH is unpacked into a managed array with one runtime-callable
        /// wrapper per element.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [DispIdAttribute(15)]
        public virtual extern IBralaNoReadOnlyGroupInfo[] GetAllPrivateGroups();
        
        /// <summary>
        /// The managed string array is marshaled into a SAFEARRAY of BSTR for the call, one element
        /// per group id, in array order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        public virtual extern void SetIncludedPrivateGroups([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] [InAttribute()] string[] groupIds);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(17)]
        public virtual extern VliValidationResult ValidatePermissionRequestBehavior();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(18)]
        public virtual extern void SetInstallerContentsBehavior([In()] InstallerContentsBehavior value);
        
        /// <summary>
        /// Like GetAllPrivateGroups, this returns COM objects wrapped as runtime-callable wrappers,
        /// here typed as IBralaNoDistributionNode.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [DispIdAttribute(19)]
        public virtual extern IBralaNoDistributionNode[] GetInstallerContents();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(20)]
        public virtual extern void SetExcludedDistributions([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] [InAttribute()] string[] ids);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(21)]
        public virtual extern VliValidationResult ValidateInstallerContentsBehavior();
        
        /// <summary>
        /// Has no return value. Both results come back through out parameters, each converted from
        /// a separate SAFEARRAY of BSTR into a managed string array.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(22)]
        public virtual extern void GetUnsatisfiedInstallerContentsDependencies([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] ids, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] reqIds);
        
        /// <summary>
        /// Returns a SAFEARRAY of BSTR as a managed string array, in the element order the COM side
        /// produced.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        [DispIdAttribute(23)]
        public virtual extern string[] GetRequiredDiskLabels();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        [DispIdAttribute(24)]
        public virtual extern string[] GetLinkedInstallerNames();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(25)]
        public virtual extern VliValidationResult ValidateAll();
        
        /// <summary>
        /// Takes and returns nothing. Build progress and completion are reported through the
        /// BuildProgress and BuildComplete events declared below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(26)]
        public virtual extern void Build();
        
        /// <summary>
        /// CancelBuild takes and returns nothing, so its effect on a running build is observed
        /// through the BuildComplete and BuildProgress events.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(27)]
        public virtual extern void CancelBuild();
        
        /// <summary>
        /// Like IsMultiVolumeMetaSuite, this returns an int, so callers should compare it with zero
        /// rather than treat it as a strict boolean.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(28)]
        public virtual extern int InvokeDownloadAllNoInstallOnBuiltVli();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(29)]
        public virtual extern void SetInstallerExecutableName([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        [DispIdAttribute(30)]
        public virtual extern string[] GetPredefinedInstallerExecutableNames();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(31)]
        public virtual extern VliValidationResult ValidateDestination();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(32)]
        public virtual extern VliValidationResult ValidateInstallerName();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(33)]
        public virtual extern void SetPackageInstallerExportExecutableName([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string value);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any change it makes is visible only through
        /// the other getters and validators.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(34)]
        public virtual extern void AddBoltOnForPackageInstaller();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(35)]
        public virtual extern void SetInstallerTypeAsPackage();
        
        /// <summary>
        /// The runtime implements the add and remove accessors by connecting a sink for
        /// _IBralaNoVliEvents to the COM object. The handler delegate type fixes the event's
        /// arguments.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event _IBralaNoVliEvents_DiskPromptEventHandler DiskPrompt;
        
        /// <summary>
        /// Subscribing to this event goes through the same connection-point mechanism as
        /// DiskPrompt.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event _IBralaNoVliEvents_BuildProgressEventHandler BuildProgress;
        
        /// <summary>
        /// Handlers attached here are invoked when the COM object fires the matching
        /// source-interface method.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event _IBralaNoVliEvents_BuildCompleteEventHandler BuildComplete;
    }
}
