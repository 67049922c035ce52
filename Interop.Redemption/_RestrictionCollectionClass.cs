/*
 * Binds a COM class by its CLSID to _IRestrictionCollection and forwards Add, Delete, Clear and
 * Item to the COM object. Every call is an extern stub, so the entries themselves stay in the COM
 * object.
 */
namespace Redemption
{
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("0E9A0E43-9703-408B-AF08-FC5CD5661293")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class _RestrictionCollectionClass : _IRestrictionCollection, _RestrictionCollection
	{
		/// <summary>
		/// DispIds 2, 3, 4 and 6 repeat those on _IRestrictionCollection, so late-bound calls reach
		/// the same methods whether made through the class or the interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern _Restriction Add([global::System.Runtime.InteropServices.In] RestrictionKind Kind);

		/// <summary>
		/// Index is a plain int, and an index the COM object rejects comes back as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete([global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// Clear takes nothing and returns nothing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		/// <summary>
		/// Item takes only an int index and returns a _Restriction interface pointer, the same type
		/// that Add returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern _Restriction Item([global::System.Runtime.InteropServices.In] int Index);
	}
}
