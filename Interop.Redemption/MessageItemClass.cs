/*
 * Binds the COM message item class to .NET. new MessageItemClass() creates the object by its
 * CLSID, and each extern member is forwarded to it through the interface that declares it. Paths
 * and GUIDs travel as BSTRs and loosely typed arguments as VARIANTs.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("B33FAB24-AC87-4EB7-8B4A-46451B23ED6E"), ClassInterface(ClassInterfaceType.None)]
    public class MessageItemClass : IMessageItem, MessageItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        public virtual extern void Save();

        [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern System.Int32 GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
        public virtual extern void Send();

        /// <summary>
        /// Type is optional and sent as a VARIANT; when omitted, Type.Missing goes across instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.Struct), Optional] object Type);

        /// <summary>
        /// Type defaults to 3, and that value is compiled into each call site that leaves it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int Type = 3);

        /// <summary>
        /// Item is marshaled as a VARIANT, so any Automation object can be given as the target.
        /// </summary>
        [DispId(38), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object Item);
    }
}
