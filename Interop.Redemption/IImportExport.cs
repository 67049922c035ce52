/*
 * Declares an IUnknown-only COM interface that writes an object to, or loads it from, a stream
 * passed as IUnknown, with an int Type chosen by the caller.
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

    [ComImport, Guid("3B23E05F-7999-4888-B15C-5AADA0BA0649"), TypeLibType(TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IImportExport
    {
        /// <summary>
        /// With no IDispatch, calls bind purely by slot: SaveAs, then Import, after IUnknown's
        /// three methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.IUnknown)] object Stream, [In] int Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object Stream, [In] int Type);
    }
}
