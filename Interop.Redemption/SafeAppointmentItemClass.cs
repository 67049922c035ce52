/*
 * Wraps a creatable COM appointment item. Callers can resolve named property IDs, send the item,
 * import from a path, save to a path and copy it to another item. Every member is extern and runs
 * on the COM object.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("620D55B0-F2FB-464E-A278-B4308DB1DB2B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SafeAppointmentItemClass : ISafeAppointmentItem, SafeAppointmentItem
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbadbad)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(0xf075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Send();
        /// <summary>
        /// When Type is omitted, C# supplies 3, and the COM side decides what that value selects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbadbb0)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int Type = 3);
        /// <summary>
        /// SaveAs takes Type as an optional VARIANT instead, so omitting it sends Type.Missing
        /// rather than a default number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf051)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);
        [DispId(0xbadbb2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object Item);
    }
}
