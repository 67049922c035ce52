/*
 * Declares a dual COM interface that extends _IRestriction with list operations. Add takes a
 * RestrictionKind and returns a _Restriction, Delete and Item address entries by int index, and
 * Clear takes nothing.
 */
namespace Redemption
{
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("919DF860-D321-4D02-AC3D-1C25EFAE551A")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _IRestrictionCollection : _IRestriction
	{
		/// <summary>
		/// The returned value is a COM interface pointer to the restriction for the requested kind,
		/// and the caller works on it afterwards.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		_Restriction Add([global::System.Runtime.InteropServices.In] RestrictionKind Kind);

		/// <summary>
		/// Delete and Item both use an int index, and whether counting starts at 0 or 1 is decided
		/// by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete([global::System.Runtime.InteropServices.In] int Index);

		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Clear();

		/// <summary>
		/// Item returns the same interface type as Add.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		_Restriction Item([global::System.Runtime.InteropServices.In] int Index);
	}
}
