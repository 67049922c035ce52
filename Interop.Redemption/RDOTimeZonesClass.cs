/*
 * Wraps a COM collection of time zones. Item looks up one zone by a VARIANT index and returns it
 * as an RDOTimeZone wrapper. ConvertTime takes two such wrappers and moves a DateTime from one
 * zone to the other, and GetEnumerator lets foreach walk the collection. No member has a managed
 * body; the runtime forwards each call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
	[ComImport, Guid("30D01F12-0BBB-47D7-B8BB-93CABD8CBF52")]
	[ClassInterface(ClassInterfaceType.None)]
	public class RDOTimeZonesClass : IRDOTimezones, RDOTimeZones, System.Collections.IEnumerable
	{
		/// <summary>
		/// Index is a VARIANT, so the managed signature accepts a number, a string or any other
		/// VARIANT-compatible value.
		/// </summary>
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOTimeZone Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Both zone arguments are COM interface references of the kind Item returns. The DateTime
		/// is passed by value, and the converted value is returned.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern DateTime ConvertTime([In] DateTime SourceDateTime, [In, MarshalAs(UnmanagedType.Interface)] RDOTimeZone SourceTimeZone, [In, MarshalAs(UnmanagedType.Interface)] RDOTimeZone DestinationTimeZone);
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern DateTime LocalTimeToUTC([In] DateTime Value);
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern DateTime UTCToLocalTime([In] DateTime Value);
		/// <summary>
		/// FHidden hides this member from type-library browsers. DispId -4 is the standard COM
		/// enumerator id, and the custom marshaler adapts IEnumVARIANT to IEnumerator for foreach.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}
}
