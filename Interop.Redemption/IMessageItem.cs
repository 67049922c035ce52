/*
 * Declares a dual COM interface for a message item: saving, deleting, sending, exporting to and
 * importing from a file path, looking up named property IDs and copying to another item. DispIds
 * 0x1c to 0x26 are not contiguous, and vtable callers bind by declaration order, not by them.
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

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C18D120C-B7AB-4499-8BDC-0CD2BD0861FD")]
    public interface IMessageItem
    {
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void Send();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// If Type is omitted, DefaultParameterValue makes the caller pass 3, whereas SaveAs's
        /// optional Type goes as Type.Missing, so the two omitted defaults differ.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, DefaultParameterValue(3)] int Type);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object Item);
    }
}
