/*
 * Declares the COM collection of nicknames, supporting foreach, lookup and removal by integer
 * index, clearing, adding and saving. Each call goes to the COM object through its DispId, and a
 * failing HRESULT comes back as an exception.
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
    [Guid("61B2B0C1-5F1C-4DB8-8FF4-CF9BCB7C834B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDONicknames : IEnumerable
    {
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDONickName Item([In] int Index);
        /// <summary>
        /// DispId -4 marks the COM enumerator. The marshaler is named here by an assembly-qualified
        /// string rather than typeof, and it turns the returned IEnumVARIANT into an IEnumerator
        /// for foreach.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// The argument is a VARIANT, so the parameter type does not restrict what a caller passes;
        /// the result is the RDONickName the COM object adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020008)]
        RDONickName Add([In, MarshalAs(UnmanagedType.Struct)] object NameRecipientAddressEntry);
        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
    }
}
