/*
 * Declares a COM wrapper for a folder collection that adds Restore, forwarding enumeration,
 * indexed lookup, cursor-style navigation and restoring to the COM object. GetFirst, GetNext,
 * GetLast and GetPrevious take no arguments, so any current position is kept inside the COM object
 * between calls. Folder events are exposed through IRDOFoldersEvents_Event.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption;

[ComImport]
[Guid("004C5EDB-95BF-4FCB-BDA7-820A2D45787D")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("Redemption.IRDOFoldersEvents\0\0")]
public class RDODeletedFoldersClass : IRDODeletedFolders, RDODeletedFolders, IRDOFoldersEvents_Event
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RDOFolder Add([In] [MarshalAs(UnmanagedType.BStr)] string Name,
        [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Type);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(5)]
    public virtual extern RDOFolder GetFirst();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(6)]
    public virtual extern RDOFolder GetLast();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(7)]
    public virtual extern RDOFolder GetNext();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(8)]
    public virtual extern RDOFolder GetPrevious();

    /// <summary>
    /// Index is a VARIANT, so its accepted types are decided by the COM object, whereas the ItemAt
    /// indexer below accepts only an int.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(9)]
    public virtual extern RDOFolder Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(11)]
    public virtual extern void Remove([In] int Index);

    /// <summary>
    /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler converts the IEnumVARIANT
    /// from the COM object into a managed IEnumerator, which is what lets foreach walk the
    /// collection.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType =
            "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
    [DispId(-4)]
    public virtual extern IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RDOSearchFolder AddSearchFolder([In] [MarshalAs(UnmanagedType.BStr)] string Name,
        [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Type);

    /// <summary>
    /// Index is a VARIANT, and DestinationFolder and Move are optional VARIANTs that can be left
    /// out; the result is wrapped as an RDOFolder.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RDOFolder Restore([In] [MarshalAs(UnmanagedType.Struct)] object Index,
        [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object DestinationFolder,
        [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Move);

    /// <summary>
    /// Count is read from the COM object on each access, with no managed caching, so it reflects
    /// the collection at that moment.
    /// </summary>
    public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    /// <summary>
    /// IndexerName renames the indexer to ItemAt because a C# indexer is otherwise emitted as a
    /// property named Item, which would clash with the Item method above.
    /// </summary>
    [IndexerName("ItemAt")]
    public virtual extern RDOFolder this[int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
}
