/*
 * Wraps a creatable COM class by its CLSID, and all six of its methods are extern calls into that
 * object. SetKind hands back a _Restriction interface for the caller to work with, and Clear and
 * Restrict return nothing. The three Find methods each return a bool, which is the only direct
 * result the caller gets from a search.
 */
namespace Redemption
{
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("73897A34-F150-46F3-8600-F65EDA105ECF")]
	public class TableFilterClass : ITableFilter, TableFilter
	{
		/// <summary>
		/// Clear takes no arguments and returns nothing, so its effect shows only in later calls on
		/// the same object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		/// <summary>
		/// Kind crosses as the enum's underlying int. The result arrives as a COM interface pointer
		/// that refers to an object owned by the COM side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern _Restriction SetKind([global::System.Runtime.InteropServices.In] RestrictionKind Kind);

		/// <summary>
		/// Restrict returns nothing, so its outcome is seen only through the Find methods or an
		/// exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Restrict();

		/// <summary>
		/// C# callers that omit Forward pass true, and FindLast and FindNext use the same default.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool FindFirst([global::System.Runtime.InteropServices.In] bool Forward = true);

		/// <summary>
		/// The result is a bool returned straight from the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool FindLast([global::System.Runtime.InteropServices.In] bool Forward = true);

		/// <summary>
		/// Like the other Find methods, this takes a Forward flag and returns a bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool FindNext([global::System.Runtime.InteropServices.In] bool Forward = true);
	}
}
