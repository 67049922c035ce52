/*
 * Wraps a COM time zone object with four extern conversion members. Each call is forwarded by the
 * runtime to the COM object, and DateTime values pass in and out by value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
	[ComImport, Guid("F8460E54-C6DF-49D5-A9FC-9FE7496E13BC")]
	[ClassInterface(ClassInterfaceType.None)]
	public class RDOTimeZoneClass : IRDOTimezone, RDOTimeZone
	{
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern DateTime LocalTimeToUTC([In] DateTime Value);
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern DateTime UTCToLocalTime([In] DateTime Value);
		/// <summary>
		/// YearOrDate is marshaled as a VARIANT, so one parameter can carry either a number or a
		/// date value without separate managed overloads. StandardDateForYear below takes it the
		/// same way.
		/// </summary>
		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern DateTime DaylightDateForYear([In, MarshalAs(UnmanagedType.Struct)] object YearOrDate);
		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern DateTime StandardDateForYear([In, MarshalAs(UnmanagedType.Struct)] object YearOrDate);
	}
}
