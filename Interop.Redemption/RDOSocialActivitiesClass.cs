/*
 * Wraps a COM collection of RDOSocialActivity objects that offers only two members: lookup by
 * integer position and enumeration with foreach.
 */
namespace Redemption
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("5642FDD5-03EF-4896-8293-DCAEB40994FF")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RDOSocialActivitiesClass : global::Redemption.IRDOSocialActivities, global::Redemption.RDOSocialActivities, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Uses the same new-enumerator DispId and enumerator marshaler as the signatures
        /// collection, so foreach works here as well.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike RDOSignatures.Item, the index here is a plain Int32 rather than a VARIANT, so
        /// this member cannot be called with a name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOSocialActivity Item([global::System.Runtime.InteropServices.In()] global::System.Int32 Index);
    }
}
