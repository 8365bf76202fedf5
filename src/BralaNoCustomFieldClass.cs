/*
 * Wraps the COM object for one custom field: its numeric id, name, optional flag, special type,
 * field type and list of option strings. Every member is forwarded by the runtime to the COM class
 * named by the Guid. Getters and setters come in pairs, except GetId and GetSpecialType, which
 * have no setter here.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BralaNo.Interop.API
{
	[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("3A9F229A-4D4F-49E2-8AF5-08843FBF26B0")]
	[global::System.Runtime.InteropServices.ComImport]
	public class BralaNoCustomFieldClass : IBralaNoCustomField, BralaNoCustomField
	{
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetId();

		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetName();

		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetName([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string value);

		/// <summary>
		/// The optional flag is an int in both GetOptional and SetOptional, not a bool, so this
		/// code does not block values the COM side may not expect.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetOptional();

		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetOptional([global::System.Runtime.InteropServices.In] int isOptional);

		/// <summary>
		/// SpecialCustomField comes back as an enum with no matching setter, so it can be read but
		/// not changed through this class.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual BralaNo.Interop.API.SpecialCustomField GetSpecialType();

		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual BralaNo.Interop.API.CustomFieldType GetFieldType();

		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetFieldType([global::System.Runtime.InteropServices.In] BralaNo.Interop.API.CustomFieldType value);

		/// <summary>
		/// Options cross as a SAFEARRAY of BSTRs and arrive as a managed string array, and
		/// SetOptions sends one back the same way.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string[] GetOptions();

		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetOptions([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][global::System.Runtime.InteropServices.In] string[] value);
	}
}
