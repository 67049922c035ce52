/*
 * Wraps a COM collection class so managed code can create and use it. No member has a managed
 * body: the runtime forwards each call to the COM object named by the class GUID, through the
 * interfaces it lists. Elements are fetched by integer index or walked with foreach.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
	[ComImport, Guid("D946C7DE-5CDA-425F-A7F1-F912DA8B87D8")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class RDOSyncMessagesCollectionClass : IRDOSyncMessagesCollection, RDOSyncMessagesCollection, System.Collections.IEnumerable
	{
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOSyncMessageItem Item([In] int Index);
		/// <summary>
		/// DispId -4 is the standard COM id for the enumerator member. The custom marshaler turns
		/// the returned IEnumVARIANT into an IEnumerator, which is what lets foreach work.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}
}
