#pragma warning disable 1591

namespace Redemption
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("172A2AE0-C479-4D25-8323-44AED240495E")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RDOAddressListsCollectionClass : global::Redemption.IRDOAddressListsCollection, global::Redemption.RDOAddressListsCollection, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID. FHidden is type-library metadata, and the custom
        /// marshaler converts the native enumerator into the IEnumerator that foreach needs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public extern virtual global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is a plain 32-bit int here, so lookup is by position only and string keys cannot
        /// be passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::Redemption.RDOAddressList Item([global::System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
#pragma warning restore 1591
