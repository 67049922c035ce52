/*
 * Wraps a COM sub-restriction. SetKind sends a RestrictionKind to the COM object and returns a
 * _Restriction under dispatch ID 2, like RestrictionNotClass.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6EE92F5C-8FC2-48F5-A3C8-4AE56CE8515F")]
    public class RestrictionSubClass : IRestrictionSub, RestrictionSub
    {
        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern _Restriction SetKind([In] RestrictionKind Kind);
    }
}
