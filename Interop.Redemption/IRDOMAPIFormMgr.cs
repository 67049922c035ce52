/*
 * Declares the dual COM interface of a form manager, the entry point for finding forms and opening
 * form containers. Callers resolve a message class or let the user pick a form, getting form info
 * back, or open one of several container kinds. Each container offers install, remove and lookup
 * calls through the container interface.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("CC03A3FB-8334-43BE-B5F6-AFF8403713D9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IRDOMAPIFormMgr
    {
        /// <summary>
        /// Unlike the container's own ResolveMessageClass, this one also takes an optional Folder
        /// VARIANT, so a lookup can be tied to a folder.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDOMAPIFormInfo ResolveMessageClass([In, MarshalAs(UnmanagedType.BStr)] string MsgClass, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ExactMatch, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Folder);
        /// <summary>
        /// Title, Folder and ParentWindow are all optional, so SelectForm() with no arguments is a
        /// valid call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDOMAPIFormInfo SelectForm([Optional, In, MarshalAs(UnmanagedType.Struct)] object Title, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Folder, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWindow);
        /// <summary>
        /// ParentWindow and Flags are optional VARIANTs passed to the COM side as given.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        RDOMAPIFormContainer SelectFormContainer([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWindow, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Flags);
        /// <summary>
        /// The default, personal, local and enterprise containers open with no arguments; only the
        /// folder container needs an input.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDOMAPIFormContainer OpenDefaultFormContainer();
        /// <summary>
        /// Folder is a required interface pointer here, not an optional VARIANT as in the lookup
        /// calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDOMAPIFormContainer OpenFolderFormContainer([In, MarshalAs(UnmanagedType.Interface)] RDOFolder Folder);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDOMAPIFormContainer OpenPersonalFormContainer();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        RDOMAPIFormContainer OpenLocalFormContainer();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        RDOMAPIFormContainer OpenEnterpriseFormContainer();
    }
}
