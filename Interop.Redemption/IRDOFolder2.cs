/*
 * Declares the managed view of a dual COM folder interface that extends IRDOFolder with property
 * lookup, copy, save, delete, move, favorites, activity and child-folder queries. No member has a
 * managed body. InternalCall together with ComImport sends each call to the underlying COM object,
 * either through its vtable or by DispId through IDispatch. No state is kept on the managed side,
 * so every call reaches the COM object directly.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    /// <summary>
    /// The Guid must match the interface ID that the COM object accepts in QueryInterface, or
    /// casting a COM object to this interface throws InvalidCastException.
    /// </summary>
    [Guid("4A34CF03-DB62-4D32-829A-B0079E16E28C")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOFolder2 : IRDOFolder
    {
        /// <summary>
        /// Early-bound calls on a dual interface use vtable slots in declaration order, so members
        /// here must not be reordered, inserted or removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [In][MarshalAs(UnmanagedType.Struct)][Optional] object UseUnicode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In][MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void CopyTo([In][MarshalAs(UnmanagedType.Struct)] object DestObj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder MoveTo([In][MarshalAs(UnmanagedType.Interface)] RDOFolder DestinationFolder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        void SetAsDefaultFolder([In] int FolderType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        void AddToPFFavorites();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874883)]
        void RemoveFromPFFavorites();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874886)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder2 FindPFFavoritesCopy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874888)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOItems GetActivitiesForTimeRange([In] DateTime StartTime, [In] DateTime EndTime, [In] bool SortAscending);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874889)]
        void EmptyFolder([In][MarshalAs(UnmanagedType.Struct)][Optional] object DeleteHiddenMessages);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874894)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolders GetAllChildFolders();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874897)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList GetAddressList();

        string FolderPath { get; }
    }
}
