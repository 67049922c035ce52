/*
 * Describes the callbacks a COM folder raises when it or its contents change, and pairs each one
 * with a delegate that takes the same parameters so managed handlers can be attached. The
 * interface is dispatch-only, so the COM side reaches a sink by calling IDispatch::Invoke with
 * these DispIds. The delegates below are the managed types a sink stores and forwards each call
 * to. Entry IDs arrive as BSTRs and are converted to .NET strings.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    /// <summary>
    /// With InterfaceIsIDispatch there are no vtable slots beyond IDispatch, so the DispIds, not
    /// the member order, decide which method an event reaches. Changing a DispId stops that handler
    /// from being called.
    /// </summary>
    [Guid("D27B50F3-C404-423D-96E6-4EADFBB83571")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRDOFolderEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnModified();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnDeleted();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnMoved();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnSearchComplete();

        /// <summary>
        /// The old parent entry ID comes first and the new one second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnMovedEx([In][MarshalAs(UnmanagedType.BStr)] string OldParentEntryId, [In][MarshalAs(UnmanagedType.BStr)] string NewParentEntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnMessageCreated([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnFolderCreated([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnMessageDeleted([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnMessageModified([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OnFolderModified([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        /// <summary>
        /// OnProgress passes five ints by value in the order Value, Min, Max, Count, Total, and the
        /// matching delegate keeps that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnProgress([In] int Value, [In] int Min, [In] int Max, [In] int Count, [In] int Total);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported from this
    /// assembly, so they exist only for managed code.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnDeletedEventHandler();

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnFolderCreatedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnFolderModifiedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnMessageCreatedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnMessageDeletedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnMessageModifiedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnModifiedEventHandler();

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnMovedEventHandler();

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnMovedExEventHandler([In][MarshalAs(UnmanagedType.BStr)] string OldParentEntryId, [In][MarshalAs(UnmanagedType.BStr)] string NewParentEntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnProgressEventHandler([In] int Value, [In] int Min, [In] int Max, [In] int Count, [In] int Total);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnSearchCompleteEventHandler();
}
