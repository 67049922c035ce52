/*
 * Declares the COM dual interface for a POP3 account. It adds Delete and Save, plus three hidden
 * reserved methods, on top of IRDOAccount. Each call goes to the COM object by its DispId, and a
 * failing HRESULT becomes an exception.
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
    [Guid("EA7B67A0-E213-49BD-9369-3E9970245286")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOPOP3Account : IRDOAccount
    {
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// FHidden keeps these reserved methods out of type-library browsing. They stay declared so
        /// that DispIds 19 to 21 and their positions keep matching the COM type.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        void _ReservedMethod3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(20)]
        void _ReservedMethod4();
        [DispId(21), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void _ReservedMethod5();
    }
}
