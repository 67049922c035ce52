/*
 * Declares the managed binding to a COM dual interface for a store object that extends IRDOStore.
 * It offers name and property lookups, folder and message retrieval by ID, entry ID comparison,
 * and copy, save and removal. Each call is forwarded by the runtime to the COM object, so
 * arguments follow their marshaling attributes: strings go as BSTR, object parameters as VARIANT,
 * and returned objects come back as interface pointers wrapped in runtime callable wrappers.
 * Declaration order gives the slot positions for early-bound calls, and the DispIds serve
 * late-bound callers. Both must agree with the type library, so reordering or renumbering members
 * breaks calls.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOPstStore</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("B78DFF17-ABA1-4DC6-8FBD-F9C17E82033F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOPstStore : Redemption.IRDOStore
    {
        /// <summary>
        /// GUID travels as a BSTR and ID as a VARIANT, so whatever is boxed in ID is converted to
        /// the matching VARIANT type: a string to VT_BSTR, an int to VT_I4, an array to a
        /// SAFEARRAY. The int result is the method's return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIDsFromNames(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string GUID, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        object ID);
        
        /// <summary>
        /// Flags is passed as a plain 32-bit integer. UseUnicode is optional, so a caller that
        /// leaves it out sends Type.Missing, which is marshaled as a missing-argument VARIANT
        /// instead of null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.PropList GetPropList(
                        [System.Runtime.InteropServices.InAttribute()]
                        int Flags, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        object UseUnicode);
        
        /// <summary>
        /// MAPIProp is marshaled as IUnknown, so any COM object or wrapper can be passed and only
        /// its IUnknown pointer crosses the boundary. PropTag is a 32-bit integer passed as is, and
        /// the result arrives wrapped as NamedProperty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.NamedProperty GetNamesFromIDs(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] 
                        object MAPIProp, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int PropTag);
        
        /// <summary>
        /// DestObj is sent inside a VARIANT, so an interface wrapper goes across as an object
        /// reference. Any rejection of the destination by the COM object comes back as a
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyTo(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                    object DestObj);
        
        /// <summary>
        /// Save takes no arguments and returns nothing, so failure can only reach the caller as an
        /// exception raised from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// The enum argument is marshaled as its underlying integer. The numeric values of
        /// rdoDefaultFolders must therefore keep matching the type library, or a different folder
        /// type is requested.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOFolder GetDefaultFolder(
                        [System.Runtime.InteropServices.InAttribute()]
                        Redemption.rdoDefaultFolders FolderType);
        
        /// <summary>
        /// MessageEntryID is passed as a BSTR, and a failing HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbortSubmit(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string MessageEntryID);
        
        /// <summary>
        /// bool is marshaled as VARIANT_BOOL, the default for COM interop methods. A returned 0
        /// becomes false and VARIANT_TRUE (-1) becomes true. Both entry IDs are sent as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CompareEntryIDs(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string EntryID1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string EntryID2);
        
        /// <summary>
        /// Flags is optional and, when left out, goes as a missing-argument VARIANT. The returned
        /// interface pointer is wrapped as RDOMail, and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOMail GetMessageFromID(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string EntryID, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        object Flags);
        
        /// <summary>
        /// Same argument shape as GetMessageFromID: an entry ID as BSTR plus an optional VARIANT.
        /// The result is wrapped as RDOFolder instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOFolder GetFolderFromID(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string EntryID, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        object Flags);
        
        /// <summary>
        /// Remove takes no arguments. As with the other members, an error HRESULT is raised as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove();
        
        /// <summary>
        /// The DispId is used exactly as written and must equal the id in the type library for
        /// late-bound dispatch to reach this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ValidateIPMTree();
        
        /// <summary>
        /// The returned interface pointer is wrapped as RDONicknames. Its DispId, like that of
        /// ValidateIPMTree, must match the type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDONicknames GetNicknames();
    }
}
