/*
 * Declares the delegate types that event handlers must match. Store events hand over an EntryID
 * string marshaled from a BSTR, account events hand over an RDOAccount interface or an int index,
 * and two events take no arguments. ComVisible(false) keeps each delegate out of what COM clients
 * can see, so they serve only .NET code.
 */
using System.Runtime.InteropServices;

namespace Redemption
{
    /// <summary>
    /// Every store delegate from here through OnNewMail has this same single BSTR EntryID shape, so
    /// one method can be subscribed to several of these events, though the delegate types do not
    /// convert into one another.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnFolderCopiedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnFolderCreatedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnFolderDeletedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnFolderModifiedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnFolderMovedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnFolderMoved3EventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnFolderMovedExEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnMessageCopiedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnMessageCreatedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnMessageCreatedExEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnMessageDeletedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnMessageDeletedExEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnMessageModifiedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnMessageModifiedExEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnMessageMovedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnMessageMoved3EventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnMessageMovedExEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnNewMailEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    /// <summary>
    /// OnSearchComplete carries no data, so a handler learns only that the event fired.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOStoreEvents_OnSearchCompleteEventHandler();

    /// <summary>
    /// The account delegates pass the account as an RDOAccount interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOAccountsEvents_AccountAddEventHandler([In][MarshalAs(UnmanagedType.Interface)] RDOAccount Account);

    [ComVisible(false)]
    public delegate void IRDOAccountsEvents_AccountBeforeRemoveEventHandler([In][MarshalAs(UnmanagedType.Interface)] RDOAccount Account);

    [ComVisible(false)]
    public delegate void IRDOAccountsEvents_AccountChangeEventHandler([In][MarshalAs(UnmanagedType.Interface)] RDOAccount Account);

    [ComVisible(false)]
    public delegate void IRDOAccountsEvents_AccountOrderChangeEventHandler();

    /// <summary>
    /// AccountRemove passes an int Index rather than the account object, unlike
    /// AccountBeforeRemove, which passes the RDOAccount.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOAccountsEvents_AccountRemoveEventHandler([In] int Index);
}
