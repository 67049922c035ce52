/*
 * Binds the COM account class and forwards Delete, Save and three hidden reserved calls through
 * the interface that declares them. The reserved calls carry the FHidden type-library flag and
 * DispIds 19 to 21.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("355967D8-07A0-4CC6-8D27-D1EB12011726"), ClassInterface(ClassInterfaceType.None)]
    public class RDOAccountClass : IRDOAccount, RDOAccount
    {
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _ReservedMethod3();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(20)]
        public virtual extern void _ReservedMethod4();

        [DispId(21), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _ReservedMethod5();

    }
}
