/*
 * Wraps a COM recipient list so .NET code can add, look up, remove, resolve and walk recipients;
 * the COM object keeps the list and each member forwards to it. Recipients can be reached in three
 * ways: by Item with a VARIANT index, by foreach through the enumerator, or by the
 * GetFirst/GetNext/GetLast/GetPrevious walk.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;using System.Collections.Generic;using System.Reflection;using System.Diagnostics;

namespace Redemption
{
    [ComImport]
    [Guid("B32BED47-05E6-402A-9B58-01CA29EA8A83")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDORecipientsClass : IRDORecipients, RDORecipients, IEnumerable
    {
        /// <summary>
        /// Source is a VARIANT, so any value the COM side accepts can be passed; the new recipient
        /// is returned.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORecipient Add([In][MarshalAs(UnmanagedType.Struct)] object Source);

        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove([In] int Index);

        /// <summary>
        /// Unlike Remove, Item takes its index as a VARIANT rather than an int.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORecipient Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Dispatch id -4 marks the enumerator, and the marshaler adapts the COM enumerator for
        /// foreach. This one is not hidden in the type library.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Only Name is required; for each of Address, AddressType and Type that is omitted, C#
        /// passes Type.Missing.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORecipient AddEx([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Address, [Optional][In][MarshalAs(UnmanagedType.Struct)] object AddressType, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Type);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ResolveAll([Optional][In][MarshalAs(UnmanagedType.Struct)] object ShowDialog, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ParentWndHandle);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Clear();

        /// <summary>
        /// None of the four walk methods takes an argument, so the current position is state held
        /// by the COM object. Two loops walking the same collection at once share that position.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORecipient GetFirst();

        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORecipient GetLast();

        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORecipient GetNext();

        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORecipient GetPrevious();

        /// <summary>
        /// Values is taken by ref, so the caller must supply an assignable Array variable; Type is
        /// an optional VARIANT.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddMultiple([In] ref Array Values, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
