/*
 * Wraps a COM NOT restriction. Its single extern member, SetKind, sends a RestrictionKind to the
 * COM object and returns a _Restriction under dispatch ID 2.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3C1DB2AB-87E0-437E-9FE9-577CD03CB43D"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RestrictionNotClass : IRestrictionNot, RestrictionNot
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _Restriction SetKind([In] RestrictionKind Kind);
    }
}
