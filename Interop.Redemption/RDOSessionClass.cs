/*
 * Declares a managed class that stands for a COM session object: creating it with new asks COM for
 * the class registered under the given CLSID, and every call goes through the runtime to that
 * object. None of the methods has a managed body. Each is extern with InternalCall, and its
 * DispId, MarshalAs and Optional attributes decide how arguments and results cross into COM. Most
 * results come back as other Redemption interfaces, such as RDOFolder, RDOMail, RDOStore and
 * RDOAddressEntry, on which callers make further calls. Events raised by the COM object reach
 * managed handlers through IRDOSessionEvents_Event.
 */
namespace Redemption
{
    /// <summary>
    /// ComImport with a Guid makes the runtime create the object through COM using this CLSID
    /// instead of running a managed constructor, and FCanCreate marks the class as creatable in the
    /// type library. ClassInterfaceType.None adds no class interface of its own, so the object is
    /// used through the listed interfaces. The ComSourceInterfaces string is a null-separated list
    /// ended by a double null, and here it names one outgoing event interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("29AB7A12-B531-450E-8F7A-EA94C2F3C05F")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("Redemption.IRDOSessionEvents\0\0")]
    public class RDOSessionClass : global::Redemption.IRDOSession, global::Redemption.RDOSession, global::Redemption.IRDOSessionEvents_Event
    {
        /// <summary>
        /// All six parameters are optional VARIANTs (MarshalAs Struct), so a C# caller may pass any
        /// subset by position or by name. An argument that is left out is sent as a
        /// missing-argument VARIANT, while an explicit null is sent as an empty VARIANT, so the COM
        /// side can tell the two apart. For example, Logon(ShowDialog: true) leaves the other five
        /// missing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Logon([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ProfileName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Password, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ShowDialog, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NewSession, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWindowHandle, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NoMail);

        /// <summary>
        /// Both arguments are required strings sent as BSTRs, with no optional VARIANTs as Logon
        /// has, so each must be supplied. Nothing on the managed side checks them, so a null string
        /// goes across as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogonExchangeMailbox([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string User, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName);

        /// <summary>
        /// The enum argument goes across by value as its integer. The interface pointer that comes
        /// back is wrapped for managed use as RDOFolder, and a null pointer arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOFolder GetDefaultFolder([global::System.Runtime.InteropServices.In()] global::Redemption.rdoDefaultFolders FolderType);

        /// <summary>
        /// The message entry ID is a required BSTR, while the store entry ID and flags are optional
        /// VARIANTs. Leaving them out sends missing-argument markers, and the COM object decides
        /// what an omitted store means.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOMail GetMessageFromID([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryIDMessage, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIDStore, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);

        /// <summary>
        /// Has the same argument shape as GetMessageFromID: one required BSTR, then an optional
        /// store ID and flags as VARIANTs. The difference is that the pointer returned is wrapped
        /// as RDOFolder.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOFolder GetFolderFromID([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryIDFolder, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIDStore, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);

        /// <summary>
        /// Takes one required BSTR and an optional flags VARIANT and returns an RDOStore wrapper.
        /// Because Flags is typed object, an int or any other value can be passed with no managed
        /// type check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOStore GetStoreFromID([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryIDStore, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);

        /// <summary>
        /// Follows GetStoreFromID's shape for address entries: a required BSTR entry ID and an
        /// optional flags VARIANT, with the result wrapped as RDOAddressEntry.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOAddressEntry GetAddressEntryFromID([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);

        /// <summary>
        /// The two IDs are compared by the COM object, not by managed string equality. The result
        /// has no MarshalAs, so it crosses in the COM default form for bool, a VARIANT_BOOL, and is
        /// converted to a managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CompareEntryIDs([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryID1, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryID2);

        /// <summary>
        /// Has the same shape as GetAddressEntryFromID, a required BSTR and an optional flags
        /// VARIANT, but the pointer returned is wrapped as RDOAddressList.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOAddressList GetAddressListFromID([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);

        /// <summary>
        /// The first argument is a required VARIANT, so a string or a COM object can be passed
        /// without needing overloads. The second is a required enum sent as its integer. Neither is
        /// Optional, so both must be given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOFolder GetSharedDefaultFolder([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NameOrAddressOrObject, [global::System.Runtime.InteropServices.In()] global::Redemption.rdoDefaultFolders rdoDefaultFolder);

        /// <summary>
        /// Takes the same required VARIANT argument as GetSharedDefaultFolder, but has no
        /// folder-type argument and returns an RDOStore wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOStore GetSharedMailbox([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NameOrAddressOrObject);

        /// <summary>
        /// Takes and returns nothing. There is no PreserveSig, so a failing HRESULT from the COM
        /// object is turned into an exception by the runtime rather than being ignored. The same
        /// holds for every method here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Logoff();

        /// <summary>
        /// CreateNew is a plain bool with a C# default of false, not a VARIANT, so it can never be
        /// sent as missing. Leaving it out compiles to passing false. The file name is a required
        /// BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOMail GetMessageFromMsgFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] bool CreateNew = false);

        /// <summary>
        /// Sends a single required BSTR. Like the other folder getters, its result is wrapped as
        /// RDOFolder, and it is null if the COM side returns no pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743830)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOFolder GetFolderFromPath([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FolderPath);

