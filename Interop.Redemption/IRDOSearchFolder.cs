/*
 * Declares the COM dual interface for a search folder. It extends IRDOFolder and redeclares its
 * members with new, so calls through this type bind to these DispIds; Start and Stop are listed
 * after them.
 */
namespace Redemption {
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("3E8341D4-E4A2-4071-B9AD-E2D793136647")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRDOSearchFolder : IRDOFolder {
        #pragma warning disable 1591
        [DispId(2)]
        new int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [DispId(5)]
        new void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [DispId(6)]
        new void Save();
        [DispId(20)]
        new void Delete();
        /// <summary>
        /// Returns the moved folder as an RDOFolder interface.
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new RDOFolder MoveTo([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestinationFolder);
        [DispId(33)]
        new void Start();
        [DispId(34)]
        new void Stop();
        #pragma warning restore 1591
    }
}
