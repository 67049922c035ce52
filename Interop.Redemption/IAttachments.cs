/*
 * Wraps a COM attachment collection: Add returns an Attachment, Item and Remove address existing
 * entries, and GetEnumerator lets foreach walk them through the COM enumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    [ComImport, Guid("82B58FCB-73F3-46DC-A52D-74D3FE359702"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAttachments : IEnumerable
    {
        /// <summary>
        /// Only Source is required; an omitted Type, Position or DisplayName is passed from C# as
        /// Type.Missing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x65)]
        Attachment Add([In, MarshalAs(UnmanagedType.Struct)] object Source, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Position, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DisplayName);
        [DispId(0x54)]
        void Remove([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        Attachment Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard _NewEnum; the marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, and new hides IEnumerable's version.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
