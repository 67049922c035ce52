/*
 * Managed wrapper for a COM collection of RDOSyncFolderItem objects. Indexed access and
 * enumeration are both extern and are carried out by the COM object.
 */
namespace Redemption
{
    /// <summary>
    /// FCanCreate flags the coclass as creatable, and new on this class makes the runtime create
    /// the COM object registered under this GUID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("06224D71-086B-4D36-848B-9C219952D043")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RDOSyncFoldersCollectionClass : Redemption.IRDOSyncFoldersCollection, Redemption.RDOSyncFoldersCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// The int index goes across unchanged, and the wrapper does not check bounds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOSyncFolderItem Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The enumerator sits at DispId -4, and the custom marshaler adapts it from IEnumVARIANT
        /// to IEnumerator so foreach works.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
