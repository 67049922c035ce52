/*
 * Wraps a COM form description object: each extern member is dispatched to the COM object through
 * the interfaces it implements, with strings sent as BSTR and object arguments as VARIANTs.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BAF9C13F-8A0A-475B-8EF8-3DF17BCB4775"), ClassInterface(ClassInterfaceType.None)]
    public class RDOMAPIFormInfoClass : IRDOMAPIFormInfo, RDOMAPIFormInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PropList GetPropList([In] int Flags, [Optional, MarshalAs(UnmanagedType.Struct), In] object UseUnicode);
        /// <summary>
        /// MAPIProp is marshaled as a raw IUnknown pointer rather than a VARIANT, so it has to be a
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        /// <summary>
        /// DestObj travels as a VARIANT, so any COM object reference can be handed over as the copy
        /// target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Save();
    }
}
