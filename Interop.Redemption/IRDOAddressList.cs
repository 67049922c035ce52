/*
 * Declares the COM dual interface for an address list. The _MAPIProp members come first so the
 * managed vtable lines up with the native one, followed by name resolution and access to a
 * contacts folder.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("EB3836E5-3937-4E85-9FF9-93F7E659052C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOAddressList : _MAPIProp
    {
        
        [DispId(2)]
        int GetIDsFromNames([In] [MarshalAs(UnmanagedType.BStr)] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object UseUnicode);
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        
        [DispId(5)]
        void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);
        
        [DispId(6)]
        void Save();
        
        /// <summary>
        /// Each returned interface pointer is wrapped in a runtime-callable wrapper. For a string
        /// name, ResolveName yields a single RDOAddressEntry, while ResolveNameEx yields an
        /// RDOAddressEntries collection.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntry ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetContactsFolder();
        
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntries ResolveNameEx([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
