/*
 * Declares the dispatch-only event interface of a message collection, plus matching delegate types
 * for .NET handlers. The COM side calls each handler by DispId, so those values must not change.
 */
namespace Redemption
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("0E5B5CD0-7C63-4E3F-B806-5372C68243CA")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IRDOItemsEvents
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ItemChange([In, MarshalAs(UnmanagedType.Interface)] RDOMail Item);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(2)]
    void ItemAdd([In, MarshalAs(UnmanagedType.Interface)] RDOMail Item);

    /// <summary>
    /// A removed message is reported only by its instance key string, because no message object is
    /// passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(3)]
    void ItemRemove([In, MarshalAs(UnmanagedType.BStr)] string InstanceKey);

    /// <summary>
    /// It has no argument, so handlers must read the collection again to learn what changed.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void CollectionModified();
  }

  /// <summary>
  /// ComVisible(false) keeps these delegates out of COM; each one matches one event's signature for
  /// .NET subscribers.
  /// </summary>
  [ComVisible(false)]
  public delegate void IRDOItemsEvents_CollectionModifiedEventHandler();

  [ComVisible(false)]
  public delegate void IRDOItemsEvents_ItemAddEventHandler([In, MarshalAs(UnmanagedType.Interface)] RDOMail Item);

  [ComVisible(false)]
  public delegate void IRDOItemsEvents_ItemChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] RDOMail Item);

  [ComVisible(false)]
  public delegate void IRDOItemsEvents_ItemRemoveEventHandler([In, MarshalAs(UnmanagedType.BStr)] string InstanceKey);
}
