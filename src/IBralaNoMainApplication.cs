/*
 * Declares the managed shape of an unmanaged dual COM interface, so .NET code can call the object
 * that implements it. The interface holds no state and has no managed implementation. Every call
 * crosses into that object through the interop marshaller. Strings travel as BSTRs, collections as
 * SAFEARRAYs of dispatch pointers, integers or BSTRs, and returned interface pointers are wrapped
 * in runtime callable wrappers. Several members come in pairs by name (Begin/End,
 * Begin/Commit/Rollback, Commit/Rollback), but nothing declared here enforces their order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;

namespace BralaNo.Interop.API
{
/// <summary>
/// ComImport means instances only come from casting a COM object to this type, and the Guid is the
/// interface ID that the cast queries for, so it must match the unmanaged server. With no
/// InterfaceType attribute the runtime treats the interface as dual. Early-bound calls use vtable
/// slots in declaration order after the IDispatch methods, so inserting, removing or reordering
/// members shifts every later slot. Late-bound callers rely only on the DispIds.
/// </summary>
[ComImport()]
[Guid("a0f6f941-484a-4306-8a17-9095e8ef565a")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IBralaNoMainApplication
{
	/// <summary>
	/// No method sets PreserveSig. A failing HRESULT from the server is therefore thrown as an
	/// exception, and any declared return value is the unmanaged retval. The int parameter is
	/// passed as a plain 32-bit value, with no bool conversion.
	/// </summary>
	[DispId(1)]
	void Initialize([MarshalAs(UnmanagedType.BStr)][In] string cultureString, [In] int useLmrereadOnly);

	[DispId(2)]
	void Uninitialize();

	[DispId(3)]
	void Reload();

	/// <summary>
	/// Each element of the returned SAFEARRAY of IDispatch pointers is wrapped as an
	/// IBralaNoLicense, and the sibling Get* collection members marshal the same way.
	/// </summary>
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IBralaNoLicense[] GetLicenses();

	[DispId(5)]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IBralaNoGroup[] GetGroups();

	[DispId(6)]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IBralaNoUser[] GetUsers();

	[DispId(7)]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IBralaNoComputer[] GetComputers();

	[DispId(8)]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IBralaNoCustomField[] GetCustomFields();

	[DispId(9)]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IBralaNoPermissionRequest[] GetPermissionRequests();

	[DispId(10)]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IBralaNoNotification[] GetNotifications();

	/// <summary>
	/// The returned interface pointer is wrapped and typed as BralaNoVli rather than as an
	/// I-prefixed interface.
	/// </summary>
	[DispId(11)]
	[return: MarshalAs(UnmanagedType.Interface)]
	BralaNoVli GetNewVolumeLicenseInstaller();

	[DispId(12)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string CreateBackupFileNameFullPath();

	/// <summary>
	/// The int result is whatever the server returns. How its values are interpreted is not defined
	/// here.
	/// </summary>
	[DispId(13)]
	int ValidateBackupDir([MarshalAs(UnmanagedType.BStr)][In] string backupDir);

	[DispId(14)]
	int ValidateBackupFilename([MarshalAs(UnmanagedType.BStr)][In] string backupFilename);

	[DispId(15)]
	int Backup([MarshalAs(UnmanagedType.BStr)][In] string targetFileFullPath);

	/// <summary>
	/// The out BSTR is allocated by the server, then copied into a managed string and released by
	/// the marshaller.
	/// </summary>
	[DispId(16)]
	RestoreResult Restore([MarshalAs(UnmanagedType.BStr)][In] string sourceFileFullPath, [MarshalAs(UnmanagedType.BStr)] out string autobackupFullPath);

	[DispId(17)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IBralaNoUser CreateUser([MarshalAs(UnmanagedType.BStr)][In] string name);

	[DispId(18)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IBralaNoComputer CreateComputer([MarshalAs(UnmanagedType.BStr)][In] string name);

	/// <summary>
	/// The LicensingType enum crosses as its underlying integer value.
	/// </summary>
	[DispId(19)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IBralaNoGroup CreateGroup([MarshalAs(UnmanagedType.BStr)][In] string name, [In] LicensingType type);

	/// <summary>
	/// The argument must be an object that can be marshalled back to a COM interface pointer,
	/// normally one obtained from this same server.
	/// </summary>
	[DispId(20)]
	void DeleteUser([MarshalAs(UnmanagedType.Interface)][In] IBralaNoUser user);

	[DispId(21)]
	void DeleteComputer([MarshalAs(UnmanagedType.Interface)][In] IBralaNoComputer computer);

	[DispId(22)]
	void DeleteGroup([MarshalAs(UnmanagedType.Interface)][In] IBralaNoGroup group);

	/// <summary>
	/// All seven inputs are sent in order as six BSTRs and one enum value. Reordering these
	/// parameters changes what the server receives for each position.
	/// </summary>
	[DispId(23)]
	LicenseFileRequestResult MakeLicenseFileRequest([MarshalAs(UnmanagedType.BStr)][In] string fullName, [MarshalAs(UnmanagedType.BStr)][In] string email, [MarshalAs(UnmanagedType.BStr)][In] string company, [MarshalAs(UnmanagedType.BStr)][In] string serviceId, [MarshalAs(UnmanagedType.BStr)][In] string comments, [In] LicenseFileModel LicenseFileModel, [MarshalAs(UnmanagedType.BStr)][In] string filePath);

	/// <summary>
	/// The out string is filled only by the server. The caller's value is not sent.
	/// </summary>
	[DispId(24)]
	ServerMigrationResult MigrateServerFromBackup([MarshalAs(UnmanagedType.BStr)][In] string backupFile, [MarshalAs(UnmanagedType.BStr)] out string backupVersion);

	[DispId(25)]
	ServerMigrationResult MigrateServerFromFiles([MarshalAs(UnmanagedType.BStr)][In] string configFile, [MarshalAs(UnmanagedType.BStr)][In] string licenseFile);

	[DispId(26)]
	void DeleteAllVlmData([In] int delayToEngineUnload);

	[DispId(27)]
	int LoadImportUtilityData([MarshalAs(UnmanagedType.BStr)][In] string importUtilityFile);

	/// <summary>
	/// DispIds need not be contiguous. Each one must equal the server's own ID for that member, or
	/// late-bound calls reach the wrong method or fail.
	/// </summary>
	[DispId(29)]
	PermissionRequestAcceptResult AcceptPermissionRequest([MarshalAs(UnmanagedType.Interface)] [In] IBralaNoPermissionRequest permissionRequest);

	/// <summary>
	/// The second argument is a plain int passed unchanged.
	/// </summary>
	[DispId(30)]
	void DeletePermissionRequest([MarshalAs(UnmanagedType.Interface)] [In] IBralaNoPermissionRequest permissionRequest, [In] int accepted);

	[DispId(31)]
	void ProcessAutoPermissionRequests();

	[DispId(32)]
	int IsFlexServerRunning();

	[DispId(33)]
	int StartFlexServer();

	[DispId(34)]
	int StopFlexServer();

	/// <summary>
	/// The shown declaration does not enforce pairing with EndBatchUpdate. Callers own that
	/// ordering.
	/// </summary>
	[DispId(35)]
	void BeginBatchUpdate();

	[DispId(36)]
	void EndBatchUpdate();

	[DispId(37)]
	int IsPendingChanges();

	[DispId(38)]
	int ApplyPendingChanges();

	[DispId(39)]
	int IsComputerIdValid([MarshalAs(UnmanagedType.BStr)][In] string computerId);

	[DispId(40)]
	int IsHomeComputerIdInUse([MarshalAs(UnmanagedType.BStr)][In] string homeComputerId);

	[DispId(41)]
	int CanWriteToDirectory([MarshalAs(UnmanagedType.BStr)][In] string directory);

	[DispId(42)]
	int TestEmailServerConnection();

	[DispId(43)]
	VlmLicenseStatus GetVlmLicenseStatus();

	[DispId(44)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetLocalComputerName();

	[DispId(45)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetLocalComputerId();

	[DispId(46)]
	void GetAgreementInformation([MarshalAs(UnmanagedType.BStr)] out string agreementId, [MarshalAs(UnmanagedType.BStr)] out string agreementCompany, [MarshalAs(UnmanagedType.BStr)] out string agreementExpiration);

	[DispId(47)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetLicenseFileExpiration();

	[DispId(48)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetPatentText();

	[DispId(49)]
	LicenseFileStatus GetLicenseFileStatus();

	[DispId(51)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetLastBackupDate();

	[DispId(52)]
	LicenseFileInstallResult InstallLicenseFile([MarshalAs(UnmanagedType.BStr)][In] string path, [In] int allowMigration);

	[DispId(53)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IBralaNoMigration GetMigrationObject();

	[DispId(54)]
	int CommitMigration();

	[DispId(55)]
	void RollbackMigration();

	[DispId(56)]
	int IsMigrationMode();

	/// <summary>
	/// Two separate SAFEARRAYs come back: one of dispatch pointers, and one of VT_I4 elements. Each
	/// VT_I4 element arrives as a 4-byte integer mapped onto a DetachLicenseIssue value.
	/// </summary>
	[DispId(57)]
	void GetDetachingUserIssues([In] DetachableLicenseType type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)][In] IBralaNoUser[] users, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out IBralaNoLicense[] licenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out DetachLicenseIssue[] issues);

	/// <summary>
	/// This is marshalled exactly like the user overload, but the input array holds computer
	/// interface pointers.
	/// </summary>
	[DispId(58)]
	void GetDetachingComputerIssues([In] DetachableLicenseType type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)][In] IBralaNoComputer[] computers, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out IBralaNoLicense[] licenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out DetachLicenseIssue[] issues);

	/// <summary>
	/// The three version parts are sent as separate 32-bit integers alongside the culture BSTR.
	/// </summary>
	[DispId(59)]
	int UpgradeFromVersion([MarshalAs(UnmanagedType.BStr)][In] string cultureString, [In] int major, [In] int minor, [In] int tiny);

	[DispId(60)]
	int BeginVlaLogProcess();

	[DispId(61)]
	void EndVlaLogProcess();

	[DispId(62)]
	int TestWebPipelineConnection();

	/// <summary>
	/// Because filePath is ref with In and Out, the caller's string is sent to the server. Whatever
	/// BSTR the server leaves in its place is copied back into the caller's variable.
	/// </summary>
	[DispId(63)]
	int GenerateVlaLog([In] SendingVlaLogReason reason, [MarshalAs(UnmanagedType.BStr)][In] string detailReason, [MarshalAs(UnmanagedType.BStr)][In] string startDate, [MarshalAs(UnmanagedType.BStr)][In] string endDate, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string filePath);

	[DispId(64)]
	void CancelVlaLogGeneration();

	/// <summary>
	/// The int argument is forwarded unchanged. Its meaning is defined by the server.
	/// </summary>
	[DispId(65)]
	int SendVlaLogToNI([In] int deleteEvenOnFailure);

	[DispId(66)]
	void CancelVlaLogSending();

	[DispId(67)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GenerateVlaLogFileName([In] SendingVlaLogReason reason, [MarshalAs(UnmanagedType.BStr)][In] string startDate, [MarshalAs(UnmanagedType.BStr)][In] string endDate);

	[DispId(68)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetVlaLogStartDateForAgreementRenewal();

	[DispId(69)]
	int IsAutoForceSendVlaLog();

	[DispId(70)]
	void ExportClientPermissions([MarshalAs(UnmanagedType.BStr)][In] string filePath);

	/// <summary>
	/// The names and emails arrays are sent as separate BSTR SAFEARRAYs. Nothing here checks that
	/// they have matching lengths.
	/// </summary>
	[DispId(71)]
	int SendEmails([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][In] string[] names, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][In] string[] emails, [MarshalAs(UnmanagedType.BStr)][In] string subject, [MarshalAs(UnmanagedType.BStr)][In] string body, [In] int bccRecipients);

	[DispId(72)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetAdministratorEmailSignature();

	/// <summary>
	/// VT_INT elements are 32-bit, so they map directly onto the managed int[] without conversion.
	/// </summary>
	[DispId(73)]
	void GetOverdraftedLicensesWithCount([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out IBralaNoLicense[] licenses, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)] out int[] overdraftCount);
	/// <summary>
	/// DispIds from 1000 up form a second numbering range. As with the lower range, each value must
	/// match the server's type information.
	/// </summary>
	[DispId(1000)]
	int GetStartLicenseServerOnSystemRestart();


	[DispId(1001)]
	void SetStartLicenseServerOnSystemRestart([In] int enable);

	[DispId(1002)]
	void GetServerPorts([MarshalAs(UnmanagedType.BStr)] out string licenseServerPort, [MarshalAs(UnmanagedType.BStr)] out string communicationPort);

	/// <summary>
	/// The trailing int is passed unchanged. The enum result is returned as the retval, while
	/// failing HRESULTs still surface as exceptions.
	/// </summary>
	[DispId(1003)]
	SetPreferenceResult SetServerPorts([MarshalAs(UnmanagedType.BStr)][In] string licenseServerPort, [MarshalAs(UnmanagedType.BStr)][In] string communicationPort, [In] int validateOnly);

	[DispId(1004)]
	void GetAdministratorInformation([MarshalAs(UnmanagedType.BStr)] out string name, [MarshalAs(UnmanagedType.BStr)] out string email, [MarshalAs(UnmanagedType.BStr)] out string phone, [MarshalAs(UnmanagedType.BStr)] out string url);

	[DispId(1005)]
	void SetAdministratorInformation([MarshalAs(UnmanagedType.BStr)][In] string name, [MarshalAs(UnmanagedType.BStr)][In] string email, [MarshalAs(UnmanagedType.BStr)][In] string phone, [MarshalAs(UnmanagedType.BStr)][In] string url);

	[DispId(1006)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetBackupPath();

	[DispId(1007)]
	SetPreferenceResult SetBackupPath([MarshalAs(UnmanagedType.BStr)][In] string backupLocation, [In] int validateOnly);

	/// <summary>
	/// Enum out parameters without MarshalAs travel as their underlying integer type.
	/// </summary>
	[DispId(1008)]
	void GetGroupsPreference(out GroupVisibility visibility, out PermissionHandlingMode permissionRequest);

	[DispId(1009)]
	void SetGroupsPreference([In] GroupVisibility visibility, [In] PermissionHandlingMode permissionRequest);

	[DispId(1014)]
	UpdateServiceMode GetUpdateServiceMode();

	[DispId(1015)]
	void SetUpdateServiceMode([In] UpdateServiceMode mode);

	[DispId(1016)]
	int GetAutoHandleLegacyPermissionRequests();

	[DispId(1017)]
	void SetAutoHandleLegacyPermissionRequests([In] int enable);

	[DispId(1018)]
	int GetAutoHandleClientInfoUpdateRequests();

	[DispId(1019)]
	void SetAutoHandleClientInfoUpdateRequests([In] int enable);

	[DispId(1020)]
	void GetOverDraftInformation(out int allowOverdraft, out int overdraftPercent, out int enablePayAsYouGo);

	/// <summary>
	/// The returned interface pointer is wrapped in a runtime callable wrapper typed as
	/// IBralaNoLicense.
	/// </summary>
	[DispId(1021)]
	SetPreferenceResult SetOverDraftInformation([In] int allowOverdraft, [In] int overdraftPercent, [In] int enablePayAsYouGo, [In] int validateOnly, [MarshalAs(UnmanagedType.Interface)] out IBralaNoLicense license);

	/// <summary>
	/// Eight out values come back from a single call. Integers are copied directly, and each BSTR
	/// is converted to a managed string and then freed.
	/// </summary>
	[DispId(1022)]
	void GetEmailServerInformation(out int enabled, [MarshalAs(UnmanagedType.BStr)] out string serverAddress, out int ssl, [MarshalAs(UnmanagedType.BStr)] out string userName, [MarshalAs(UnmanagedType.BStr)] out string password, [MarshalAs(UnmanagedType.BStr)] out string senderFullName, [MarshalAs(UnmanagedType.BStr)] out string senderEmail, out int copyAdmin);

	[DispId(1023)]
	SetPreferenceResult SetEmailServerInformation([In] int enabled, [MarshalAs(UnmanagedType.BStr)][In] string serverAddress, [In] int ssl, [MarshalAs(UnmanagedType.BStr)][In] string userName, [MarshalAs(UnmanagedType.BStr)][In] string password, [MarshalAs(UnmanagedType.BStr)][In] string senderFullName, [MarshalAs(UnmanagedType.BStr)][In] string senderEmail, [In] int copyAdmin, [In] int validateOnly);

	[DispId(1024)]
	void BeginCustomFieldCache();

	[DispId(1025)]
	void CommitCustomFieldCache();

	[DispId(1026)]
	void RollbackCustomFieldCache();

	/// <summary>
	/// The options array is marshalled as a SAFEARRAY of BSTRs. The CustomFieldType enum crosses as
	/// its integer value.
	/// </summary>
	[DispId(1027)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IBralaNoCustomField CreateCustomField([MarshalAs(UnmanagedType.BStr)][In] string name, [In] int required, [In] CustomFieldType type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][In] string[] options);

	[DispId(1028)]
	void DeleteCustomField([MarshalAs(UnmanagedType.Interface)][In] IBralaNoCustomField customField);

	[DispId(1029)]
	int GetAutoSendVlaLog();

	[DispId(1030)]
	void SetAutoSendVlaLog([In] int enable);

	/// <summary>
	/// The result is a SAFEARRAY of BSTRs, converted to a managed string array.
	/// </summary>
	[DispId(1031)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
	string[] GetPolicyIds();

	[DispId(1032)]
	void GetPolicyInfo([MarshalAs(UnmanagedType.BStr)][In] string policyId, out PolicyType PolicyType, [MarshalAs(UnmanagedType.BStr)] out string name, [MarshalAs(UnmanagedType.BStr)] out string description, [MarshalAs(UnmanagedType.BStr)] out string moreInfoLink);

	/// <summary>
	/// The values and names come back as two independent SAFEARRAYs, one of VT_INT and one of BSTR,
	/// followed by a separate int out value.
	/// </summary>
	[DispId(1033)]
	void GetPolicyEnumInfo([MarshalAs(UnmanagedType.BStr)][In] string policyId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)] out int[] enumValues, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] displayNames, out int defaultValue);

	[DispId(1034)]
	int GetPolicyValueInt([MarshalAs(UnmanagedType.BStr)][In] string policyId);

	/// <summary>
	/// The third int is forwarded unchanged next to the value being set.
	/// </summary>
	[DispId(1035)]
	SetPreferenceResult SetPolicyValueInt([MarshalAs(UnmanagedType.BStr)][In] string policyId, [In] int value, [In] int peek);

	[DispId(1036)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetPolicyValueString([MarshalAs(UnmanagedType.BStr)][In] string policyId);

	[DispId(1037)]
	void SetPolicyValueString([MarshalAs(UnmanagedType.BStr)][In] string policyId, [MarshalAs(UnmanagedType.BStr)][In] string value);

	/// <summary>
	/// All connection settings are passed as arguments on this call itself, independent of those
	/// supplied through SetEmailServerInformation.
	/// </summary>
	[DispId(1038)]
	int SendTestEmail([MarshalAs(UnmanagedType.BStr)][In] string recipientEmail, [MarshalAs(UnmanagedType.BStr)][In] string serverAddress, [In] int ssl, [MarshalAs(UnmanagedType.BStr)][In] string userName, [MarshalAs(UnmanagedType.BStr)][In] string password, [MarshalAs(UnmanagedType.BStr)][In] string senderFullName, [MarshalAs(UnmanagedType.BStr)][In] string senderEmail);

	[DispId(1039)]
	int GetAutoEmailForPermissionRequestAccepted();

	[DispId(1040)]
	void SetAutoEmailForPermissionRequestAccepted([In] int enable);

	[DispId(1041)]
	int GetAutoEmailForPermissionRequestRejected();

	[DispId(1042)]
	void SetAutoEmailForPermissionRequestRejected([In] int enable);
}
}
