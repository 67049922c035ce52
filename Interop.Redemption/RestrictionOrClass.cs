/*
 * Wraps a COM OR restriction that holds child restrictions. Add takes the kind of child to make,
 * Item and Delete reach children by integer index, and Clear empties the set.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("BC38DDD9-2E98-4A70-B4CE-A5D053B6703B")]
    public class RestrictionOrClass : IRestrictionOr, RestrictionOr
    {
        /// <summary>
        /// Uses the same dispatch IDs, 2, 3, 4 and 6, as RestrictionAndClass. Kind crosses as its
        /// integer value, and the child returns as _Restriction.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern _Restriction Add([In] RestrictionKind Kind);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] int Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [DispId(6)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern _Restriction Item([In] int Index);
    }
}
