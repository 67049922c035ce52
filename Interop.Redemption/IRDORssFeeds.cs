/*
 * Declares the imported COM collection of RSS feeds. Add creates a feed from a URL string, Item
 * and Remove address feeds by an int position, and DispId -4 lets foreach enumerate the feeds
 * through the custom enumerator marshaler. Every call is forwarded to the native object that holds
 * the feeds.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4AB9A3C0-E817-4B72-A7A0-E6C4DACE897C"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORssFeeds : IEnumerable
    {
        /// <summary>
        /// Url is marshaled as a BSTR. Resolve is an optional VARIANT, and when it is omitted a
        /// missing value is passed.
        /// </summary>
        [DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        RDORssFeed Add([In, MarshalAs(UnmanagedType.BStr)] string Url, [In, MarshalAs(UnmanagedType.Struct), Optional] object Resolve);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010003)]
        RDORssFeed Item([In] int Index);
        /// <summary>
        /// Takes the same int position as Item, so an index read from Item can be passed straight
        /// to Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010005)]
        void Remove([In] int Index);
    }
}
