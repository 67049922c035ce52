/*
 * Declares the COM dual interface for the library's address entry object. Calls go through the
 * runtime-callable wrapper, either by vtable slot or, when late-bound, by the DispId on each
 * member. The _MAPIProp members are declared again here because a ComImport interface does not
 * inherit its base's vtable slots. Their order must therefore match the native layout exactly, or
 * early-bound calls land on the wrong method.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("4819D689-AFDF-4A6D-8CD5-6B0D484FE9D1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOAddressEntry : _MAPIProp
    {
        
        /// <summary>
        /// Object parameters marked UnmanagedType.Struct cross as VARIANTs, so the caller may pass
        /// any automation-compatible value, while the string goes out as a BSTR.
        /// </summary>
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
        
        [DispId(770)]
        void Delete();
        
        [DispId(769)]
        void Details([In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object HWnd);
        
        /// <summary>
        /// Start is marshalled as an OLE Automation DATE and the result comes back as a BSTR.
        /// CompleteFormat, like the other Optional VARIANT parameters here, may be left out by C#
        /// callers.
        /// </summary>
        [DispId(774)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFreeBusy([In] DateTime Start, [In] int MinPerChar, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object CompleteFormat);
        
        [DispId(775)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UpdateFreeBusy();
        
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOContactItem GetContact();
        
        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDODistListItem GetDistList();
        
        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAutodiscoverXml([In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object UserName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Password);
        
        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOOutOfOfficeAssistant GetOutOfOfficeAssistant([In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object CredentialsUserName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object CredentialsPassword);
        
        [DispId(1610809402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMailTips GetMailTips([In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object CredentialsUserName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object CredentialsPassword);
        /// <summary>
        /// Name and Address are declared after every method, so their getters take the last vtable
        /// slots of this interface.
        /// </summary>
        string Name { get; }
        string Address { get; }
    }
}
