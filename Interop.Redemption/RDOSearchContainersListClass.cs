/*
 * Wraps a COM list of folders: Add and Remove change it, Item reads one as RDOFolder, and
 * GetEnumerator lets foreach walk it; all of them run in the COM object.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3FC58952-26A9-44F5-B74B-6DAD03EDF7C3"), ClassInterface(ClassInterfaceType.None)]
    public class RDOSearchContainersListClass : IRDOSearchContainersList, RDOSearchContainersList, IEnumerable
    {
        /// <summary>
        /// The argument is a VARIANT, so its type is chosen by the caller and checked only by the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Struct)] object FolderOrEntryID);

        /// <summary>
        /// Item and Remove both take an int Index into the list, whereas Add takes a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolder Item([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        public virtual extern void Remove([In] int Index);
    }
}
