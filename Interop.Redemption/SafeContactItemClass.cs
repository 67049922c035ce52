/*
 * Wraps a creatable COM contact item with the same members and dispatch IDs as
 * SafeAppointmentItemClass: GetIDsFromNames, Send, Import, SaveAs and CopyTo, each forwarded to
 * the COM object.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4FD5C4D3-6C15-4EA0-9EB9-EEE8FC74A91B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SafeContactItemClass : ISafeContactItem, SafeContactItem
    {
        [DispId(0xbadbad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(0xf075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Send();
        /// <summary>
        /// Omitting Type makes C# pass 3, and its meaning is settled by the COM side.
        /// </summary>
        [DispId(0xbadbb0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [In] int Type = 3);
        /// <summary>
        /// Here Type is an optional VARIANT, so leaving it out sends Type.Missing rather than a
        /// number.
        /// </summary>
        [DispId(0xf051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// Item crosses as a VARIANT, and the COM object interprets what it receives.
        /// </summary>
        [DispId(0xbadbb2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct), In] object Item);
    }
}
