/*
 * Declares a hidden dual COM interface with five methods. These map between names and ids, list
 * properties, copy to another object and save. Its dispatch ids are small numbers, unlike the item
 * interfaces, so a late-bound GetIDsFromNames here uses id 2 rather than 12245933. The members are
 * not in id order, and that matters: the vtable follows declaration order while late binding
 * follows the ids.
 */
namespace Redemption
{
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("CF7DE094-FF99-4700-B9EF-258A1D23B798")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _MAPIProp
	{
		/// <summary>
		/// The signature is the same as the item interfaces' GetIDsFromNames, but the dispatch id
		/// differs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetIDsFromNames([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);

		/// <summary>
		/// Flags is a plain int, and UseUnicode is an optional VARIANT that may be omitted. The
		/// result comes back as a PropList interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		PropList GetPropList([global::System.Runtime.InteropServices.In] int Flags, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);

		/// <summary>
		/// MAPIProp is marshaled as a raw IUnknown rather than a VARIANT, so a COM object has to be
		/// passed. PropTag is a plain int tag.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		NamedProperty GetNamesFromIDs([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [global::System.Runtime.InteropServices.In] int PropTag);

		/// <summary>
		/// DestObj is a VARIANT, so the compiler does not check the destination's type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CopyTo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DestObj);

		/// <summary>
		/// Save takes no arguments and returns nothing, so a failure can only surface as an
		/// exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Save();
	}
}
