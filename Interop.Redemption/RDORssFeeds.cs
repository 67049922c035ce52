/*
 * Declares the RDORssFeeds collection interface; CoClass names RDORssFeedsClass as the COM class
 * that implements it, and IEnumerable lets foreach walk the feeds.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(RDORssFeedsClass)), Guid("4AB9A3C0-E817-4B72-A7A0-E6C4DACE897C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RDORssFeeds : IRDORssFeeds, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator slot; the custom marshaler adapts the returned COM
        /// enumerator to a .NET IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
