/*
 * Binds a managed class to a COM class by its CLSID, so creating an instance creates the COM
 * object. Each of the five extern members forwards its call there, passing text as BSTRs and
 * loosely typed arguments as VARIANTs. The member set and dispatch ids are the same as on the
 * report item class.
 */
namespace Redemption
{
	/// <summary>
	/// Without a generated class interface, callers use the members through ISafeTaskItem or
	/// SafeTaskItem.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("7A41359E-0407-470F-B3F7-7C6A0F7C449A")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class SafeTaskItemClass : ISafeTaskItem, SafeTaskItem
	{
		/// <summary>
		/// GUID is sent as a BSTR and ID as a VARIANT. The dispatch id has to stay equal to the COM
		/// definition, or late-bound calls will miss this method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12245933)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetIDsFromNames([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);

		[global::System.Runtime.InteropServices.DispId(61557)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Send();

		/// <summary>
		/// Leaving out Type makes C# supply 3.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12245936)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Import([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.In] int Type = 3);

		/// <summary>
		/// Type is an optional VARIANT and may be omitted by callers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(61521)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveAs([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);

		/// <summary>
		/// The target is an untyped VARIANT, so a wrong kind of object is caught only by the COM
		/// side at run time.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12245938)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CopyTo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
	}
}
