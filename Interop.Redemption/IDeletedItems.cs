/*
 * Declares a dual COM collection of deleted MessageItem objects that extends ISafeItems, with
 * cursor-style traversal, indexed lookup, removal and restore. _Item at DispId 0 is the default
 * member that DefaultMember names. Member order sets vtable slots, so members must keep their
 * order and new ones go at the end.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("FFBBDECE-4363-4B4D-B35E-39EFF228C723"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("_Item")]
    public interface IDeletedItems : ISafeItems
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall)]
        MessageItem Add([In, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// GetFirst, GetNext, GetLast and GetPrevious take no position, so the current position
        /// between calls is held by the COM object; each result comes back as IDispatch and needs a
        /// cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)]
        object GetFirst();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)]
        object GetLast();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)]
        object GetNext();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall)]
        object GetPrevious();
        /// <summary>
        /// Item and _Item share one signature but have different DispIds; late-bound callers that
        /// reach DispId 0 land on _Item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
        MessageItem Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        MessageItem _Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Restore([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
