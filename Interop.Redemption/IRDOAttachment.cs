/*
 * Declares the COM dual interface for an attachment. The _MAPIProp members are restated first so
 * the managed vtable order matches the native one, followed by Delete, SaveAsFile and the FileName
 * getter.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("5C3D4791-B887-490E-8253-CCC0BC7E15C9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOAttachment : _MAPIProp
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
        /// Late-bound callers rely on the fixed DispIds 10 and 11 for Delete and SaveAsFile.
        /// Changing them would break IDispatch calls even if the vtable order stayed correct.
        /// </summary>
        [DispId(10)]
        void Delete();
        
        [DispId(11)]
        void SaveAsFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);
        string FileName { get; }
    }
}
