/*
 * Wraps a COM comment restriction. SetKind takes a RestrictionKind and returns a _Restriction, and
 * the extern call runs on the COM object under dispatch ID 0x60030001.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DCF5E6C2-A47A-46B0-9794-9C3CDCE21558"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RestrictionCommentClass : IRestrictionComment, RestrictionComment
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030001)]
        public virtual extern _Restriction SetKind([In] RestrictionKind Kind);
    }
}
