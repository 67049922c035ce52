/*
 * Declares a dual COM interface for an account object with Delete and Save, both argument-free,
 * and three hidden reserved methods.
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

    [ComImport, Guid("396D96A3-D780-48B2-9556-866E1F1604D6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOAccount
    {
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// These hidden, argument-free members hold vtable positions; removing or reordering them
        /// would shift any member declared after them.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod3();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod4();
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod5();
    }
}
