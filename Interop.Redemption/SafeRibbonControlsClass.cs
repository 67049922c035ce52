/*
 * Exposes a COM collection, bound by CLSID, as a .NET IEnumerable. Item looks up one element and
 * GetEnumerator lets foreach walk them, and both calls run inside the COM object.
 */
namespace Redemption
{
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("BCA50E9D-F614-47F0-9472-83D9AA18FA27")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class SafeRibbonControlsClass : ISafeRibbonControls, SafeRibbonControls, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// IndexOrName travels as a VARIANT, so this one method accepts either a number or a
		/// string. The element comes back as a COM interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743809)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SafeRibbonControl Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

		/// <summary>
		/// DispId -4 is the standard COM id for a collection enumerator. The custom marshaler wraps
		/// the returned COM enumerator as an IEnumerator, and that is what lets foreach work on
		/// this class.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
	}
}
