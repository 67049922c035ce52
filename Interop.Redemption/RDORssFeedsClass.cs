/*
 * Binds the RDORssFeeds collection to its COM object: every member is extern with InternalCall, so
 * the runtime forwards each call to the COM instance and marshals arguments as the attributes
 * specify.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("722E79F9-56AC-43FB-9322-C5D4824A6045")]
    public class RDORssFeedsClass : IRDORssFeeds, RDORssFeeds, IEnumerable
    {
        /// <summary>
        /// Turns the COM enumerator into an IEnumerator so foreach over the collection works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORssFeed Item([In] int Index);

        /// <summary>
        /// Url crosses as a BSTR; Resolve is an optional VARIANT that callers can leave out by
        /// passing Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORssFeed Add([In, MarshalAs(UnmanagedType.BStr)] string Url, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Resolve);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        public virtual extern void Remove([In] int Index);
    }
}
