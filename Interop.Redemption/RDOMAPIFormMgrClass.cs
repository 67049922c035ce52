/*
 * Wraps a COM form manager that resolves a message class to a form description, lets the user pick
 * a form or a form container through optional dialog arguments, and opens form containers of
 * several scopes. Each extern method is forwarded to the COM object, and its result comes back as
 * a COM interface.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("41817985-2AF1-43A9-AA49-FD81B8612F8A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOMAPIFormMgrClass : IRDOMAPIFormMgr, RDOMAPIFormMgr
    {
        /// <summary>
        /// ExactMatch and Folder are optional VARIANTs; a C# caller that leaves them out passes
        /// Type.Missing, which COM interop sends as a missing argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMAPIFormInfo ResolveMessageClass([MarshalAs(UnmanagedType.BStr), In] string MsgClass, [MarshalAs(UnmanagedType.Struct), Optional, In] object ExactMatch, [Optional, MarshalAs(UnmanagedType.Struct), In] object Folder);
        /// <summary>
        /// Title, Folder and ParentWindow are all optional, so SelectForm can be called with no
        /// arguments at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMAPIFormInfo SelectForm([MarshalAs(UnmanagedType.Struct), Optional, In] object Title, [Optional, MarshalAs(UnmanagedType.Struct), In] object Folder, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMAPIFormContainer SelectFormContainer([MarshalAs(UnmanagedType.Struct), In, Optional] object ParentWindow, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMAPIFormContainer OpenDefaultFormContainer();
        /// <summary>
        /// Unlike the Folder argument of ResolveMessageClass and SelectForm, Folder here is typed
        /// as the RDOFolder interface and marshaled as an interface pointer, not as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMAPIFormContainer OpenFolderFormContainer([MarshalAs(UnmanagedType.Interface), In] RDOFolder Folder);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern RDOMAPIFormContainer OpenPersonalFormContainer();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMAPIFormContainer OpenLocalFormContainer();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMAPIFormContainer OpenEnterpriseFormContainer();
    }
}
