/*
 * Declares a dual COM interface, callable both through its vtable and through IDispatch, with one
 * method. _ISafeItem extends it.
 */
namespace Redemption
{
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("F71D2854-2609-4A63-B4BF-BF2BA61A61CF")]
	public interface _IBaseItem
	{
		/// <summary>
		/// In an imported interface, declaration order sets the vtable slot and the DispId sets the
		/// late-bound id. Both must match the COM definition, or calls reach the wrong method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12245933)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetIDsFromNames([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
	}
}
