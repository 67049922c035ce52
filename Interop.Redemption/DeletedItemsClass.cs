/*
 * Wraps the deleted-items COM class. Add, Item and _Item return MessageItem interfaces, the four
 * cursor methods return raw IDispatch objects, and Remove and Restore take an index. Each method
 * is an extern stub that the runtime dispatches through COM by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    /// <summary>
    /// DefaultMember names _Item, the DispId 0 member, so a late-bound index on the object goes to
    /// _Item rather than to Item.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), DefaultMember("_Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9F705F1E-00BD-46AD-AB0F-2BA438E0FE91")]
    [ComImport]
    public class DeletedItemsClass : IDeletedItems, Redemption.DeletedItems
    {
        [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageItem Add([In, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// Unlike Item, these return plain IDispatch objects that callers must cast to the
        /// interface they need; they take no position, so any cursor lives in the native object.
        /// </summary>
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFirst();
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetLast();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x57)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPrevious();
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageItem Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x54)]
        public virtual extern void Remove([In] int Index);
        /// <summary>
        /// _Item and Item accept the same VARIANT index but have different DispIds, 0 and 0x51.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageItem _Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Restore takes its index as a VARIANT, while Remove takes an int.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Restore([MarshalAs(UnmanagedType.Struct), In] object Index);
    }
}
