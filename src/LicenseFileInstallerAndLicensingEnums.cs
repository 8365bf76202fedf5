/*
 * Defines int-backed enums whose numbers cross the COM boundary unchanged, so each member's value
 * must stay as written. InstallerContentsBehavior, InstallerType and LicenseServerBehavior are the
 * types that IBralaNoVli takes or returns.
 */
namespace BralaNo.Interop.API
{
	/// <summary>
	/// The success values are 1 and 0 and every failure is negative, so a check of result &gt;= 0
	/// sorts them: 1 passes and -3 fails.
	/// </summary>
	public enum LicenseFileInstallResult
	{
		LicenseFileInstallResultSuccessLicenseFileFormatEarlierVersion = 1,

		LicenseFileInstallResultSuccess = 0,

		LicenseFileInstallResultInvalidFile = -1,

		LicenseFileInstallResultInvalidHostId = -2,

		LicenseFileInstallResultCannotWriteFile = -3,

		LicenseFileInstallResultMigrationNeeded = -4,

		LicenseFileInstallResultAutobackupFailure = -5,

		LicenseFileInstallResultDeprecatedLicenseFile = -6
	}
	public enum LicenseFileModel
	{
		LicenseFileModelAllComputer = 0,

		LicenseFileModelAllUser = 1,

		LicenseFileModelCustom = 2,

		LicenseFileModelUpdateVersionOnly = 3
	}
	public enum LicenseFileRequestResult
	{
		LicenseFileRequestResultSuccess = 0,

		LicenseFileRequestResultCannotWriteFile = -1,

		LicenseFileRequestResultCannotSendEmail = -2
	}
	public enum LicenseFileStatus
	{
		LicenseFileStatusNotPresent = 0,

		LicenseFileStatusPresentOldVersion = 1,

		LicenseFileStatusPresent = 2
	}
	/// <summary>
	/// Neither member is 0, so default(LicenseMigrationIssue) holds a value with no name.
	/// </summary>
	public enum LicenseMigrationIssue
	{
		LicenseMigrationIssueExcessPermissions = -1,

		LicenseMigrationIssueOverdraftIncrease = 2
	}
	public enum InstallerContentsBehavior
	{
		InstallerContentsBehaviorAllProducts = 0,
		InstallerContentsBehaviorSubsetProducts = 1
	}
	public enum InstallerType
	{
		InstallerTypeMetaSuite = 0,

		InstallerTypeMetaInstaller = 1,

		InstallerTypeMetaInstallerAdditionalDisk = 2,

		InstallerTypeOther = 3,

		InstallerTypePackage = 4
	}
	public enum LicenseServerBehavior
	{
		LicenseServerBehaviorDoNotConnect = 0,

		LicenseServerBehaviorConnect = 1
	}
	public enum LicensingType
	{
		LicensingTypeUnmanaged = 0,

		LicensingTypeUserBased = 1,

		LicensingTypeComputerBased = 2
	}
}
