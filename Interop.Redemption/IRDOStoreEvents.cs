/*
 * Declares the outgoing event interface a store fires, as a pure dispinterface: COM reaches each
 * notification through IDispatch::Invoke by its DispId. Every event except OnSearchComplete
 * carries one EntryID string, marshaled from a BSTR. IRDOStoreEvents_SinkHelper implements these
 * methods and forwards each one to a delegate.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    // The store's outgoing events that IRDOStoreEvents_EventProvider advises IRDOStoreEvents_SinkHelper on:
    // the interface id is the one the provider asks the connection point for, the DispIds follow its order.
    [Guid("4304377A-587C-4CB0-A951-03491A74467D")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRDOStoreEvents
    {
        /// <summary>
        /// Because the interface is IDispatch only, the DispId, not the member's position, decides
        /// which method an incoming event reaches; renumbering one routes that event to a different
        /// handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnNewMail([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        /// <summary>
        /// InternalCall marks these members as having no managed body; on the sink side the
        /// implementing class supplies one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnMessageCreated([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnFolderCreated([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnMessageCopied([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnFolderCopied([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnMessageDeleted([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnFolderDeleted([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnMessageModified([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnFolderModified([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OnMessageMoved([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnFolderMoved([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        /// <summary>
        /// The one event with no argument, so its sink method and delegate take no EntryID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void OnSearchComplete();

        /// <summary>
        /// The Ex and 3 variants have DispIds of their own, so any implementing class must supply
        /// them as separate methods even when it handles them the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void OnFolderMovedEx([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OnMessageMovedEx([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void OnMessageCreatedEx([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void OnMessageDeletedEx([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void OnMessageModifiedEx([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void OnMessageMoved3([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void OnFolderMoved3([In][MarshalAs(UnmanagedType.BStr)] string EntryID);
    }
}
