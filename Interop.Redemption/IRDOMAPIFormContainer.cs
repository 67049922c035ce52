/*
 * Declares the dual COM interface of a form container. It resolves a message class to form info,
 * installs a form from a configuration file path, removes a form by message class, and reads forms
 * by index or message class or with foreach.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("00580FE8-81FC-4794-9311-CE49619C47DD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IRDOMAPIFormContainer : IEnumerable
    {
        /// <summary>
        /// ExactMatch is an optional VARIANT, so a call may give only the message class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDOMAPIFormInfo ResolveMessageClass([In, MarshalAs(UnmanagedType.BStr)] string MessageClass, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ExactMatch);
        /// <summary>
        /// Only the path is required; the overwrite, dialog and parent window options are optional
        /// VARIANTs that the COM side receives as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        void InstallForm([In, MarshalAs(UnmanagedType.BStr)] string CfgPathName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OverwriteOnConflict, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ShowDialog, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWindow);
        /// <summary>
        /// Forms are removed by message class string, not by index.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveForm([In, MarshalAs(UnmanagedType.BStr)] string MessageClass);
        /// <summary>
        /// One VARIANT takes either a position or a message class, as the parameter name shows.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDOMAPIFormInfo Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrMessageClass);
        /// <summary>
        /// DispId -4 with the custom marshaler lets foreach walk the container's forms.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
    }
}
