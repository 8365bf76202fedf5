/*
 * Declares a runtime callable wrapper for a COM class, so every member body lives in the COM
 * server and no managed logic runs here. A call goes from the managed caller through the
 * marshaling attributes on each parameter, which turn strings into BSTRs, arrays into SAFEARRAYs
 * and interfaces into COM pointers, and turn return and out values back into managed objects.
 * Creating the class creates the COM object, and any method can then be called on that single
 * instance, which also raises three events through its source interface. The shown code enforces
 * no call order: member pairs such as BeginBatchUpdate and EndBatchUpdate, BeginCustomFieldCache
 * with its Commit and Rollback, and the migration trio leave sequencing to the server.
 */
namespace BralaNo.Interop.API
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with FCanCreate lets new BralaNoMainApplicationClass() create the COM object
    /// registered under this GUID, so the GUID must match the registered server. ClassInterface
    /// None declares that no class interface is exposed, so members are reached through the listed
    /// interfaces. The ComSourceInterfaces value is a list of event interface names separated by
    /// nulls and ending in a double null, which is the format that attribute expects. The runtime
    /// uses it to hook the events at the end of the class to the object's connection point.
    /// </summary>
    [ComImport, Guid("8F532B96-D408-491C-84A8-866F2DF9B77F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BralaNo.Interop.API._IBralaNoMainApplicationEvents\0\0")]
    public class BralaNoMainApplicationClass : IBralaNoMainApplication, BralaNoMainApplication, _IBralaNoMainApplicationEvents_Event
    {
        /// <summary>
        /// Each extern InternalCall member has no managed body, and the runtime forwards the call
        /// to the COM object. No PreserveSig is set, so a failing HRESULT becomes an exception, and
        /// a declared int or enum return is the method's retval, not its HRESULT. Int flags such as
        /// useLmrereadOnly cross as plain 32-bit values, not bools, so any nonzero value reaches
        /// the server unchanged. The DispId must match the server's dispatch ID for late-bound
        /// IDispatch callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string cultureString, [In] int useLmrereadOnly);
        /// <summary>
        /// Takes and returns nothing, so the only failure signal is an exception from a failing
        /// HRESULT; nothing here checks that Initialize ran first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Uninitialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Reload();
        /// <summary>
        /// The returned SAFEARRAY of VT_DISPATCH is copied into a new managed array on every call,
        /// with each element wrapped as an IBralaNoLicense runtime callable wrapper. A later call
        /// therefore yields a fresh array rather than updating an earlier one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        public virtual extern IBralaNoLicense[] GetLicenses();
        /// <summary>
        /// Uses the same SAFEARRAY-to-array marshaling as GetLicenses, with elements typed as
        /// IBralaNoGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        public virtual extern IBralaNoGroup[] GetGroups();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        public virtual extern IBralaNoUser[] GetUsers();
        /// <summary>
        /// Element wrappers keep their COM objects referenced until the caller releases them or
        /// they are collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        public virtual extern IBralaNoComputer[] GetComputers();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        public virtual extern IBralaNoCustomField[] GetCustomFields();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        public virtual extern IBralaNoPermissionRequest[] GetPermissionRequests();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        public virtual extern IBralaNoNotification[] GetNotifications();
        /// <summary>
        /// The interface pointer comes back wrapped as BralaNoVli, and a null pointer comes back as
        /// null; each call asks the server for a new object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BralaNoVli GetNewVolumeLicenseInstaller();
        /// <summary>
        /// The marshaler copies the BSTR that the server allocates into a managed string and then
        /// frees the BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateBackupFileNameFullPath();
        /// <summary>
        /// The int is the method's retval. The caller must interpret its value, because the shown
        /// code attaches no meaning to specific values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern int ValidateBackupDir([In, MarshalAs(UnmanagedType.BStr)] string backupDir);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern int ValidateBackupFilename([In, MarshalAs(UnmanagedType.BStr)] string backupFilename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern int Backup([In, MarshalAs(UnmanagedType.BStr)] string targetFileFullPath);
        /// <summary>
        /// Returns a RestoreResult and also a second path through the out BSTR. The out parameter
        /// has no In, so nothing is sent to the server for it, and the returned BSTR is converted
        /// and freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern RestoreResult Restore([In, MarshalAs(UnmanagedType.BStr)] string sourceFileFullPath, [MarshalAs(UnmanagedType.BStr)] out string autobackupFullPath);
        /// <summary>
        /// Create and Delete members use the same interface types that the Get methods return, so
        /// an object from GetUsers can be passed straight to DeleteUser.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBralaNoUser CreateUser([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBralaNoComputer CreateComputer([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The LicensingType argument crosses by value as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBralaNoGroup CreateGroup([In, MarshalAs(UnmanagedType.BStr)] string name, [In] LicensingType type);
        /// <summary>
        /// Only the COM pointer behind the wrapper is passed. Deleting does not release the managed
        /// wrapper, which stays referenced until the caller drops it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void DeleteUser([In, MarshalAs(UnmanagedType.Interface)] IBralaNoUser user);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern void DeleteComputer([In, MarshalAs(UnmanagedType.Interface)] IBralaNoComputer computer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void DeleteGroup([In, MarshalAs(UnmanagedType.Interface)] IBralaNoGroup group);
        /// <summary>
        /// Seven inputs are passed positionally, so swapping two adjacent string arguments compiles
        /// but sends the wrong values. Attribute order such as [MarshalAs, In] versus [In,
        /// MarshalAs] makes no difference here or anywhere in this class. The parameter named
        /// LicenseFileModel has the same name as its enum type and crosses as that enum's integer.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern LicenseFileRequestResult MakeLicenseFileRequest([In, MarshalAs(UnmanagedType.BStr)] string fullName, [MarshalAs(UnmanagedType.BStr), In] string email, [In, MarshalAs(UnmanagedType.BStr)] string company, [MarshalAs(UnmanagedType.BStr), In] string serviceId, [In, MarshalAs(UnmanagedType.BStr)] string comments, [In] LicenseFileModel LicenseFileModel, [MarshalAs(UnmanagedType.BStr), In] string filePath);
        /// <summary>
        /// backupVersion is out-only, and the server's BSTR is converted on return alongside the
        /// ServerMigrationResult.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ServerMigrationResult MigrateServerFromBackup([In, MarshalAs(UnmanagedType.BStr)] string backupFile, [MarshalAs(UnmanagedType.BStr)] out string backupVersion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern ServerMigrationResult MigrateServerFromFiles([In, MarshalAs(UnmanagedType.BStr)] string configFile, [In, MarshalAs(UnmanagedType.BStr)] string licenseFile);
        /// <summary>
        /// delayToEngineUnload is passed through as a bare int; the shown code gives no unit for
        /// it.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllVlmData([In] int delayToEngineUnload);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern int LoadImportUtilityData([In, MarshalAs(UnmanagedType.BStr)] string importUtilityFile);
        /// <summary>
        /// Dispatch IDs are taken as the server defines them and are not contiguous: this one
        /// follows 0x1b with 0x1d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern PermissionRequestAcceptResult AcceptPermissionRequest([In, MarshalAs(UnmanagedType.Interface)] IBralaNoPermissionRequest permissionRequest);
        /// <summary>
        /// Decimal and hex literals are mixed among the DispIds, and 30 here equals 0x1e, which
        /// sits between 0x1d and 0x1f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void DeletePermissionRequest([In, MarshalAs(UnmanagedType.Interface)] IBralaNoPermissionRequest permissionRequest, [In] int accepted);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern void ProcessAutoPermissionRequests();
        /// <summary>
        /// The server state is reported as an int retval, and StartFlexServer and StopFlexServer
        /// below report the same way.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int IsFlexServerRunning();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern int StartFlexServer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern int StopFlexServer();
        /// <summary>
        /// No managed state records that a batch is open, so any grouping up to EndBatchUpdate
        /// lives in the COM object. If an exception is thrown between the two calls, closing the
        /// batch is left to the caller, for example with try/finally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern void BeginBatchUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern void EndBatchUpdate();
        /// <summary>
        /// Pairs with the PendingChanges event declared at the end of the class; both are served by
        /// the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern int IsPendingChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        public virtual extern int ApplyPendingChanges();
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int IsComputerIdValid([In, MarshalAs(UnmanagedType.BStr)] string computerId);
        /// <summary>
        /// DispId 40 is 0x28, continuing the sequence after 0x27.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern int IsHomeComputerIdInUse([In, MarshalAs(UnmanagedType.BStr)] string homeComputerId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        public virtual extern int CanWriteToDirectory([In, MarshalAs(UnmanagedType.BStr)] string directory);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern int TestEmailServerConnection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern VlmLicenseStatus GetVlmLicenseStatus();
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLocalComputerName();
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLocalComputerId();
        /// <summary>
        /// Three out BSTRs are filled in one call, and the expiration arrives as text, not a
        /// DateTime, so the caller must parse its format.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAgreementInformation([MarshalAs(UnmanagedType.BStr)] out string agreementId, [MarshalAs(UnmanagedType.BStr)] out string agreementCompany, [MarshalAs(UnmanagedType.BStr)] out string agreementExpiration);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLicenseFileExpiration();
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPatentText();
        /// <summary>
        /// DispId 0x31 is followed by 0x33 on GetLastBackupDate, which is another gap in the
        /// server's numbering.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern LicenseFileStatus GetLicenseFileStatus();
        /// <summary>
        /// Like GetLicenseFileExpiration, this date crosses as a string, so its format is set by
        /// the server.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLastBackupDate();
        /// <summary>
        /// allowMigration is an int flag, and the outcome is reported through the
        /// LicenseFileInstallResult retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        public virtual extern LicenseFileInstallResult InstallLicenseFile([In, MarshalAs(UnmanagedType.BStr)] string path, [In] int allowMigration);
        /// <summary>
        /// Returns an interface wrapper; CommitMigration, RollbackMigration and IsMigrationMode
        /// below all act on the same application object rather than on this returned one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBralaNoMigration GetMigrationObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        public virtual extern int CommitMigration();
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RollbackMigration();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        public virtual extern int IsMigrationMode();
        /// <summary>
        /// The users array goes in as a SAFEARRAY of IDispatch pointers. Two arrays come back:
        /// licenses as VT_DISPATCH wrappers, and issues as VT_I4, with each DetachLicenseIssue
        /// element read from a 32-bit integer. How the two out arrays correspond by index is
        /// defined by the server, not checked here.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDetachingUserIssues([In] DetachableLicenseType type, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IBralaNoUser[] users, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out IBralaNoLicense[] licenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out DetachLicenseIssue[] issues);
        /// <summary>
        /// This is the computer counterpart of GetDetachingUserIssues, with identical marshaling
        /// for the in array and both out arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        public virtual extern void GetDetachingComputerIssues([In] DetachableLicenseType type, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IBralaNoComputer[] computers, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out IBralaNoLicense[] licenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out DetachLicenseIssue[] issues);
        /// <summary>
        /// A version such as 3.1.0 would be passed as three separate ints, major 3, minor 1 and
        /// tiny 0, along with a culture string.
        /// </summary>
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int UpgradeFromVersion([In, MarshalAs(UnmanagedType.BStr)] string cultureString, [In] int major, [In] int minor, [In] int tiny);
        /// <summary>
        /// DispId 60 is 0x3c, which places it before EndVlaLogProcess at 0x3d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        public virtual extern int BeginVlaLogProcess();
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndVlaLogProcess();
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int TestWebPipelineConnection();
        /// <summary>
        /// filePath is marked [Out, In] ref, so the caller's string goes in as a BSTR and whatever
        /// BSTR the server leaves there replaces the caller's variable on return. The variable can
        /// therefore differ after the call. The dates cross as strings.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GenerateVlaLog([In] SendingVlaLogReason reason, [In, MarshalAs(UnmanagedType.BStr)] string detailReason, [In, MarshalAs(UnmanagedType.BStr)] string startDate, [In, MarshalAs(UnmanagedType.BStr)] string endDate, [MarshalAs(UnmanagedType.BStr), Out, In] ref string filePath);
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelVlaLogGeneration();
        /// <summary>
        /// deleteEvenOnFailure is an int flag, and the int retval is the only result reported
        /// besides exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        public virtual extern int SendVlaLogToNI([In] int deleteEvenOnFailure);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelVlaLogSending();
        /// <summary>
        /// Takes the same reason and date strings as GenerateVlaLog, minus the detail text and
        /// path, and returns the name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GenerateVlaLogFileName([In] SendingVlaLogReason reason, [In, MarshalAs(UnmanagedType.BStr)] string startDate, [In, MarshalAs(UnmanagedType.BStr)] string endDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVlaLogStartDateForAgreementRenewal();
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int IsAutoForceSendVlaLog();
        /// <summary>
        /// DispId 70 is 0x46, which is the next ID after IsAutoForceSendVlaLog at 0x45.
        /// </summary>
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportClientPermissions([In, MarshalAs(UnmanagedType.BStr)] string filePath);
        /// <summary>
        /// names and emails are marshaled as two independent SAFEARRAYs of BSTR, and their lengths
        /// are not compared on the managed side. bccRecipients is an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        public virtual extern int SendEmails([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] names, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] emails, [In, MarshalAs(UnmanagedType.BStr)] string subject, [In, MarshalAs(UnmanagedType.BStr)] string body, [In] int bccRecipients);
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAdministratorEmailSignature();
        /// <summary>
        /// Counts use VT_INT where the detaching methods use VT_I4. Both carry 32-bit values on
        /// Windows, so each element maps to an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        public virtual extern void GetOverdraftedLicensesWithCount([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out IBralaNoLicense[] licenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_INT)] out int[] overdraftCount);
        /// <summary>
        /// The preference members start at 0x3e8, which is 1000, and are kept apart from the
        /// operation IDs that end at 0x49, which is 73.
        /// </summary>
        [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetStartLicenseServerOnSystemRestart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
        public virtual extern void SetStartLicenseServerOnSystemRestart([In] int enable);
        /// <summary>
        /// Both port numbers come back as strings rather than integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
        public virtual extern void GetServerPorts([MarshalAs(UnmanagedType.BStr)] out string licenseServerPort, [MarshalAs(UnmanagedType.BStr)] out string communicationPort);
        /// <summary>
        /// Like the other setters with validateOnly or peek, this reports its outcome as a
        /// SetPreferenceResult retval; a failing HRESULT still throws.
        /// </summary>
        [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SetPreferenceResult SetServerPorts([In, MarshalAs(UnmanagedType.BStr)] string licenseServerPort, [In, MarshalAs(UnmanagedType.BStr)] string communicationPort, [In] int validateOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)]
        public virtual extern void GetAdministratorInformation([MarshalAs(UnmanagedType.BStr)] out string name, [MarshalAs(UnmanagedType.BStr)] out string email, [MarshalAs(UnmanagedType.BStr)] out string phone, [MarshalAs(UnmanagedType.BStr)] out string url);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)]
        public virtual extern void SetAdministratorInformation([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string email, [MarshalAs(UnmanagedType.BStr), In] string phone, [In, MarshalAs(UnmanagedType.BStr)] string url);
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBackupPath();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)]
        public virtual extern SetPreferenceResult SetBackupPath([In, MarshalAs(UnmanagedType.BStr)] string backupLocation, [In] int validateOnly);
        /// <summary>
        /// The enums are out parameters without MarshalAs, so each is returned through a pointer to
        /// its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)]
        public virtual extern void GetGroupsPreference(out GroupVisibility visibility, out PermissionHandlingMode permissionRequest);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)]
        public virtual extern void SetGroupsPreference([In] GroupVisibility visibility, [In] PermissionHandlingMode permissionRequest);
        /// <summary>
        /// DispIds jump from 0x3f1 to 0x3f6 here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f6)]
        public virtual extern UpdateServiceMode GetUpdateServiceMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f7)]
        public virtual extern void SetUpdateServiceMode([In] UpdateServiceMode mode);
        [DispId(0x3f8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAutoHandleLegacyPermissionRequests();
        [DispId(0x3f9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAutoHandleLegacyPermissionRequests([In] int enable);
        [DispId(0x3fa), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAutoHandleClientInfoUpdateRequests();
        [DispId(0x3fb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAutoHandleClientInfoUpdateRequests([In] int enable);
        /// <summary>
        /// Three ints are returned by reference, and overdraftPercent is passed as a whole number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fc)]
        public virtual extern void GetOverDraftInformation(out int allowOverdraft, out int overdraftPercent, out int enablePayAsYouGo);
        /// <summary>
        /// Besides the result enum, the server may hand back a license wrapper through the out
        /// parameter, and a null pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fd)]
        public virtual extern SetPreferenceResult SetOverDraftInformation([In] int allowOverdraft, [In] int overdraftPercent, [In] int enablePayAsYouGo, [In] int validateOnly, [MarshalAs(UnmanagedType.Interface)] out IBralaNoLicense license);
        /// <summary>
        /// Eight out values are filled in a fixed order that mixes ints and BSTRs. Because they are
        /// positional, a caller that swaps two adjacent out strings still compiles but reads the
        /// wrong fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fe)]
        public virtual extern void GetEmailServerInformation(out int enabled, [MarshalAs(UnmanagedType.BStr)] out string serverAddress, out int ssl, [MarshalAs(UnmanagedType.BStr)] out string userName, [MarshalAs(UnmanagedType.BStr)] out string password, [MarshalAs(UnmanagedType.BStr)] out string senderFullName, [MarshalAs(UnmanagedType.BStr)] out string senderEmail, out int copyAdmin);
        /// <summary>
        /// Takes the same eight settings in the same order as the getter, plus validateOnly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ff)]
        public virtual extern SetPreferenceResult SetEmailServerInformation([In] int enabled, [In, MarshalAs(UnmanagedType.BStr)] string serverAddress, [In] int ssl, [MarshalAs(UnmanagedType.BStr), In] string userName, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.BStr)] string senderFullName, [In, MarshalAs(UnmanagedType.BStr)] string senderEmail, [In] int copyAdmin, [In] int validateOnly);
        /// <summary>
        /// Opens the custom field cache that CommitCustomFieldCache or RollbackCustomFieldCache
        /// ends. No managed state tracks it, so an exception between the calls leaves closing it to
        /// the caller.
        /// </summary>
        [DispId(0x400), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginCustomFieldCache();
        [DispId(0x401), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommitCustomFieldCache();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        public virtual extern void RollbackCustomFieldCache();
        /// <summary>
        /// options crosses as a SAFEARRAY of BSTR, and the CustomFieldType enum crosses as its
        /// integer.
        /// </summary>
        [DispId(0x403), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBralaNoCustomField CreateCustomField([In, MarshalAs(UnmanagedType.BStr)] string name, [In] int required, [In] CustomFieldType type, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] options);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
        public virtual extern void DeleteCustomField([In, MarshalAs(UnmanagedType.Interface)] IBralaNoCustomField customField);
        [DispId(0x405), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAutoSendVlaLog();
        [DispId(0x406), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAutoSendVlaLog([In] int enable);
        /// <summary>
        /// The IDs returned here are the keys that the GetPolicy and SetPolicy members below take
        /// as policyId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x407)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        public virtual extern string[] GetPolicyIds();
        /// <summary>
        /// The out parameter named PolicyType has the same name as its enum type. Four further
        /// values come back positionally.
        /// </summary>
        [DispId(0x408), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPolicyInfo([In, MarshalAs(UnmanagedType.BStr)] string policyId, out PolicyType PolicyType, [MarshalAs(UnmanagedType.BStr)] out string name, [MarshalAs(UnmanagedType.BStr)] out string description, [MarshalAs(UnmanagedType.BStr)] out string moreInfoLink);
        /// <summary>
        /// enumValues and displayNames come back as separate arrays, and their pairing by index is
        /// the server's contract. defaultValue is a single int.
        /// </summary>
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPolicyEnumInfo([In, MarshalAs(UnmanagedType.BStr)] string policyId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_INT)] out int[] enumValues, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] displayNames, out int defaultValue);
        [DispId(0x40a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetPolicyValueInt([In, MarshalAs(UnmanagedType.BStr)] string policyId);
        /// <summary>
        /// peek is passed as an int flag alongside the value, and the result comes back as a
        /// SetPreferenceResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40b)]
        public virtual extern SetPreferenceResult SetPolicyValueInt([In, MarshalAs(UnmanagedType.BStr)] string policyId, [In] int value, [In] int peek);
        [DispId(0x40c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPolicyValueString([In, MarshalAs(UnmanagedType.BStr)] string policyId);
        [DispId(0x40d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPolicyValueString([In, MarshalAs(UnmanagedType.BStr)] string policyId, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Takes the server settings directly rather than reading the stored ones, so the saved
        /// email configuration is not needed for this call.
        /// </summary>
        [DispId(0x40e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SendTestEmail([In, MarshalAs(UnmanagedType.BStr)] string recipientEmail, [MarshalAs(UnmanagedType.BStr), In] string serverAddress, [In] int ssl, [MarshalAs(UnmanagedType.BStr), In] string userName, [MarshalAs(UnmanagedType.BStr), In] string password, [In, MarshalAs(UnmanagedType.BStr)] string senderFullName, [MarshalAs(UnmanagedType.BStr), In] string senderEmail);
        [DispId(0x40f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAutoEmailForPermissionRequestAccepted();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x410)]
        public virtual extern void SetAutoEmailForPermissionRequestAccepted([In] int enable);
        [DispId(0x411), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAutoEmailForPermissionRequestRejected();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x412)]
        public virtual extern void SetAutoEmailForPermissionRequestRejected([In] int enable);
        /// <summary>
        /// Adding a handler makes the runtime connect an event sink to the object's connection
        /// point for _IBralaNoMainApplicationEvents, and removing handlers through the same event
        /// undoes that. The delegate types come from that events interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _IBralaNoMainApplicationEvents_PermissionRequestArrivalEventHandler PermissionRequestArrival;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _IBralaNoMainApplicationEvents_PendingChangesEventHandler PendingChanges;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _IBralaNoMainApplicationEvents_AlertNotificationAvailableEventHandler AlertNotificationAvailable;
    }
}
