/*
 * Declares the dual COM interface of a form's information, built on the MAPI property interface.
 * It redeclares with new the named-property mapping, property listing, copying and saving members,
 * so they are in this interface's own layout with unchanged DispIds.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("331F67EF-A7E5-4D52-A9C9-ED142B69D887"), ComImport]
    public interface IRDOMAPIFormInfo : _MAPIProp
    {
        /// <summary>
        /// Maps a GUID string and a VARIANT ID to an int, as on other MAPI property objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        new int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        /// <summary>
        /// This is the reverse of GetIDsFromNames: it takes a MAPI object as IUnknown and an int
        /// tag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        /// <summary>
        /// Save takes no arguments, so it acts on this form info object itself.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Save();
    }
}
