/*
 * Wraps a COM search folder that also offers the general folder surface: MAPI property access,
 * Save, Delete, MoveTo, and the Folders and Items collections, plus Start and Stop. Members are
 * extern and run inside the COM object, and ComSourceInterfaces hooks IRDOFolderEvents so its
 * events surface through IRDOFolderEvents_Event.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The double \0 ends the source interface list that the runtime uses for event sinks.
    /// </summary>
    [ComImport, ComSourceInterfaces("Redemption.IRDOFolderEvents\0\0"), Guid("F8DF12F3-F50E-4D78-BCF7-9B298CBCE05B"), ClassInterface(ClassInterfaceType.None)]
    public class RDOSearchFolderClass : IRDOSearchFolder, RDOSearchFolder, IRDOFolderEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        /// <summary>
        /// MAPIProp goes as a raw IUnknown, so any COM object can accompany the property tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Save();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void Delete();

        /// <summary>
        /// MoveTo returns the folder typed as RDOFolder rather than as this search folder type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolder MoveTo([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestinationFolder);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
        public virtual extern void Start();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        public virtual extern void Stop();

        /// <summary>
        /// All four properties have only getters, so they are read-only here; DefaultItemType is a
        /// raw int.
        /// </summary>
        public virtual extern int DefaultItemType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        public virtual extern RDOFolders Folders { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        public virtual extern RDOItems Items { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
