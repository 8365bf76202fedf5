namespace BralaNo.Interop.API
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComVisible(false) keeps this handler type out of any exported type library. Its signature
	/// must stay identical to _IBralaNoVliEvents.BuildComplete, including the int parameter, so
	/// that the event can be forwarded unchanged.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IBralaNoVliEvents_BuildCompleteEventHandler([In] BralaNo.Interop.API.BuildResult result, [In] int installerNeedsContentsDownloaded);

	/// <summary>
	/// Handler type for _IBralaNoVliEvents.BuildProgress. The parameter types and order must match
	/// that method. It is hidden from COM by ComVisible(false).
	/// </summary>
	[ComVisible(false)]
	public delegate void _IBralaNoVliEvents_BuildProgressEventHandler([In] int percentComplete, [In] BralaNo.Interop.API.BuildStatus status);

	/// <summary>
	/// Mirrors _IBralaNoVliEvents.DiskPrompt parameter for parameter. sourceLocation and cancel are
	/// passed by ref so that whatever the handler writes to them reaches the server. Both strings
	/// are marshaled as BSTR, matching the dispinterface.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IBralaNoVliEvents_DiskPromptEventHandler([In, Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sourceLocation, [In, Out] ref int cancel, [In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string message);

	/// <summary>
	/// Handler type for _IBralaNoMainApplicationEvents.AlertNotificationAvailable. The interface
	/// marshaling attribute is repeated here so that it matches the dispinterface method.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IBralaNoMainApplicationEvents_AlertNotificationAvailableEventHandler([In][MarshalAs(UnmanagedType.Interface)] BralaNo.Interop.API.IBralaNoNotification alertNotification);

	/// <summary>
	/// Handler type for the parameterless PendingChanges event. It is hidden from COM by
	/// ComVisible(false).
	/// </summary>
	[ComVisible(false)]
	public delegate void _IBralaNoMainApplicationEvents_PendingChangesEventHandler();

	/// <summary>
	/// Handler type for the parameterless PermissionRequestArrival event. It is hidden from COM by
	/// ComVisible(false).
	/// </summary>
	[ComVisible(false)]
	public delegate void _IBralaNoMainApplicationEvents_PermissionRequestArrivalEventHandler();

	/// <summary>
	/// This is a dispatch-only source interface for server-wide notifications. The GUID must stay
	/// equal to the server's event interface, or connection-point advising will not find it. Calls
	/// are bound by DispId rather than by vtable order.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("F526612C-C9C0-4398-88FB-28A4841F4C27")]
	public interface _IBralaNoMainApplicationEvents
	{
		/// <summary>
		/// DispId 1 matches the server's numbering. The event carries no data, so a handler has to
		/// query the server for the new requests.
		/// </summary>
		[DispId(1)]
		void PermissionRequestArrival();

		/// <summary>
		/// DispId 2 matches the server's numbering. The event carries no arguments.
		/// </summary>
		[DispId(2)]
		void PendingChanges();

		/// <summary>
		/// The notification arrives as a COM interface pointer, marshaled as
		/// UnmanagedType.Interface. DispId 3 must stay as the server defines it.
		/// </summary>
		[DispId(3)]
		void AlertNotificationAvailable([In][MarshalAs(UnmanagedType.Interface)] BralaNo.Interop.API.IBralaNoNotification alertNotification);
	}

	/// <summary>
	/// The .NET view of _IBralaNoMainApplicationEvents: one event per source method. The runtime
	/// finds _IBralaNoMainApplicationEvents_EventProvider through ComEventInterface and lets it
	/// advise the engine's connection point.
	/// </summary>
	[ComEventInterface(typeof(_IBralaNoMainApplicationEvents), typeof(_IBralaNoMainApplicationEvents_EventProvider)), ComVisible(false)]
	public interface _IBralaNoMainApplicationEvents_Event
	{
		event _IBralaNoMainApplicationEvents_PermissionRequestArrivalEventHandler PermissionRequestArrival;

		event _IBralaNoMainApplicationEvents_PendingChangesEventHandler PendingChanges;

		event _IBralaNoMainApplicationEvents_AlertNotificationAvailableEventHandler AlertNotificationAvailable;
	}

	/// <summary>
	/// This is a dispatch-only (IDispatch) source interface for installer build events. The GUID
	/// identifies it to the COM server, so it must not change. Members are bound by DispId, not by
	/// name or order.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("4257A593-7171-4E4B-810D-A16BA0277573")]
	public interface _IBralaNoVliEvents
	{
		/// <summary>
		/// The server calls this through IDispatch by DispId, so the ids here must keep matching
		/// the server's numbering. Renaming a method is harmless, but renumbering it would route a
		/// call to the wrong member. sourceLocation and cancel are in/out, so values a handler
		/// assigns to them are marshaled back to the server after the call returns.
		/// </summary>
		[DispId(1)]
		void DiskPrompt([In, Out][MarshalAs(UnmanagedType.BStr)] ref string sourceLocation, [In, Out] ref int cancel, [In][MarshalAs(UnmanagedType.BStr)] string message);

		/// <summary>
		/// percentComplete is passed as a plain int alongside a BuildStatus. DispId 2 must keep
		/// matching the server.
		/// </summary>
		[DispId(2)]
		void BuildProgress([In] int percentComplete, [In] BralaNo.Interop.API.BuildStatus status);

		/// <summary>
		/// installerNeedsContentsDownloaded is passed as an int, not a bool, so it keeps the COM
		/// integer layout. DispId 3 must keep matching the server.
		/// </summary>
		[DispId(3)]
		void BuildComplete([In] BralaNo.Interop.API.BuildResult result, [In] int installerNeedsContentsDownloaded);
	}

	/// <summary>
	/// The .NET view of _IBralaNoVliEvents: one event per source method. The runtime finds
	/// _IBralaNoVliEvents_EventProvider through ComEventInterface.
	/// </summary>
	[ComEventInterface(typeof(_IBralaNoVliEvents), typeof(_IBralaNoVliEvents_EventProvider)), ComVisible(false)]
	public interface _IBralaNoVliEvents_Event
	{
		event _IBralaNoVliEvents_DiskPromptEventHandler DiskPrompt;

		event _IBralaNoVliEvents_BuildProgressEventHandler BuildProgress;

		event _IBralaNoVliEvents_BuildCompleteEventHandler BuildComplete;
	}

	/// <summary>
	/// Result of overall migration status when migrating license file.
	/// </summary>
	public enum OverallMigrationStatus
	{
		/// <summary>
		/// No issues were found while migrating the license file.
		/// </summary>
		OverallMigrationStatusNoIssues = 0,
		/// <summary>
		/// Excess permissions resulted from the migration.
		/// </summary>
		OverallMigrationStatusExcessPermissions = -2147483647,
		/// <summary>
		/// The overdraft was increased by the migration.
		/// </summary>
		OverallMigrationStatusOverdraftIncrease = 2,
		/// <summary>
		/// Both an overdraft increase and excess permissions resulted from the migration.
		/// </summary>
		OverallMigrationStatusOverdraftIncreaseAndExcessPermissions = -2147483645,
	}

	/// <summary>
	/// Mode for handling permission requests.
	/// </summary>
	public enum PermissionHandlingMode
	{
		/// <summary>
		/// Grant permissions based on incoming permission requests.
		/// </summary>
		PermissionHandlingModeAutomatic = 1,
		/// <summary>
		/// Decide to grant or deny permissions on a case-by-case basis
		/// </summary>
		PermissionHandlingModeManual = 2,
	}

	/// <summary>
	/// Result of accepting a permission request.
	/// </summary>
	public enum PermissionRequestAcceptResult
	{
		/// <summary>
		/// The specified permission request was successfully accepted.
		/// </summary>
		PermissionRequestAcceptResultSuccess = 0,
		/// <summary>
		/// The specified permission request was successfully accepted, but the license file's overdraft has changed.
		/// </summary>
		PermissionRequestAcceptResultSuccessOverdraftChanged = 1,
		/// <summary>
		/// Cannot grant or change permissions.
		/// </summary>
		PermissionRequestAcceptResultCannotGrantPermissions = -2,
		/// <summary>
		/// No user name was specified for a user-based license.
		/// </summary>
		PermissionRequestAcceptResultUserBasedLicenseWithoutUsername = -3,
		/// <summary>
		/// User name is invalid.
		/// </summary>
		PermissionRequestAcceptResultInvalidUserName = -4,
		/// <summary>
		/// Computer name is invalid.
		/// </summary>
		PermissionRequestAcceptResultInvalidComputerName = -5,
		/// <summary>
		/// Computer ID is invalid.
		/// </summary>
		PermissionRequestAcceptResultInvalidComputerId = -6,
		/// <summary>
		/// Cannot change the computer ID of a disconnected computer.
		/// </summary>
		PermissionRequestAcceptResultCannotChangeDisconnectedComputerId = -7,
	}

	/// <summary>
	/// Configuration that affects how each product dialog determines what permission request information should be available to the license administrator.
	/// </summary>
	public enum PermissionRequestBehavior
	{
		/// <summary>
		/// Show information about public groups (Level 0)
		/// </summary>
		PermissionRequestBehaviorPublicGroups = 0,
		/// <summary>
		/// Show information about public groups as well as private groups (Level 1)
		/// </summary>
		PermissionRequestBehaviorPublicPlusPrivateGroups = 1,
		/// <summary>
		/// Show only user information (Level 2)
		/// </summary>
		PermissionRequestBehaviorUserInformationOnly = 2,
		/// <summary>
		/// Ignore all permission requests (Level 3)
		/// </summary>
		PermissionRequestBehaviorNone = 3,
	}

	/// <summary>
	/// Type of the permission request.
	/// </summary>
	public enum PermissionRequestType
	{
		/// <summary>
		/// Legacy request type.
		/// </summary>
		PermissionRequestTypeLegacy = 0,
		/// <summary>
		/// Type User (1).
		/// </summary>
		PermissionRequestTypeUser = 1,
		/// <summary>
		/// Type Computer (2)
		/// </summary>
		PermissionRequestTypeComputer = 2,
	}

	/// <summary>
	/// Policy data storage type.
	/// </summary>
	public enum PolicyType
	{
		/// <summary>
		/// Enumeration
		/// </summary>
		PolicyTypeEnumeration = 0,
		/// <summary>
		/// Range
		/// </summary>
		PolicyTypeRange = 1,
		/// <summary>
		/// String
		/// </summary>
		PolicyTypeString = 2,
	}

	/// <summary>
	/// Result codes of a restore, exchanged with the server as plain integers. Each member must
	/// keep its number exactly, gaps included: nothing is defined for -4, so any value the server
	/// sends outside the listed members will not map to a named result.
	/// </summary>
	public enum RestoreResult
	{
		/// <summary>
		/// The restore was successful.
		/// </summary>
		RestoreSuccess = 0,
		/// <summary>
		/// A general/unspecified failure (catch-all).
		/// </summary>
		RestoreGeneralFailure = -1,
		/// <summary>
		/// Invalid or corrupt license file
		/// </summary>
		RestoreInvalidLicenseFile = -2,
		/// <summary>
		/// The automatic backup that was conducted before the restore failed.
		/// </summary>
		RestoreAutobackupFailure = -3,
		/// <summary>
		/// The back-up file is from a later version than the server.
		/// </summary>
		RestoreBackupFileIsFromNewVersion = -5,
		/// <summary>
		/// The back-up file is from a server with a different id.
		/// </summary>
		RestoreBackupFileIdDoesNotMatch = -6,
	}

	/// <summary>
	/// Reason reported when sending the log. The values run 0 to 4 in order and are passed to the
	/// server as integers, so inserting a member in the middle would shift the meaning of the ones
	/// after it.
	/// </summary>
	public enum SendingVlaLogReason
	{
		/// <summary>
		/// Agreement Renewal.
		/// </summary>
		AgreementRenewal = 0,
		/// <summary>
		/// Send Client Information.
		/// </summary>
		SendClientInformation = 1,
		/// <summary>
		/// Overdrafted with Pay As You Go.
		/// </summary>
		OverdraftedWithPayAsYouGo = 2,
		/// <summary>
		/// Other.
		/// </summary>
		Other = 3,
		/// <summary>
		/// Auto.
		/// </summary>
		Auto = 4,
	}

	/// <summary>
	/// Result of performing a migration operation on the server.
	/// </summary>
	public enum ServerMigrationResult
	{
		/// <summary>
		/// The server was migrated successfully.
		/// </summary>
		ServerMigrationResultSuccess = 0,
		/// <summary>
		/// The server was migrated successfully, but the license file migration was deferred.
		/// </summary>
		ServerMigrationResultSuccessDeferredLicenseFileMigration = 1,
		/// <summary>
		/// The vlmbak file was not a valid vlmbak file.
		/// </summary>
		ServerMigrationResultInvalidVlmbak = -2,
		/// <summary>
		/// The config file referenced by the vlmbak file was not valid.
		/// </summary>
		ServerMigrationResultInvalidConfigFile = -3,
		/// <summary>
		/// The license file referenced by the vlmbak file was not valid.
		/// </summary>
		ServerMigrationResultInvalidLicenseFile = -4,
		/// <summary>
		/// The migration was not permitted.
		/// </summary>
		ServerMigrationResultNotPermitted = -8,
		/// <summary>
		/// A general error occurred.
		/// </summary>
		ServerMigrationResultGeneralFailure = -9,
	}

	/// <summary>
	/// Result of setting a preference.
	/// </summary>
	public enum SetPreferenceResult
	{
		/// <summary>
		/// The preferences were set successfully.
		/// </summary>
		SetPreferenceResultSuccess = 0,
		/// <summary>
		/// An unknown error occurred.
		/// </summary>
		SetPreferenceResultUnknownError = -1,
		/// <summary>
		/// Overdraft value is invalid.
		/// </summary>
		SetPreferenceResultInvalidOverdraft = -2,
		/// <summary>
		/// Main licensing port is invalid.
		/// </summary>
		SetPreferenceResultInvalidPort = -3,
		/// <summary>
		/// Main licensing port and communication port must be different.
		/// </summary>
		SetPreferenceResultDuplicatePort = -4,
		/// <summary>
		/// Administrator e-mail was not in the correct e-mail format.
		/// </summary>
		SetPreferenceResultInvalidEmail = -5,
		/// <summary>
		/// The specified backup directory is not valid.
		/// </summary>
		SetPreferenceResultInvalidBackupDirectory = 6,
		/// <summary>
		/// The main licensing port is currently in use.
		/// </summary>
		SetPreferenceResultMainLicensingPortInUse = 7,
		/// <summary>
		/// The communication port is currently in use.
		/// </summary>
		SetPreferenceResultCommunicationPortInUse = 8,
		/// <summary>
		/// The policy value provided was not allowed.
		/// </summary>
		SetPreferenceResultInvalidPolicyValue = -9,
	}

	/// <summary>
	/// Specifies that a custom field should be given special meaning and be extracted automatically from permission information.
	/// </summary>
	public enum SpecialCustomField
	{
		/// <summary>
		/// None
		/// </summary>
		SpecialCustomFieldNone = 0,
		/// <summary>
		/// Department
		/// </summary>
		SpecialCustomFieldDepartment = 1,
		/// <summary>
		/// E-Mail
		/// </summary>
		SpecialCustomFieldEmail = 2,
		/// <summary>
		/// Full name
		/// </summary>
		SpecialCustomFieldFullName = 3,
		/// <summary>
		/// Phone
		/// </summary>
		SpecialCustomFieldPhone = 4,
		/// <summary>
		/// Cost center
		/// </summary>
		SpecialCustomFieldCostCenter = 5,
	}

	/// <summary>
	/// Specifies the mode for the update service.
	/// </summary>
	public enum UpdateServiceMode
	{
		/// <summary>
		/// The update service is fully disabled.
		/// </summary>
		UpdateServiceModeFullyDisabled = 0,
		/// <summary>
		/// The update service is fully enabled.
		/// </summary>
		UpdateServiceModeFullyEnabled = 1,
		/// <summary>
		/// Only critical updates will be automatically downloaded.
		/// </summary>
		UpdateServiceModeCriticalDownload = 2,
		/// <summary>
		/// Update information will be displayed, but downloads will never be automatic.
		/// </summary>
		UpdateServiceModeInformationOnly = 3,
	}

	/// <summary>
	/// Result of testing a job for validity.
	/// </summary>
	public enum VliValidationResult
	{
		/// <summary>
		/// No Error.
		/// </summary>
		VliValidationResultNoError = 0,
		/// <summary>
		/// Tried to set as a MetaSuite product and there are other products in the same source destination.
		/// </summary>
		VliValidationResultMetaSuiteAdditionalVolume = -1,
		/// <summary>
		/// Tried to set as a MetaSuite product but the version was not supported.
		/// </summary>
		VliValidationResultMetaSuiteUnsupportedVersion = -2,
		/// <summary>
		/// No modification is needed.
		/// </summary>
		VliValidationResultNoModificationNeeded = 3,
		/// <summary>
		/// Source destination is not a valid source destination.
		/// </summary>
		VliValidationResultInvalidSourceDestination = -4,
		/// <summary>
		/// Source destination is a sub volume directory of a different source destination.
		/// </summary>
		VliValidationResultSourceDestinationSubdirectory = -5,
		/// <summary>
		/// Installer name contained invalid characters.
		/// </summary>
		VliValidationResultInvalidInstallerName = -6,
		/// <summary>
		/// Another installer uses the same name.
		/// </summary>
		VliValidationResultDuplicateInstallerName = -7,
		/// <summary>
		/// Server name is invalid.
		/// </summary>
		VliValidationResultInvalidServerName = -8,
		/// <summary>
		/// No private group was selected.
		/// </summary>
		VliValidationResultNoPrivateGroupSelected = -9,
		/// <summary>
		/// No products were selected.
		/// </summary>
		VliValidationResultNoProductsSelected = -10,
		/// <summary>
		/// All products were selected.
		/// </summary>
		VliValidationResultAllProductsSelected = -11,
		/// <summary>
		/// A product is missing a dependency.
		/// </summary>
		VliValidationResultUnsatisfiedDependencies = 12,
		/// <summary>
		/// The source destination is too deep.
		/// </summary>
		VliValidationResultMaxPathExceeded = 13,
		/// <summary>
		/// The port does not match the License Server port.
		/// </summary>
		VliValidationResultPortMismatch = 14,
		/// <summary>
		/// It is not possible to wrap an installer with itself or another installer of the same version.
		/// </summary>
		VliValidationResultWrappingSameInstaller = 15,
		/// <summary>
		/// The file name did not match the expected format.
		/// </summary>
		VliValidationResultFileNameMismatchError = -16,
		/// <summary>
		/// The package manager cannot be found.
		/// </summary>
		VliValidationResultPackageManagerNotInstalled = 17,
		/// <summary>
		/// The package version does not match.
		/// </summary>
		VliValidationResultPackageVersionMismatch = -18,
		/// <summary>
		/// A network error occurred.
		/// </summary>
		VliValidationResultNetworkError = -19,
	}

	/// <summary>
	/// License status as reported by the server. Both 0 and 1 describe a usable license, while the
	/// negative members describe failures. Callers testing validity should therefore accept both 0
	/// and 1 rather than checking for 0 alone.
	/// </summary>
	public enum VlmLicenseStatus
	{
		/// <summary>
		/// License is valid (status is good)
		/// </summary>
		VlmLicenseStatusSuccess = 0,
		/// <summary>
		/// Permanent license.
		/// </summary>
		VlmLicenseStatusPermanent = 1,
		/// <summary>
		/// Licensing has expired
		/// </summary>
		VlmLicenseStatusExpired = -2,
		/// <summary>
		/// Licensing has been corrupted
		/// </summary>
		VlmLicenseStatusInvalidSignature = -3,
		/// <summary>
		/// License file is not bound to this computer (possibly due to a hardware change)
		/// </summary>
		VlmLicenseStatusInvalidHostId = -4,
		/// <summary>
		/// License file is missing
		/// </summary>
		VlmLicenseStatusNotPresent = -5,
	}
}
