/*
 * Wraps the COM rules collection: rules can be created by name, looked up, removed, walked with
 * foreach or the GetFirst, GetNext, GetLast and GetPrevious calls, and written back with Save.
 * Every member is extern and runs in the COM object.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A1E2E0E1-3617-4A6E-B9C7-B4E8FDB8A691"), ClassInterface(ClassInterfaceType.None)]
    public class RDORulesClass : IRDORules, RDORules, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Index is a VARIANT, so the caller chooses its value type and only the COM object decides
        /// what it accepts; Item takes the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        public virtual extern void Save();

        /// <summary>
        /// Name crosses as a BSTR; the new rule comes back as an RDORule interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORule Create([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// These four take no argument, so any current position that GetNext and GetPrevious move
        /// from is kept inside the COM object, not by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORule GetFirst();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORule GetLast();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORule GetNext();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORule GetPrevious();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORule Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
