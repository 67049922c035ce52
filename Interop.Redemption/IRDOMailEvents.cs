/*
 * Declares the COM event contract for a mail item as a pure dispatch interface, plus one managed
 * delegate per event whose parameter list matches the interface method of the same name. The
 * interface methods have no managed bodies, and their DispIds run from 1 to 5 in declaration
 * order.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// InterfaceIsIDispatch sends every call through IDispatch::Invoke, so the DispIds bind each
    /// method rather than member order. Changing a DispId breaks that binding, while reordering
    /// members does not.
    /// </summary>
    [ComImport, Guid("0D00E38E-315D-49D5-9331-80BC1559C0E7"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRDOMailEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnModified();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void OnDeleted();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMoved();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClose();
        /// <summary>
        /// This is the only event that carries data: both entry IDs arrive as BSTRs and reach
        /// managed code as strings.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMovedEx([In, MarshalAs(UnmanagedType.BStr)] string OldParentEntryId, [In, MarshalAs(UnmanagedType.BStr)] string NewParentEntryID);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees, so they are usable from
    /// managed code only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOMailEvents_OnCloseEventHandler();

    [ComVisible(false)]
    public delegate void IRDOMailEvents_OnDeletedEventHandler();

    [ComVisible(false)]
    public delegate void IRDOMailEvents_OnModifiedEventHandler();

    [ComVisible(false)]
    public delegate void IRDOMailEvents_OnMovedEventHandler();

    /// <summary>
    /// This handler must keep the same two string parameters and BStr marshaling as OnMovedEx so
    /// that the two stay interchangeable.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOMailEvents_OnMovedExEventHandler([In, MarshalAs(UnmanagedType.BStr)] string OldParentEntryId, [In, MarshalAs(UnmanagedType.BStr)] string NewParentEntryID);
}
