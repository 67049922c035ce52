/*
 * Wraps the attachment collection's COM class: Add returns an Attachment for a Source VARIANT,
 * Item fetches one by an index VARIANT, Remove takes an int index, and GetEnumerator lets foreach
 * walk the items. Each method is an extern stub that the runtime dispatches through COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    [Guid("3A21A2BF-2A1C-4F83-9F59-26EC1D0C5511"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class AttachmentsClass : IAttachments, Redemption.Attachments, IEnumerable
    {
        /// <summary>
        /// Only Source is required; Type, Position and DisplayName become Type.Missing when omitted
        /// and reach COM as missing-parameter VARIANTs.
        /// </summary>
        [DispId(0x65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Attachment Add([In, MarshalAs(UnmanagedType.Struct)] object Source, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type, [MarshalAs(UnmanagedType.Struct), Optional, In] object Position, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DisplayName);
        /// <summary>
        /// Remove takes a plain int while Item takes a VARIANT, so Remove cannot be handed a name
        /// or any other non-integer key.
        /// </summary>
        [DispId(0x54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove([In] int Index);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Attachment Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// DispId -4 plus the enumerator marshaler adapts the native IEnumVARIANT for foreach.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
