/*
 * Declares the dual COM interface of a message collection. A caller reaches messages by an int
 * index or a VARIANT index, with foreach, or with a GetFirst/GetNext cursor. Find/FindNext
 * searches by a filter string, Restrict narrows by a filter, and Sort orders the collection.
 * Single and bulk methods add, remove, copy and move messages. Dual binding follows declaration
 * order, so the members, hidden placeholders included, must keep their order.
 */
namespace Redemption
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("F8408EB8-6B65-4704-810C-29795E67C0DD")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRDOItems : System.Collections.IEnumerable
  {
    /// <summary>
    /// Type is an optional VARIANT, so Add can be called with no argument at all.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RDOMail Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RDOMail GetFirst();

    [DispId(6)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    RDOMail GetLast();

    /// <summary>
    /// GetNext and GetPrevious take no argument, so the cursor they advance is kept by this
    /// collection object, not by the caller.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RDOMail GetNext();

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RDOMail GetPrevious();

    [DispId(9)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    RDOMail Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// Remove takes an int position plus optional DeleteFlags passed through as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(11)]
    void Remove([In] int Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// The hidden _Restore members take the same VARIANT index as Item and return a message too.
    /// </summary>
    [DispId(1610743821)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    RDOMail _Restore([In, MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// Find returns one message for Filter; FindNext takes no filter, so it can only go on from
    /// state left on this object by an earlier Find.
    /// </summary>
    [DispId(1610743822)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    RDOMail Find([In, MarshalAs(UnmanagedType.BStr)] string Filter);

    [DispId(1610743823)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RDOMail FindNext();

    /// <summary>
    /// Restrict returns an RDOItems, so the result offers the same Find, Sort and Restrict calls in
    /// turn.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743824)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    RDOItems Restrict([In, MarshalAs(UnmanagedType.BStr)] string Filter);

    /// <summary>
    /// Sort returns nothing, so its effect can only be seen through later reads from this same
    /// object; Descending is optional.
    /// </summary>
    [DispId(1610743825)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Sort([In, MarshalAs(UnmanagedType.Struct)] object Property, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Descending);

    /// <summary>
    /// One VARIANT carries either entry IDs or an array of messages, as the parameter name shows,
    /// so one call covers many messages.
    /// </summary>
    [DispId(1610743826)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void RemoveMultiple([In, MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743827)]
    RDOMail _Restore2([In, MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// The six hidden placeholders only reserve DispIds and slots between RemoveMultiple and
    /// CopyMultiple; without them, CopyMultiple and MoveMultiple would bind to the wrong slots.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610743828)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Placeholder1();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610743829)]
    void Placeholder2();

    [DispId(1610743830)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Placeholder3();

    [DispId(1610743831)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Placeholder4();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610743832)]
    void Placeholder5();

    [DispId(1610743833)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Placeholder6();

    /// <summary>
    /// TargetFolder is passed as an interface pointer, while the messages use the same VARIANT form
    /// as RemoveMultiple.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743834)]
    void CopyMultiple([In, MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In, MarshalAs(UnmanagedType.Interface)] RDOFolder TargetFolder);

    [DispId(1610743835)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MoveMultiple([In, MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In, MarshalAs(UnmanagedType.Interface)] RDOFolder TargetFolder);

      /// <summary>
      /// Count and the ItemAt indexer give plain int-based access alongside the VARIANT-indexed
      /// Item.
      /// </summary>
      int Count { get; }

      [IndexerName("ItemAt")]
      RDOMail this[int Index] { get; }
  }
}
