/*
 * Declares a hidden dual COM interface that extends _IBaseItem with Send, Import, SaveAs and
 * CopyTo, and _SafeItemClass implements it. FHidden keeps it out of type-library browsers, not out
 * of reach of code. Its dispatch ids match those on the report and task item classes.
 */
namespace Redemption
{
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("DBCAD616-BFD4-4C72-8D87-C5926921D378")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _ISafeItem : _IBaseItem
	{
		/// <summary>
		/// A derived interface imported from COM must redeclare inherited methods, because the
		/// runtime does not lay out base members in its vtable. The new modifier stops the compiler
		/// warning about hiding _IBaseItem's method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12245933)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new int GetIDsFromNames([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);

		/// <summary>
		/// Send takes nothing and returns nothing, so a failure can only show up as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(61557)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Send();

		/// <summary>
		/// C# callers that leave out Type pass 3.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12245936)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Import([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.In] int Type = 3);

		/// <summary>
		/// Type is an optional VARIANT that C# callers may omit.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(61521)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveAs([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);

		/// <summary>
		/// Item is an untyped VARIANT, so the compiler cannot check what is passed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12245938)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CopyTo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
	}
}
