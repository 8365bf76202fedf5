/*
 * Declares the COM interface for building an installer. It has setters for source, destination,
 * names, distribution, license-server, permission-request and contents choices; Validate methods
 * that each return a VliValidationResult; readers for groups, contents, disk labels and names; and
 * Build and CancelBuild. The Validate methods take no arguments, so they can only judge values
 * stored by earlier setter calls on the same object. The interface is dual, so calls go either
 * through the vtable in declaration order or through IDispatch by DispId.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BralaNo.Interop.API
{
	/// <summary>
	/// FDual and FDispatchable make the interface reachable both by vtable and by IDispatch. The
	/// vtable follows the order of the declarations, so moving, inserting or removing a member
	/// would send later calls to the wrong COM method.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("CA308192-E7EB-4745-B1AD-D8A43193B3F1")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IBralaNoVli
	{
		/// <summary>
		/// Source and destination go in as BSTRs only, and this interface has no getters for them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetSource([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string value);

		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetDestination([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string value);

		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetInstallerName([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string value);

		/// <summary>
		/// The order of attributes on a member does not matter, so putting MethodImpl before the
		/// return MarshalAs here means the same as the reverse order used elsewhere.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		string GetDefaultInstallerName();

		/// <summary>
		/// Both placeholder strings are passed as arguments rather than taken from stored state,
		/// and the preview comes back as a single BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		string GetInstallerLocationPreview([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string destinationPlaceholder, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string installerNamePlaceholder);

		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		BralaNo.Interop.API.InstallerType GetInstallerType();

		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		int IsMultiVolumeMetaSuite();

		/// <summary>
		/// Every Validate method, ValidateAll included, returns VliValidationResult, so one handler
		/// over that enum can serve all of them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		BralaNo.Interop.API.VliValidationResult ValidateSource();

		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetDistributionMethod([global::System.Runtime.InteropServices.In] BralaNo.Interop.API.DistributionMethod value);

		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetLicenseServerBehavior([global::System.Runtime.InteropServices.In] BralaNo.Interop.API.LicenseServerBehavior value);

		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetLicenseServerName([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string value);

		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		string GetDefaultLicenseServerName();

		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		BralaNo.Interop.API.VliValidationResult ValidateLicenseServerBehavior();

		[global::System.Runtime.InteropServices.DispId(14)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetPermissionRequestBehavior([global::System.Runtime.InteropServices.In] BralaNo.Interop.API.PermissionRequestBehavior value);

		/// <summary>
		/// Returns IBralaNoReadOnlyGroupInfo wrappers, while SetIncludedPrivateGroups takes plain
		/// string ids rather than these objects.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(15)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		IBralaNoReadOnlyGroupInfo[] GetAllPrivateGroups();

		/// <summary>
		/// Group ids go in as a SAFEARRAY of BSTRs, and the managed side does not check for null,
		/// empty or repeated ids.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(16)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetIncludedPrivateGroups([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][global::System.Runtime.InteropServices.In] string[] groupIds);

		[global::System.Runtime.InteropServices.DispId(17)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		BralaNo.Interop.API.VliValidationResult ValidatePermissionRequestBehavior();

		[global::System.Runtime.InteropServices.DispId(18)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetInstallerContentsBehavior([global::System.Runtime.InteropServices.In] BralaNo.Interop.API.InstallerContentsBehavior value);

		[global::System.Runtime.InteropServices.DispId(19)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		IBralaNoDistributionNode[] GetInstallerContents();

		/// <summary>
		/// Excluded ids are strings, like the included group ids above, and cross as a SAFEARRAY of
		/// BSTRs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetExcludedDistributions([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][global::System.Runtime.InteropServices.In] string[] ids);

		[global::System.Runtime.InteropServices.DispId(21)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		BralaNo.Interop.API.VliValidationResult ValidateInstallerContentsBehavior();

		/// <summary>
		/// Both outputs are out SAFEARRAYs of BSTRs filled by the COM side. Nothing here pairs ids
		/// with reqIds by index or checks that their lengths match.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(22)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void GetUnsatisfiedInstallerContentsDependencies([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] ids, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] reqIds);

		[global::System.Runtime.InteropServices.DispId(23)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		string[] GetRequiredDiskLabels();

		[global::System.Runtime.InteropServices.DispId(24)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		string[] GetLinkedInstallerNames();

		[global::System.Runtime.InteropServices.DispId(25)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		BralaNo.Interop.API.VliValidationResult ValidateAll();

		/// <summary>
		/// Build and CancelBuild return nothing, so any failure reaches the caller only as an
		/// exception raised from the HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(26)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void Build();

		[global::System.Runtime.InteropServices.DispId(27)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void CancelBuild();

		/// <summary>
		/// Returns a plain int, not a bool, so compare the raw value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(28)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		int InvokeDownloadAllNoInstallOnBuiltVli();

		[global::System.Runtime.InteropServices.DispId(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetInstallerExecutableName([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string value);

		/// <summary>
		/// Returns the names as a SAFEARRAY of BSTRs. SetInstallerExecutableName takes a single
		/// string, and nothing here restricts it to names from this list.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(30)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		string[] GetPredefinedInstallerExecutableNames();

		[global::System.Runtime.InteropServices.DispId(31)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		BralaNo.Interop.API.VliValidationResult ValidateDestination();

		[global::System.Runtime.InteropServices.DispId(32)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		BralaNo.Interop.API.VliValidationResult ValidateInstallerName();

		/// <summary>
		/// In and MarshalAs appear in the opposite order from the setters above, which has no
		/// effect on marshaling.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(33)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetPackageInstallerExportExecutableName([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string value);

		/// <summary>
		/// AddBoltOnForPackageInstaller and SetInstallerTypeAsPackage take no arguments and return
		/// nothing, so they can only change state held by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(34)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void AddBoltOnForPackageInstaller();

		[global::System.Runtime.InteropServices.DispId(35)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetInstallerTypeAsPackage();
	}
}
