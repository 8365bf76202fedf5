/*
 * A read-only view of a COM distribution node: string ids for the node and its parent, a name, and
 * an int from IsDistribution. No setters are declared, so nothing can be changed through this
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace BralaNo.Interop.API
{
	[ComImport, Guid("009326D3-7210-4114-B4EC-A108C3510613"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
		public interface IBralaNoDistributionNode
	{

	 
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
		string GetId();

	 
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
		string GetParentId();

	 
	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
		string GetName();

	 
	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
		int IsDistribution();
	}
}
