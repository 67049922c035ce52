/*
 * Binds a creatable COM class, by its CLSID, to _IBaseItem. The class has one member,
 * GetIDsFromNames, which forwards each call to the COM object.
 */
namespace Redemption
{
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("81BDE41B-2202-4695-9B39-5ADC50ACF195")]
	public class _BaseItemClass : _IBaseItem, _BaseItem
	{
		/// <summary>
		/// DispId 12245933 is the id used on _IBaseItem and the item classes, so a late-bound call
		/// lands on the same method whichever wrapper is used. GUID goes as a BSTR and ID as a
		/// VARIANT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12245933)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetIDsFromNames([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
	}
}
