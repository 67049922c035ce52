/*
 * Wraps a COM collection of user properties. Callers add, find, remove or index properties,
 * enumerate them, and can fill the set with default form properties. Every member is extern, so
 * each call is forwarded to the COM object and its name strings cross as BSTRs.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("C7465496-6C16-4AD0-8B29-8DDE093CD1ED"), ClassInterface(ClassInterfaceType.None)]
    public class RDOUserPropertiesClass : IRDOUserProperties, RDOUserProperties, IEnumerable
    {
        /// <summary>
        /// AddToFolderFields and DisplayFormat are optional VARIANTs. When a C# caller omits them,
        /// Type.Missing is sent, so the COM side sees them as not supplied.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern RDOUserProperty Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] rdoUserPropertyType Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AddToFolderFields, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DisplayFormat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOUserProperty Find([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct), Optional] object Custom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Unlike Find and Remove, Item takes its index as a VARIANT rather than a string, so the
        /// COM side decides how to read whatever type is passed.
        /// </summary>
        [DispId(0x60020004)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RDOUserProperty Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))][DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        public virtual extern bool AddDefaultFormProperties();
    }
}
