/*
 * Declares a COM dual interface for a store object extending IRDOStore2. It lets .NET code fetch
 * default folders, open messages and folders by entry ID, compare entry IDs and abort a
 * submission. Entry IDs travel as BSTR strings and optional Flags as VARIANTs. Results come back
 * as RDOFolder or RDOMail interface pointers wrapped by the runtime.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [Guid("4F3C75CF-DD03-43BD-BBA2-FE11F454A11E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOEASStore : IRDOStore2
    {
        /// <summary>
        /// The vtable slot is fixed by declaration order and the DispId serves IDispatch calls, so
        /// both must stay in step with the native type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In]int Flags, [In][Optional][MarshalAs(UnmanagedType.Struct)]object UseUnicode);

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

        /// <summary>
        /// FolderType is an rdoDefaultFolders enum value, marshalled as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetDefaultFolder([In] rdoDefaultFolders FolderType);

        /// <summary>
        /// Unlike the parameterless AbortSubmit on message interfaces, the store variant names the
        /// message by its entry ID string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void AbortSubmit([In][MarshalAs(UnmanagedType.BStr)] string MessageEntryID);

        /// <summary>
        /// The comparison happens in the native object. Its VARIANT_BOOL result is converted to a
        /// .NET bool by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        bool CompareEntryIDs([In][MarshalAs(UnmanagedType.BStr)] string EntryID1, [In][MarshalAs(UnmanagedType.BStr)] string EntryID2);

        /// <summary>
        /// Flags is optional; when it is omitted, C# passes Type.Missing and the native default
        /// applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail GetMessageFromID([In][MarshalAs(UnmanagedType.BStr)] string EntryID, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetFolderFromID([In][MarshalAs(UnmanagedType.BStr)] string EntryID, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags);

        /// <summary>
        /// Remove takes no arguments and returns nothing, so failures surface only as COM
        /// exceptions raised from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Remove();
    }
}