        /// <summary>
        /// Both IDs are 32-bit integers passed by value with no managed range check, so any Int32,
        /// including a negative one, reaches the COM object unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743833)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLocaleIDs([global::System.Runtime.InteropServices.In()] System.Int32 LocaleID, [global::System.Runtime.InteropServices.In()] System.Int32 CodePageID);

        /// <summary>
        /// Differs from GetMessageFromMsgFile in that the message type and file format are optional
        /// VARIANTs rather than a bool with a default. Omitting them sends missing-argument markers
        /// for the COM object to resolve.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743838)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOMail CreateMessageFromMsgFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object MessageType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FileFormat);

        /// <summary>
        /// Only Path is required. Format, DisplayName, Password and Encryption are optional
        /// VARIANTs that can each be skipped. For example, passing Path and Password by name leaves
        /// the other three missing. The result is typed as the more specific RDOPstStore.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743839)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOPstStore LogonPstStore([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Format, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Password, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Encryption);

        /// <summary>
        /// FHidden marks this member as hidden in the type library, which keeps it out of object
        /// browsers but does not block calls from C#. It adds four optional VARIANTs to the two
        /// required strings of LogonExchangeMailbox.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(1610743841)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogonExchangeMailboxEx([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string User, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CanShowPrompt, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object UseRpcOverHttp, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object HttpProxyServer, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object PrincipalName);

        /// <summary>
        /// All five parameters are optional VARIANTs, so PickFolder() with no arguments is a valid
        /// call, and any value can be passed for each one without managed conversion. The result is
        /// wrapped as RDOFolder and is null when no pointer comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743842)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOFolder PickFolder([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SelectedFolder, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Caption, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWindow, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AllowedFolderType);

        /// <summary>
        /// The single parameter is an optional VARIANT that can be left out entirely. The result is
        /// wrapped as RDONicknames.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743844)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDONicknames GetNicknames([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ProfileOrFileName);

        /// <summary>
        /// Like Logoff, it has no arguments and no result, and a failing HRESULT from the COM
        /// object is raised as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743846)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DoFastShutdown();

        /// <summary>
        /// Unlike GetSharedMailbox, the two flag arguments are required Int32 values rather than
        /// optional VARIANTs, so both must be passed, even when they are 0. The result is typed as
        /// RDOExchangeStore. The capital B in MailBox differs from GetSharedMailbox, and since C#
        /// names are case-sensitive the spelling must match exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743855)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOExchangeStore GetSharedMailBoxEx([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NameOrAddressOrObject, [global::System.Runtime.InteropServices.In()] System.Int32 EntryIDFlags, [global::System.Runtime.InteropServices.In()] System.Int32 OpenStoreFlags);

        /// <summary>
        /// Takes no input and returns an RDOSelectNamesDialog wrapper around whatever object the
        /// COM side supplies. This class holds no fields, so it keeps no reference to the dialog
        /// between calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743858)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOSelectNamesDialog GetSelectNamesDialog();

        /// <summary>
        /// The name is a required BSTR and NameKind is a required enum sent as its integer. The
        /// result has the same RDOAddressEntry type that GetAddressEntryFromID returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743861)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOAddressEntry GetWindowsUser([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] global::Redemption.rdoWindowsUserNameKind NameKind);

        /// <summary>
        /// Both the argument and the result are marshaled as IDispatch rather than as a typed
        /// interface. The argument is therefore sent as an IDispatch pointer, and the returned
        /// object is untyped and needs a cast before it can be used as a specific Redemption
        /// interface. Unwrap is an optional VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743862)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetRDOObjectFromOutlookObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object OutlookObject, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Unwrap);

        /// <summary>
        /// Three required BSTRs and two optional VARIANTs go in, and the entry ID comes back as a
        /// BSTR converted to a managed string. That string has the same type as the EntryID
        /// arguments of the lookup methods above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743865)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string CreateOneOffEntryID([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AddressType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Address, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SendRichInfo, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);

        /// <summary>
        /// Takes no parameters, like GetSelectNamesDialog, and returns an RDOSelectFoldersDialog
        /// wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743866)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOSelectFoldersDialog GetSelectFoldersDialog();

        /// <summary>
        /// Shares its argument names and RDOExchangeStore result with GetSharedMailBoxEx, but here
        /// both flag arguments are optional VARIANTs and may be omitted. The two methods therefore
        /// do not take their flags in the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743867)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.RDOExchangeStore GetArchiveMailbox([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NameOrAddressOrObject, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIDFlags, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object OpenStoreFlags);

        /// <summary>
        /// Takes three required BSTRs, has no optional arguments and returns nothing. The only way
        /// it reports failure is an exception converted from the COM HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743870)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogonHostedExchangeMailbox([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SMTPAddress, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);

        /// <summary>
        /// Only the SMTP address is required. The user name and password are optional VARIANTs. The
        /// XML comes back as a BSTR converted to a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743874)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAutodiscoverXml([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SMTPAddress, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object UserName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Password);

        /// <summary>
        /// Takes an SMTP address and an XML string, both required BSTRs, and returns nothing. Its
        /// second parameter has the same string type as the result of GetAutodiscoverXml.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743875)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CacheAutodiscoverXml([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SMTPAddress, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AutodiscoverXml);
    }
}
