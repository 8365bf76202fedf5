/*
 * Describes a COM custom-field object: an int id, a name, an int optional flag, enum values for
 * its special and field types, and a list of option strings. Every call goes straight to the
 * native object through COM interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace BralaNo.Interop.API
{
	[ComImport, Guid("56C898CC-82F5-4C45-8225-EBB9B80F8164"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
		public interface IBralaNoCustomField
	{

	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		int GetId();


	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
		string GetName();


	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetName([In, MarshalAs(UnmanagedType.BStr)] string value);


	/// <summary>
	/// The optional state is exchanged as an int by both GetOptional and SetOptional, not as a
	/// bool.
	/// </summary>
	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		int GetOptional();


	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		void SetOptional([In] int isOptional);


	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		SpecialCustomField GetSpecialType();


	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		CustomFieldType GetFieldType();


	[DispId(8)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFieldType([In] CustomFieldType value);


	/// <summary>
	/// Options cross as a SAFEARRAY of BSTRs. This interface has no per-item setter, so SetOptions
	/// always sends a whole array in one call.
	/// </summary>
	[DispId(9)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
		string [] GetOptions();


	[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetOptions([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string [] value);
}
}
