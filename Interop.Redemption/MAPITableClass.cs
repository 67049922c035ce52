/*
 * Wraps a COM table object so managed code can call it. Each method is extern and has no managed
 * body, so every call goes to the COM object that backs the instance. Methods that return object
 * hand back whatever the COM side produces, converted from a VARIANT or a dispatch pointer, so
 * callers must check the runtime type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    /// <summary>
    /// Constructing this class with new creates the COM object registered under this GUID. With
    /// ClassInterfaceType.None there is no generated class interface, so callers use _IMAPITable or
    /// MAPITable.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A6931B16-90FA-4D69-A49F-3ABFA2C04060")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MAPITableClass : _IMAPITable, MAPITable
    {
        /// <summary>
        /// Each DispId must match the type library, because late-bound callers find members by
        /// these numbers.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GoToFirst();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GoToLast();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GoTo([In] int Index);

        /// <summary>
        /// The VARIANT result is converted to a managed object, and its concrete type comes from
        /// the COM side.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetRow();

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetRows([In] int Count);

        /// <summary>
        /// Descending is optional, so C# callers may leave it out and Type.Missing is passed in its
        /// place.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Sort(
            [In][MarshalAs(UnmanagedType.Struct)] object Property, 
            [In][Optional][MarshalAs(UnmanagedType.Struct)] object Descending);

        /// <summary>
        /// The string is sent as a BSTR. The result is a raw IDispatch object, usable late-bound or
        /// through dynamic.
        /// </summary>
        [DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object ExecSQL(
            [In][MarshalAs(UnmanagedType.BStr)] string SQLCommand);

        [DispId(0x6002000f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GoToNext();

        [DispId(0x60020010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GoToPrevious();

        [DispId(0x60020011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateBookmark();

        [DispId(0x60020012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GoToBookmark([In] int Bookmark);

        [DispId(0x60020013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FreeBookmark([In] int Bookmark);
    }
}
