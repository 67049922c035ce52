/*
 * Exposes a COM collection of mail items to .NET. Every member is an InternalCall extern, so no
 * body runs in managed code and each call goes through COM interop to the object registered under
 * the class GUID. Callers reach single items through Item, the ItemAt indexer or the GetFirst,
 * GetNext, GetLast and GetPrevious calls. They narrow or reorder the set with Find, Restrict and
 * Sort, and act on many items at once with the Multiple methods. The class also raises the
 * items-events source interface's events and supports foreach through GetEnumerator.
 */
namespace Redemption {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so callers go through
    /// the listed interfaces. The double-NUL-terminated ComSourceInterfaces string names the source
    /// interface behind the IRDOItemsEvents_Event events.
    /// </summary>
    [ComImport()]
    [Guid("B07F6617-FEC1-47B9-87AC-264CAE52C366")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Redemption.IRDOItemsEvents\0\0")]
    public class RDOItemsClass : IRDOItems, RDOItems, IRDOItemsEvents_Event, System.Collections.IEnumerable {
        /// <summary>
        /// Type is an optional VARIANT; when a caller omits it, interop passes a missing-argument
        /// value rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail GetFirst();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail GetLast();
        /// <summary>
        /// GetNext and GetPrevious take no arguments, so whatever position they move from is held
        /// by the COM object, not by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail GetNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail GetPrevious();
        /// <summary>
        /// Index is marshaled as a VARIANT, so it is not limited to int, whereas Remove below
        /// accepts only an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DeleteFlags is an optional VARIANT and may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Remove([In] int Index, [In][Optional][MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail _Restore([In][MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Find takes its filter as a BSTR and returns a single item. FindNext takes no parameters,
        /// so the caller passes no filter or position to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Find([In][MarshalAs(UnmanagedType.BStr)] string Filter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail FindNext();
        /// <summary>
        /// Restrict returns another RDOItems rather than one item, so the result can be counted,
        /// sorted or restricted again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOItems Restrict([In][MarshalAs(UnmanagedType.BStr)] string Filter);
        /// <summary>
        /// Property and Descending travel as VARIANTs, and Descending may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern void Sort([In][MarshalAs(UnmanagedType.Struct)] object Property, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Descending);
        /// <summary>
        /// The first argument of RemoveMultiple, CopyMultiple and MoveMultiple is a VARIANT, so the
        /// COM implementation decides which shapes of input it takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern void RemoveMultiple([In][MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In][Optional][MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail _Restore2([In][MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// CopyMultiple and MoveMultiple carry DispIds above those of the placeholders declared
        /// after them. Late-bound callers find a member by its DispId, not by where it sits in this
        /// class, so these numbers must stay as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        public virtual extern void CopyMultiple([In][MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In][MarshalAs(UnmanagedType.Interface)] RDOFolder TargetFolder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        public virtual extern void MoveMultiple([In][MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In][MarshalAs(UnmanagedType.Interface)] RDOFolder TargetFolder);
        /// <summary>
        /// The placeholders take and return nothing and are hidden from type browsers, yet each
        /// still holds its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Placeholder6();
        /// <summary>
        /// Count and the indexer have getters only, so neither can be assigned through this class.
        /// </summary>
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IndexerName renames the indexer's accessor to ItemAt because the default name, Item,
        /// would clash with the Item method above.
        /// </summary>
        [IndexerName("ItemAt")]
        public virtual extern RDOMail this[int Index] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
