/*
 * Declares a dual COM interface whose methods move a position in a table and read from it. The
 * GoTo methods, with no argument or an int, change that position, GetRow and GetRows return
 * VARIANT data, and Sort takes a property and an optional direction. An int from CreateBookmark is
 * the kind of value GoToBookmark and FreeBookmark take. ExecSQL takes a command string and returns
 * a dispatch object.
 */
namespace Redemption
{
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("6CCD925E-E833-4BE3-A62E-D3C8838C5D6D")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _IMAPITable
	{
		/// <summary>
		/// Members of an imported interface must keep their declaration order, because vtable calls
		/// use slot positions, not names.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GoToFirst();

		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GoToLast();

		/// <summary>
		/// Index is a plain int handed straight to the COM object, which applies whatever range it
		/// allows.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GoTo([global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// The VARIANT result becomes a plain object, so callers must check or cast its runtime
		/// type before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetRow();

		/// <summary>
		/// GetRows also returns a single object, however large Count is, so its shape must be
		/// inspected at run time.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetRows([global::System.Runtime.InteropServices.In] int Count);

		/// <summary>
		/// Property and Descending are both VARIANTs. Descending is optional and may be left out by
		/// C# callers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Sort([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Property, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Descending);

		/// <summary>
		/// The result is marshaled as an IDispatch pointer, so without a typed interface it is used
		/// through late binding, for example via dynamic.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743822)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object ExecSQL([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLCommand);

		/// <summary>
		/// GoToNext and GoToPrevious take no arguments and return nothing, so moving past either
		/// end shows up only in later reads or as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743823)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GoToNext();

		[global::System.Runtime.InteropServices.DispId(1610743824)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GoToPrevious();

		/// <summary>
		/// The returned int is an opaque value to hand back to GoToBookmark or FreeBookmark, not a
		/// row number to compute with.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743825)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int CreateBookmark();

		/// <summary>
		/// The bookmark value is passed unchanged to the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743826)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GoToBookmark([global::System.Runtime.InteropServices.In] int Bookmark);

		/// <summary>
		/// FreeBookmark takes the same int that CreateBookmark returned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743827)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FreeBookmark([global::System.Runtime.InteropServices.In] int Bookmark);
	}
}
