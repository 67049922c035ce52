/*
 * Wraps a COM AND restriction that holds child restrictions. Add takes the kind of child to make,
 * Item and Delete reach children by integer index, and Clear empties the set.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C9D96090-F015-4E70-8DE6-66D35F6A7BDA"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RestrictionAndClass : IRestrictionAnd, RestrictionAnd
    {
        /// <summary>
        /// Kind crosses as its RestrictionKind integer, and the child comes back typed only as
        /// _Restriction.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern _Restriction Add([In] RestrictionKind Kind);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] int Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern _Restriction Item([In] int Index);
    }
}
