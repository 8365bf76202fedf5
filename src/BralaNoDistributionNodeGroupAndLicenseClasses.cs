namespace BralaNo.Interop.API
{

    #region BralaNoDistributionNodeClass Implementation
    /// <summary>
    /// Runtime callable wrapper for the COM class whose CLSID is the Guid below. Creating it with
    /// new asks COM for that class, so changing the Guid breaks creation. The class exposes four
    /// getters and no setters, with DispIds 1 to 4 in declaration order. Late-bound callers use
    /// those numbers, so new members belong after 4 rather than between existing ones. Every member
    /// is extern with MethodImplOptions.InternalCall, as ComImport requires, and the runtime
    /// forwards each call to the COM object. Each signature must stay identical to the interface
    /// member it implements. GetId, GetParentId and GetName return a BSTR that the marshaler
    /// converts to a managed string, and a null BSTR arrives as null. IsDistribution returns a raw
    /// Int32 rather than a bool, so no boolean conversion is applied on the way back.
    /// </summary>
    [
        System.Runtime.InteropServices.Guid("7A418A66-E52E-4298-9347-31E24884328B")
    ]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BralaNoDistributionNodeClass :
        IBralaNoDistributionNode,
        BralaNoDistributionNode
    {

        //METHOD NAME 'GetId'
        //METHOD SIGNATURE '([Out,Retval, MarshalAs(UnmanagedType.BStr)] out String pVal);'
        //METHOD RETURN 'String'
        //METHOD PARAMS '*'
        //   String: [Out,Retval, MarshalAs(UnmanagedType.BStr)] out pVal

        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetId();

        //METHOD NAME 'GetParentId'
        //METHOD SIGNATURE '([Out,Retval, MarshalAs(UnmanagedType.BStr)] out String pVal);'
        //METHOD RETURN 'String'
        //METHOD PARAMS '*'
        //   String: [Out,Retval, MarshalAs(UnmanagedType.BStr)] out pVal

        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetParentId();

        //METHOD NAME 'GetName'
        //METHOD SIGNATURE '([Out,Retval, MarshalAs(UnmanagedType.BStr)] out String pVal);'
        //METHOD RETURN 'String'
        //METHOD PARAMS '*'
        //   String: [Out,Retval, MarshalAs(UnmanagedType.BStr)] out pVal

        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetName();

        //METHOD NAME 'IsDistribution'
        //METHOD SIGNATURE '([Out,Retval]out Int32 pVal);'
        //METHOD RETURN 'Int32'
        //METHOD PARAMS '*'
        //   Int32: [Out,Retval]out pVal

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsDistribution();
    }
    #endregion BralaNoDistributionNodeClass Implementation

    #region BralaNoGroupClass Implementation
    [
        System.Runtime.InteropServices.Guid("758E04D3-4DFD-4551-96AE-7D62036D56ED")
    ]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BralaNoGroupClass :
        IBralaNoGroup,
        BralaNoGroup
    {

        //METHOD NAME 'GetUniqueId'
        //METHOD SIGNATURE '([Out,Retval,MarshalAs(UnmanagedType.BStr)] out String pVal);'
        //METHOD RETURN 'String'
        //METHOD PARAMS '*'
        //   String: [Out,Retval,MarshalAs(UnmanagedType.BStr)] out pVal

        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetUniqueId();

        //METHOD NAME 'GetName'
        //METHOD SIGNATURE '([Out,Retval,MarshalAs(UnmanagedType.BStr)] out String pVal);'
        //METHOD RETURN 'String'
        //METHOD PARAMS '*'
        //   String: [Out,Retval,MarshalAs(UnmanagedType.BStr)] out pVal

        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetName();

        //METHOD NAME 'SetName'
        //METHOD SIGNATURE '([In,MarshalAs(UnmanagedType.BStr)]String pVal);'
        //METHOD RETURN 'Void'
        //METHOD PARAMS '*'
        //   String: [In,MarshalAs(UnmanagedType.BStr)] pVal

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

        //METHOD NAME 'GetDescription'
        //METHOD SIGNATURE '([Out,Retval,MarshalAs(UnmanagedType.BStr)] out String pVal);'
        //METHOD RETURN 'String'
        //METHOD PARAMS '*'
        //   String: [Out,Retval,MarshalAs(UnmanagedType.BStr)] out pVal

        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDescription();

        //METHOD NAME 'SetDescription'
        //METHOD SIGNATURE '([In,MarshalAs(UnmanagedType.BStr)]String pVal);'
        //METHOD RETURN 'Void'
        //METHOD PARAMS '*'
        //   String: [In,MarshalAs(UnmanagedType.BStr)] pVal

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

        //METHOD NAME 'GetLicenseType'
        //METHOD SIGNATURE '([Out,Retval]out LicensingType pVal);'
        //METHOD RETURN 'LicensingType'
        //METHOD PARAMS '*'
        //   LicensingType: [Out,Retval]out pVal

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LicensingType GetLicenseType();

        //METHOD NAME 'GetVisibility'
        //METHOD SIGNATURE '([Out,Retval]out GroupVisibility pVal);'
        //METHOD RETURN 'GroupVisibility'
        //METHOD PARAMS '*'
        //   GroupVisibility: [Out,Retval]out pVal

        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GroupVisibility GetVisibility();

        //METHOD NAME 'SetVisibility'
        //METHOD SIGNATURE '([In]GroupVisibility pVal);'
        //METHOD RETURN 'Void'
        //METHOD PARAMS '*'
        //   GroupVisibility: [In] pVal

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVisibility([System.Runtime.InteropServices.InAttribute()] GroupVisibility value);

        //METHOD NAME 'GetPermissionHandlingMode'
        //METHOD SIGNATURE '([Out,Retval]out PermissionHandlingMode pVal);'
        //METHOD RETURN 'PermissionHandlingMode'
        //METHOD PARAMS '*'
        //   PermissionHandlingMode: [Out,Retval]out pVal

        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PermissionHandlingMode GetPermissionHandlingMode();

        //METHOD NAME 'SetPermissionHandlingMode'
        //METHOD SIGNATURE '([In]PermissionHandlingMode pVal);'
        //METHOD RETURN 'Void'
        //METHOD PARAMS '*'
        //   PermissionHandlingMode: [In] pVal

        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPermissionHandlingMode([System.Runtime.InteropServices.InAttribute()] PermissionHandlingMode value);

        //METHOD NAME 'GetUsers'
        //METHOD SIGNATURE '([Retval, Out,MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out BralaNoUser[] pVal);'
        //METHOD RETURN 'BralaNoUser[]'
        //METHOD PARAMS '*'
        //   BralaNoUser{}: [Retval, Out,MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out pVal

        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoUser[] GetUsers();

        //METHOD NAME 'GetComputers'
        //METHOD SIGNATURE '([Retval,Out,MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out BralaNoComputer[] pVal);'
        //METHOD RETURN 'BralaNoComputer[]'
        //METHOD PARAMS '*'
        //   BralaNoComputer{}: [Retval,Out,MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out pVal

        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoComputer[] GetComputers();

        //METHOD NAME 'GetLicenses'
        //METHOD SIGNATURE '([Retval,Out,MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out BralaNoLicense[] pVal);'
        //METHOD RETURN 'BralaNoLicense[]'
        //METHOD PARAMS '*'
        //   BralaNoLicense{}: [Retval,Out,MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out pVal

        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoLicense[] GetLicenses();

        //METHOD NAME 'AddUser'
        //METHOD SIGNATURE '([In]Int32 peek,[In,MarshalAs(UnmanagedType.Interface)]BralaNoUser pVal,[Retval,Out,MarshalAs(UnmanagedType.Interface)] out BralaNoAddResult pRetVal);'
        //METHOD RETURN 'BralaNoAddResult'
        //METHOD PARAMS 'IBralaNoUser,BralaNoAddResult'
        //   Int32: [In] peek
        //   BralaNoUser: [In,MarshalAs(UnmanagedType.Interface)] pVal
        //   BralaNoAddResult: [Retval,Out,MarshalAs(UnmanagedType.Interface)] out pRetVal

        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoAddResult AddUser([System.Runtime.InteropServices.InAttribute()] int peek, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoUser user);

        //METHOD NAME 'AddComputer'
        //METHOD SIGNATURE '([In]Int32 peek,[In, MarshalAs(UnmanagedType.Interface)]BralaNoComputer pVal,[Retval, Out,MarshalAs(UnmanagedType.Interface)] out BralaNoAddResult pRetVal);'
        //METHOD RETURN 'BralaNoAddResult'
        //METHOD PARAMS 'IBralaNoComputer,BralaNoAddResult'
        //   Int32: [In] peek
        //   BralaNoComputer: [In, MarshalAs(UnmanagedType.Interface)] pVal
        //   BralaNoAddResult: [Retval, Out,MarshalAs(UnmanagedType.Interface)] out pRetVal

        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoAddResult AddComputer([System.Runtime.InteropServices.InAttribute()] int peek, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoComputer computer);

        //METHOD NAME 'AddLicense'
        //METHOD SIGNATURE '([In]Int32 peek,[In,MarshalAs(UnmanagedType.Interface)]BralaNoLicense pVal, [Retval,Out,MarshalAs(UnmanagedType.Interface)] out BralaNoAddResult pRetVal);'
        //METHOD RETURN 'BralaNoAddResult'
        //METHOD PARAMS 'IBralaNoLicense,BralaNoAddResult'
        //   Int32: [In] peek
        //   BralaNoLicense: [In,MarshalAs(UnmanagedType.Interface)] pVal
        //   BralaNoAddResult: [Retval,Out,MarshalAs(UnmanagedType.Interface)] out pRetVal

        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoAddResult AddLicense([System.Runtime.InteropServices.InAttribute()] int peek, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoLicense license);

        //METHOD NAME 'RemoveUser'
        //METHOD SIGNATURE '([In,MarshalAs(UnmanagedType.Interface)]BralaNoUser pVal);'
        //METHOD RETURN 'Void'
        //METHOD PARAMS 'IBralaNoUser'
        //   BralaNoUser: [In,MarshalAs(UnmanagedType.Interface)] pVal

        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveUser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoUser user);

        //METHOD NAME 'RemoveComputer'
        //METHOD SIGNATURE '([In,MarshalAs(UnmanagedType.Interface)]BralaNoComputer pVal);'
        //METHOD RETURN 'Void'
        //METHOD PARAMS 'IBralaNoComputer'
        //   BralaNoComputer: [In,MarshalAs(UnmanagedType.Interface)] pVal

        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveComputer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoComputer computer);

        //METHOD NAME 'RemoveLicense'
        //METHOD SIGNATURE '([In,MarshalAs(UnmanagedType.Interface)]BralaNoLicense pVal);'
        //METHOD RETURN 'Void'
        //METHOD PARAMS 'IBralaNoLicense'
        //   BralaNoLicense: [In,MarshalAs(UnmanagedType.Interface)] pVal

        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLicense([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoLicense license);

        //METHOD NAME 'GetOverdraftedLicensesWithCount'
        //METHOD SIGNATURE '([Out,MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out BralaNoLicense[] licenses,[Out,MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)] out Int32[] overdraftCount);'
        //METHOD RETURN 'Void'
        //METHOD PARAMS 'BralaNoLicense{},Int32{}'
        //   BralaNoLicense{}: [Out,MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out licenses
        //   Int32{}: [Out,MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)] out overdraftCount

        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetOverdraftedLicensesWithCount([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out IBralaNoLicense[] licenses, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_INT)] out int[] overdraftCount);

        //METHOD NAME 'BeginCache'
        //METHOD SIGNATURE '();'
        //METHOD RETURN 'Void'
        //METHOD PARAMS ''

        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginCache();

        //METHOD NAME 'CommitCache'
        //METHOD SIGNATURE '();'
        //METHOD RETURN 'Void'
        //METHOD PARAMS ''

        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CommitCache();

        //METHOD NAME 'RollbackCache'
        //METHOD SIGNATURE '();'
        //METHOD RETURN 'Void'
        //METHOD PARAMS ''

        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RollbackCache();

        //METHOD NAME 'SetPermissionChangeSource'
        //METHOD SIGNATURE '([In]Int32 permissionChangeSource);'
        //METHOD RETURN 'Void'
        //METHOD PARAMS '*'
        //   Int32: [In] permissionChangeSource

        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPermissionChangeSource([System.Runtime.InteropServices.InAttribute()] int permissionChangeSource);
    }
    #endregion BralaNoGroupClass Implementation

    #region BralaNoLicenseClass Implementation
    [
        System.Runtime.InteropServices.Guid("DF6C2855-BF37-47AC-A8F8-719E91F0995A")
    ]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BralaNoLicenseClass :
        IBralaNoLicense,
        BralaNoLicense
    {

        //METHOD NAME 'GetUniqueId'
        //METHOD SIGNATURE '([Out,Retval,MarshalAs(UnmanagedType.BStr)] out String pVal);'
        //METHOD RETURN 'String'
        //METHOD PARAMS '*'
        //   String: [Out,Retval,MarshalAs(UnmanagedType.BStr)] out pVal

        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetUniqueId();

        //METHOD NAME 'GetLicenseType'
        //METHOD SIGNATURE '([Out,Retval,]out LicensingType pVal);'
        //METHOD RETURN 'LicensingType'
        //METHOD PARAMS '*'
        //   LicensingType: [Out,Retval,]out pVal

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LicensingType GetLicenseType();

        //METHOD NAME 'IsConcurrent'
        //METHOD SIGNATURE '([Out,Retval]out Int32 pVal);'
        //METHOD RETURN 'Int32'
        //METHOD PARAMS '*'
        //   Int32: [Out,Retval]out pVal

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsConcurrent();

        //METHOD NAME 'IsBookkeeping'
        //METHOD SIGNATURE '([Out,Retval]out Int32 pVal);'
        //METHOD RETURN 'Int32'
        //METHOD PARAMS '*'
        //   Int32: [Out,Retval]out pVal

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsBookkeeping();

        //METHOD NAME 'GetLicenseName'
        //METHOD SIGNATURE '([Out,Retval]out String pVal);'
        //METHOD RETURN 'String'
        //METHOD PARAMS '*'
        //   String: [Out,Retval]out pVal

        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetLicenseName();

        //METHOD NAME 'GetProductName'
        //METHOD SIGNATURE '([Out,Retval]out String pVal);'
        //METHOD RETURN 'String'
        //METHOD PARAMS '*'
        //   String: [Out,Retval]out pVal

        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetProductName();

        //METHOD NAME 'GetSoftwareVersion'
        //METHOD SIGNATURE '([Out,Retval]out String pVal);'
        //METHOD RETURN 'String'
        //METHOD PARAMS '*'
        //   String: [Out,Retval]out pVal

        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetSoftwareVersion();

        //METHOD NAME 'GetAgreementPermissionsGranted'
        //METHOD SIGNATURE '([Out,Retval]out Int32 pVal);'
        //METHOD RETURN 'Int32'
        //METHOD PARAMS '*'
        //   Int32: [Out,Retval]out pVal

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAgreementPermissionsGranted();

        //METHOD NAME 'GetTotalPermissionsGranted'
        //METHOD SIGNATURE '([Out,Retval]out Int32 pVal);'
        //METHOD RETURN 'Int32'
        //METHOD PARAMS '*'
        //   Int32: [Out,Retval]out pVal

        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTotalPermissionsGranted();

        //METHOD NAME 'GetOverdraftPermissionsGranted'
        //METHOD SIGNATURE '([Out,Retval]out Int32 pVal);'
        //METHOD RETURN 'Int32'
        //METHOD PARAMS '*'
        //   Int32: [Out,Retval]out pVal

        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOverdraftPermissionsGranted();

        //METHOD NAME 'GetAgreementLicenseCount'
        //METHOD SIGNATURE '([Out,Retval]out Int32 pVal);'
        //METHOD RETURN 'Int32'
        //METHOD PARAMS '*'
        //   Int32: [Out,Retval]out pVal

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAgreementLicenseCount();

        //METHOD NAME 'GetOverdraftLicenseCount'
        //METHOD SIGNATURE '([Out,Retval]out Int32 pVal);'
        //METHOD RETURN 'Int32'
        //METHOD PARAMS '*'
        //   Int32: [Out,Retval]out pVal

        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOverdraftLicenseCount();

        //METHOD NAME 'GetSerialNumber'
        //METHOD SIGNATURE '([Out,Retval]out String pVal);'
        //METHOD RETURN 'String'
        //METHOD PARAMS '*'
        //   String: [Out,Retval]out pVal

        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetSerialNumber();

        //METHOD NAME 'GetExplicitUsers'
        //METHOD SIGNATURE '([Retval,Out,MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out BralaNoUser[] pVal);'
        //METHOD RETURN 'BralaNoUser[]'
        //METHOD PARAMS '*'
        //   BralaNoUser{}: [Retval,Out,MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out pVal

        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoUser[] GetExplicitUsers();

        //METHOD NAME 'GetExplicitComputers'
        //METHOD SIGNATURE '([Retval,Out,MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out BralaNoComputer[] pVal);'
        //METHOD RETURN 'BralaNoComputer[]'
        //METHOD PARAMS '*'
        //   BralaNoComputer{}: [Retval,Out,MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out pVal

        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoComputer[] GetExplicitComputers();

        //METHOD NAME 'GetGroups'
        //METHOD SIGNATURE '([Retval,Out,MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out BralaNoGroup[] pVal);'
        //METHOD RETURN 'BralaNoGroup[]'
        //METHOD PARAMS '*'
        //   BralaNoGroup{}: [Retval,Out,MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out pVal

        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoGroup[] GetGroups();

        //METHOD NAME 'AddUser'
        //METHOD SIGNATURE '([In]Int32 peek,[In,MarshalAs(UnmanagedType.Interface)]BralaNoUser pVal,[Retval, Out,MarshalAs(UnmanagedType.Interface)] out BralaNoAddResult pRetVal);'
        //METHOD RETURN 'BralaNoAddResult'
        //METHOD PARAMS 'IBralaNoUser,BralaNoAddResult'
        //   Int32: [In] peek
        //   BralaNoUser: [In,MarshalAs(UnmanagedType.Interface)] pVal
        //   BralaNoAddResult: [Retval, Out,MarshalAs(UnmanagedType.Interface)] out pRetVal

        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoAddResult AddUser([System.Runtime.InteropServices.InAttribute()] int peek, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoUser user);

        //METHOD NAME 'AddComputer'
        //METHOD SIGNATURE '([In]Int32 peek,[In, MarshalAs(UnmanagedType.Interface)]BralaNoComputer pVal,[Retval, Out,MarshalAs(UnmanagedType.Interface)] out BralaNoAddResult pRetVal);'
        //METHOD RETURN 'BralaNoAddResult'
        //METHOD PARAMS 'IBralaNoComputer,BralaNoAddResult'
        //   Int32: [In] peek
        //   BralaNoComputer: [In, MarshalAs(UnmanagedType.Interface)] pVal
        //   BralaNoAddResult: [Retval, Out,MarshalAs(UnmanagedType.Interface)] out pRetVal

        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoAddResult AddComputer([System.Runtime.InteropServices.InAttribute()] int peek, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoComputer computer);

        //METHOD NAME 'AddGroup'
        //METHOD SIGNATURE '([In]Int32 peek,[In,MarshalAs(UnmanagedType.Interface)]BralaNoGroup pVal,[Retval, Out,MarshalAs(UnmanagedType.Interface)] out BralaNoAddResult pRetVal);'
        //METHOD RETURN 'BralaNoAddResult'
        //METHOD PARAMS 'IBralaNoGroup,BralaNoAddResult'
        //   Int32: [In] peek
        //   BralaNoGroup: [In,MarshalAs(UnmanagedType.Interface)] pVal
        //   BralaNoAddResult: [Retval, Out,MarshalAs(UnmanagedType.Interface)] out pRetVal

        [System.Runtime.InteropServices.DispId(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoAddResult AddGroup([System.Runtime.InteropServices.InAttribute()] int peek, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoGroup group);

        //METHOD NAME 'RemoveUser'
        //METHOD SIGNATURE '([In,MarshalAs(UnmanagedType.Interface)]BralaNoUser pVal);'
        //METHOD RETURN 'Void'
        //METHOD PARAMS 'IBralaNoUser'
        //   BralaNoUser: [In,MarshalAs(UnmanagedType.Interface)] pVal

        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveUser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoUser user);

        //METHOD NAME 'RemoveComputer'
        //METHOD SIGNATURE '([In,MarshalAs(UnmanagedType.Interface)]BralaNoComputer pVal);'
        //METHOD RETURN 'Void'
        //METHOD PARAMS 'IBralaNoComputer'
        //   BralaNoComputer: [In,MarshalAs(UnmanagedType.Interface)] pVal

        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveComputer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoComputer computer);

        //METHOD NAME 'RemoveGroup'
        //METHOD SIGNATURE '([In,MarshalAs(UnmanagedType.Interface)]BralaNoGroup pVal);'
        //METHOD RETURN 'Void'
        //METHOD PARAMS 'IBralaNoGroup'
        //   BralaNoGroup: [In,MarshalAs(UnmanagedType.Interface)] pVal

        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoGroup group);

        //METHOD NAME 'BeginCache'
        //METHOD SIGNATURE '();'
        //METHOD RETURN 'Void'
        //METHOD PARAMS ''

        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginCache();

        //METHOD NAME 'CommitCache'
        //METHOD SIGNATURE '();'
        //METHOD RETURN 'Void'
        //METHOD PARAMS ''

        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CommitCache();

        //METHOD NAME 'RollbackCache'
        //METHOD SIGNATURE '();'
        //METHOD RETURN 'Void'
        //METHOD PARAMS ''

        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RollbackCache();

        //METHOD NAME 'GetPackageName'
        //METHOD SIGNATURE '([Out,Retval]out String pVal);'
        //METHOD RETURN 'String'
        //METHOD PARAMS '*'
        //   String: [Out,Retval]out pVal

        [System.Runtime.InteropServices.DispId(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetPackageName();

        //METHOD NAME 'SetPermissionChangeSource'
        //METHOD SIGNATURE '([In]Int32 permissionChangeSource);'
        //METHOD RETURN 'Void'
        //METHOD PARAMS '*'
        //   Int32: [In] permissionChangeSource

        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPermissionChangeSource([System.Runtime.InteropServices.InAttribute()] int permissionChangeSource);
    }
    #endregion BralaNoLicenseClass Implementation
}
