/*
 * Declares the COM dual interface for a PST account. It is built on IRDOMAPIAccount rather than
 * IRDOAccount but has the same Delete, Save and hidden reserved members as the POP3 account
 * interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Redemption
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7A8CF13A-2B5B-4367-8787-5BC440E4188D")]
    public interface IRDOPSTAccount : IRDOMAPIAccount
    {
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// The reserved methods use DispIds 19 through 21 and are hidden from type-library
        /// browsing. Removing or reordering them would change the layout the runtime expects.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        void _ReservedMethod3();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod5();
    }
}
