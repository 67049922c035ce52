/*
 * Wraps a COM count restriction. SetKind takes a RestrictionKind and returns a _Restriction, and
 * the extern call runs on the COM object under dispatch ID 0x60030001.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7810967A-F06B-49A4-8729-F95E6CACA7F7")]
    public class RestrictionCountClass : IRestrictionCount, RestrictionCount
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _Restriction SetKind([In] RestrictionKind Kind);
    }
}
