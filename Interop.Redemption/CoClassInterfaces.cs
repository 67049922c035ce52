namespace Redemption
{
    /// <summary>
    /// _BaseItem and the three types after it follow one pattern: an empty interface deriving from
    /// the matching _I interface, so it has exactly that interface's members.
    /// </summary>
    public interface _BaseItem : _IBaseItem
    {
    }

    public interface _Restriction : _IRestriction
    {
    }

    public interface _RestrictionCollection : _IRestrictionCollection
    {
    }

    public interface _SafeItem : _ISafeItem
    {
    }

    /// <summary>
    /// AddressEntries adds nothing to IAddressEntries; AddressEntriesClass lists both, so a
    /// reference typed as either reaches the same native object.
    /// </summary>
    public interface AddressEntries : IAddressEntries
    {
    }

    /// <summary>
    /// IAddressEntries methods return this type, so the collection's Add, Item and cursor calls
    /// hand back an AddressEntry and, through it, IAddressEntry's members.
    /// </summary>
    public interface AddressEntry : IAddressEntry
    {
    }

    public interface AddressList : IAddressList
    {
    }

    public interface AddressLists : IAddressLists
    {
    }

    public interface Attachment : IAttachment
    {
    }

    public interface Attachments : IAttachments
    {
    }

    public interface DeletedItems : IDeletedItems
    {
    }

    public interface MAPITable : _IMAPITable
    {
    }

    /// <summary>
    /// MAPIUtils combines IMAPIUtils with IMAPIUtilsEvents_Event, so one reference gives both the
    /// method members and whatever the event interface declares.
    /// </summary>
    public interface MAPIUtils : IMAPIUtils, IMAPIUtilsEvents_Event
    {
    }

    /// <summary>
    /// DeletedItemsClass returns this type from Add, Item and _Item.
    /// </summary>
    public interface MessageItem : IMessageItem
    {
    }

    /// <summary>
    /// NamedProperty has no base and no members, so a reference of this type offers only what
    /// System.Object provides; the same holds for PropList, PropValue and the other empty bodies
    /// below that have no base.
    /// </summary>
    public interface NamedProperty
    {
    }

    public interface PlainTextEditor : IPlainTextEditor
    {
    }

    public interface PropList
    {
    }

    public interface PropValue
    {
    }

    /// <summary>
    /// Unlike PropValue and PropList, PropValueList does derive from an interface, IPropValueList.
    /// </summary>
    public interface PropValueList : IPropValueList
    {
    }

    public interface RDOAccount : IRDOAccount
    {
    }

    public interface RDOAccountOrderList : IRDOAccountOrderList
    {
    }

    public interface RDOACE : IRDOACE
    {
    }

    public interface RDOACL : IRDOACL
    {
    }

    /// <summary>
    /// RDOAddressEntries has no base interface, so the indexer below is all it offers; it is the
    /// only interface here that declares a member of its own.
    /// </summary>
    public interface RDOAddressEntries
    {
        /// <summary>
        /// IndexerName makes the compiled property ItemAt instead of the default Item, so
        /// reflection and late-bound callers see get_ItemAt, while C# code still indexes with
        /// entries[i].
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ItemAt")]
        RDOAddressEntry this[int Index] { get; }
    }

    public interface RDOAddressEntry : IRDOAddressEntry
    {
    }

    public interface RDOAddressList : IRDOAddressList
    {
    }

    public interface RDOAddressLists : IRDOAddressLists
    {
    }

    public interface RDOAddressListsCollection : IRDOAddressListsCollection
    {
    }

    public interface RDOAddressListSearch : IRDOAddressListSearch
    {
    }

    /// <summary>
    /// RDOAppointmentItem is the first of several item types, among them RDOContactItem, RDOMail
    /// and RDOTaskItem, that also derive from IRDOMailEvents_Event, so each exposes the same event
    /// interface.
    /// </summary>
    public interface RDOAppointmentItem : IRDOAppointmentItem, IRDOMailEvents_Event
    {
    }

    public interface RDOAttachment : IRDOAttachment
    {
    }

    public interface RDOAttachments : IRDOAttachments
    {
    }

    public interface RDOCategories : IRDOCategories
    {
    }

    public interface RDOCategory : IRDOCategory
    {
    }

    public interface RDOConflict
    {
    }

    public interface RDOConflicts : IRDOConflicts
    {
    }

    public interface RDOContactItem : IRDOContactItem, IRDOMailEvents_Event
    {
    }

    public interface RDOCredential
    {
    }

    public interface RDOCredentials : IRDOCredentials
    {
    }

    /// <summary>
    /// RDODeletedFolders shares IRDOFoldersEvents_Event with RDOFolders, so both offer that event
    /// interface.
    /// </summary>
    public interface RDODeletedFolders : IRDODeletedFolders, IRDOFoldersEvents_Event
    {
    }

    public interface RDODistListItem : IRDODistListItem
    {
    }

    public interface RDODocumentItem : IRDODocumentItem, IRDOMailEvents_Event
    {
    }

    public interface RDOEASAccount : IRDOEASAccount
    {
    }

    /// <summary>
    /// RDOEASStore, RDOPstStore, RDOStore and RDOStore2 each add IRDOStoreEvents_Event, while
    /// RDOExchangeStore, which has no base, gets no members at all.
    /// </summary>
    public interface RDOEASStore : IRDOEASStore, IRDOStoreEvents_Event
    {
    }

    public interface RDOEncryptedMessage : IRDOEncryptedMessage, IRDOMailEvents_Event
    {
    }

    public interface RDOException
    {
    }

    public interface RDOExceptions : IRDOExceptions
    {
    }

    public interface RDOExchangeStore
    {
    }

    /// <summary>
    /// RDOFolder and RDOFolder2 derive from different main interfaces but from the same
    /// IRDOFolderEvents_Event.
    /// </summary>
    public interface RDOFolder : IRDOFolder, IRDOFolderEvents_Event
    {
    }

    public interface RDOFolder2 : IRDOFolder2, IRDOFolderEvents_Event
    {
    }

    public interface RDOFolderField : IRDOFolderField
    {
    }

    public interface RDOFolderFields : IRDOFolderFields
    {
    }

    public interface RDOFolders : IRDOFolders, IRDOFoldersEvents_Event
    {
    }

    public interface RDOFolderSearchCriteria : IRDOFolderSearchCriteria
    {
    }

    /// <summary>
    /// RDOFolderSynchronizer has its own event interface, IRDOFolderSynchronizerEvents_Event, not
    /// the folder one.
    /// </summary>
    public interface RDOFolderSynchronizer : IRDOFolderSynchronizer, IRDOFolderSynchronizerEvents_Event
    {
    }

    public interface RDOFreeBusyRange : IRDOFreeBusyRange
    {
    }

    public interface RDOFreeBusySlot
    {
    }

    public interface RDOHTTPAccount : IRDOHTTPAccount
    {
    }

    public interface RDOIMAPAccount : IRDOIMAPAccount
    {
    }

    /// <summary>
    /// RDOItems pairs IRDOItems with IRDOItemsEvents_Event.
    /// </summary>
    public interface RDOItems : IRDOItems, IRDOItemsEvents_Event
    {
    }

    public interface RDOJournalItem : IRDOJournalItem, IRDOMailEvents_Event
    {
    }

    public interface RDOJunkEmailOptions : IRDOJunkEmailOptions
    {
    }

    public interface RDOLDAPAccount : IRDOLDAPAccount
    {
    }

    public interface RDOLink : IRDOLink
    {
    }

    public interface RDOLinks : IRDOLinks
    {
    }

    public interface RDOMail : IRDOMail, IRDOMailEvents_Event
    {
    }

    public interface RDOMailboxDelegate : IRDOMailboxDelegate
    {
    }

    public interface RDOMailboxDelegates : IRDOMailboxDelegates
    {
    }

    public interface RDOMailTips
    {
    }

    public interface RDOMAPIAccount : IRDOMAPIAccount
    {
    }

    public interface RDOMAPIFormContainer : IRDOMAPIFormContainer
    {
    }

    public interface RDOMAPIFormInfo : IRDOMAPIFormInfo
    {
    }

    public interface RDOMAPIFormMgr : IRDOMAPIFormMgr
    {
    }

    public interface RDOMeetingItem : IRDOMeetingItem, IRDOMailEvents_Event
    {
    }

    public interface RDONickName : IRDONickName
    {
    }

    public interface RDONicknames : IRDONicknames
    {
    }

    public interface RDONoteItem : IRDONoteItem, IRDOMailEvents_Event
    {
    }

    public interface RDOOutOfOfficeAssistant : IRDOOutOfOfficeAssistant
    {
    }

    public interface RDOPicture : IRDOPicture
    {
    }

    public interface RDOPOP3Account : IRDOPOP3Account
    {
    }

    public interface RDOPostItem : IRDOPostItem, IRDOMailEvents_Event
    {
    }

    public interface RDOProfiles : IRDOProfiles
    {
    }

    public interface RDOPSTAccount : IRDOPSTAccount
    {
    }

    public interface RDOPstStore : IRDOPstStore, IRDOStoreEvents_Event
    {
    }

    public interface RDOQuickStep : IRDOQuickStep
    {
    }

    public interface RDOQuickStepAction : IRDOQuickStepAction
    {
    }

    /// <summary>
    /// The quick-step action types from RDOQuickStepAction through RDOQuickStepActionSetImportance
    /// each derive from the I-prefixed interface of the same name and add nothing to it.
    /// </summary>
    public interface RDOQuickStepActionAlwaysMoveMessagesInThisConversation : IRDOQuickStepActionAlwaysMoveMessagesInThisConversation
    {
    }

    public interface RDOQuickStepActionCategorizeMessage : IRDOQuickStepActionCategorizeMessage
    {
    }

    public interface RDOQuickStepActionClearCategories : IRDOQuickStepActionClearCategories
    {
    }

    public interface RDOQuickStepActionClearFlags : IRDOQuickStepActionClearFlags
    {
    }

    public interface RDOQuickStepActionCopyToFolder : IRDOQuickStepActionCopyToFolder
    {
    }

    public interface RDOQuickStepActionCreateAppointmentWithAttachment : IRDOQuickStepActionCreateAppointmentWithAttachment
    {
    }

    public interface RDOQuickStepActionCreateAppointmentWithTextOfMessage : IRDOQuickStepActionCreateAppointmentWithTextOfMessage
    {
    }

    public interface RDOQuickStepActionCreateTaskWithAttachment : IRDOQuickStepActionCreateTaskWithAttachment
    {
    }

    public interface RDOQuickStepActionCreateTaskWithTextOfMessage : IRDOQuickStepActionCreateTaskWithTextOfMessage
    {
    }

    public interface RDOQuickStepActionDeleteMessage : IRDOQuickStepActionDeleteMessage
    {
    }

    public interface RDOQuickStepActionFlagMessage : IRDOQuickStepActionFlagMessage
    {
    }

    public interface RDOQuickStepActionForward : IRDOQuickStepActionForward
    {
    }

    public interface RDOQuickStepActionForwardAsAttachment : IRDOQuickStepActionForwardAsAttachment
    {
    }

    public interface RDOQuickStepActionIgnoreMessagesInThisConversation : IRDOQuickStepActionIgnoreMessagesInThisConversation
    {
    }

    public interface RDOQuickStepActionMarkAsRead : IRDOQuickStepActionMarkAsRead
    {
    }

    public interface RDOQuickStepActionMarkAsUnread : IRDOQuickStepActionMarkAsUnread
    {
    }

    public interface RDOQuickStepActionMarkComplete : IRDOQuickStepActionMarkComplete
    {
    }

    public interface RDOQuickStepActionMoveToFolder : IRDOQuickStepActionMoveToFolder
    {
    }

    public interface RDOQuickStepActionNewMeeting : IRDOQuickStepActionNewMeeting
    {
    }

    public interface RDOQuickStepActionNewMessage : IRDOQuickStepActionNewMessage
    {
    }

    public interface RDOQuickStepActionPermanentlyDeleteMessage : IRDOQuickStepActionPermanentlyDeleteMessage
    {
    }

    public interface RDOQuickStepActionReply : IRDOQuickStepActionReply
    {
    }

    public interface RDOQuickStepActionReplyAll : IRDOQuickStepActionReplyAll
    {
    }

    public interface RDOQuickStepActionReplyWithMeeting : IRDOQuickStepActionReplyWithMeeting
    {
    }

    public interface RDOQuickStepActions : IRDOQuickStepActions
    {
    }

    public interface RDOQuickStepActionSetImportance : IRDOQuickStepActionSetImportance
    {
    }

    public interface RDOQuickSteps : IRDOQuickSteps
    {
    }

    public interface RDORecipient : IRDORecipient
    {
    }

    public interface RDORecipients : IRDORecipients
    {
    }

    public interface RDORecurrencePattern : IRDORecurrencePattern
    {
    }

    public interface RDOReminder : IRDOReminder
    {
    }

    public interface RDOReminders : IRDOReminders
    {
    }

    public interface RDOReportItem : IRDOReportItem, IRDOMailEvents_Event
    {
    }

    public interface RDORssFeed : IRDORssFeed
    {
    }

    public interface RDORuleAction
    {
    }

    public interface RDORuleCondition
    {
    }

    public interface RDOSelectFoldersDialog
    {
    }

    public interface RDOSelectNamesDialog
    {
    }

    // `new RDOSession()` makes the stand-in's session: Redemption itself exists only on Windows with Outlook (see stubs/Redemption).
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("1426C343-A211-44DC-A2F7-B6C11ACCEF64"), System.Runtime.InteropServices.CoClass(typeof(RedemptionStandIn.StandInSession))]
    public interface RDOSession : IRDOSession, IRDOSessionEvents_Event
    {
    }

    public interface RDOSignature : IRDOSignature
    {
    }

    public interface RDOSignatures : IRDOSignatures
    {
    }

    public interface RDOSocialActivities : IRDOSocialActivities
    {
    }

    public interface RDOSocialActivity
    {
    }

    public interface RDOSocialActivityVariable
    {
    }

    public interface RDOSocialActivityVariables : IRDOSocialActivityVariables
    {
    }

    public interface RDOSocialConnector : IRDOSocialConnector
    {
    }

    public interface RDOSocialConnectors : IRDOSocialConnectors
    {
    }

    public interface RDOSocialPerson
    {
    }

    public interface RDOSocialPersons : IRDOSocialPersons
    {
    }

    public interface RDOStore : IRDOStore, IRDOStoreEvents_Event
    {
    }

    public interface RDOStore2 : IRDOStore2, IRDOStoreEvents_Event
    {
    }

    /// <summary>
    /// RDOStores takes IRDOStoresEvents_Event, an event interface separate from the per-store
    /// IRDOStoreEvents_Event.
    /// </summary>
    public interface RDOStores : IRDOStores, IRDOStoresEvents_Event
    {
    }

    public interface RDOStoresCollection : IRDOStoresCollection
    {
    }

    public interface RDOSyncFolderItem
    {
    }

    public interface RDOSyncFoldersCollection : IRDOSyncFoldersCollection
    {
    }

    public interface RDOSyncMessageItem
    {
    }

    public interface RDOSyncMessagesCollection : IRDOSyncMessagesCollection
    {
    }

    public interface RDOTaskItem : IRDOTaskItem, IRDOMailEvents_Event
    {
    }

    public interface RDOTaskRequestItem : IRDOTaskRequestItem, IRDOMailEvents_Event
    {
    }

    /// <summary>
    /// RDOTimeZone derives from IRDOTimezone and RDOTimeZones from IRDOTimezones, so the two names
    /// differ in case; search for both spellings when tracing uses.
    /// </summary>
    public interface RDOTimeZone : IRDOTimezone
    {
    }

    /// <summary>
    /// RDOTimezoneAdjustmentRule has no base, while its collection type,
    /// RDOTimezoneAdjustmentRules, derives from IRDOTimezoneAdjustmentRules.
    /// </summary>
    public interface RDOTimezoneAdjustmentRule
    {
    }

    public interface RDOTimezoneAdjustmentRules : IRDOTimezoneAdjustmentRules
    {
    }

    public interface RDOTimeZones : IRDOTimezones
    {
    }

    public interface RDOUserProperties : IRDOUserProperties
    {
    }

    public interface RDOUserProperty : IRDOUserProperty
    {
    }

    public interface RDOWeatherConditions
    {
    }

    public interface RDOWeatherForecast
    {
    }

    public interface RDOWeatherForecastCollection : IRDOWeatherForecastCollection
    {
    }

    public interface RDOWeatherLocation : IRDOWeatherLocation
    {
    }

    public interface RDOWeatherLocations : IRDOWeatherLocations
    {
    }

    /// <summary>
    /// RDOWeatherLocationsStatic is a type of its own over IRDOWeatherLocationsStatic, separate
    /// from RDOWeatherLocations.
    /// </summary>
    public interface RDOWeatherLocationsStatic : IRDOWeatherLocationsStatic
    {
    }

    public interface RDOWeatherServices : IRDOWeatherServices
    {
    }

    /// <summary>
    /// The Restriction types from here through RestrictionSub each derive from the matching
    /// IRestriction interface, and none of them derives from _Restriction.
    /// </summary>
    public interface RestrictionAnd : IRestrictionAnd
    {
    }

    public interface RestrictionComment : IRestrictionComment
    {
    }

    public interface RestrictionCount : IRestrictionCount
    {
    }

    public interface RestrictionNot : IRestrictionNot
    {
    }

    public interface RestrictionOr : IRestrictionOr
    {
    }

    public interface RestrictionSub : IRestrictionSub
    {
    }

    public interface RTFEditor : IRTFEditor
    {
    }

    /// <summary>
    /// SafeAppointmentItem, SafeContactItem, SafeReportItem and SafeTaskItem each derive from their
    /// matching ISafe interface, not from _SafeItem.
    /// </summary>
    public interface SafeAppointmentItem : ISafeAppointmentItem
    {
    }

    public interface SafeContactItem : ISafeContactItem
    {
    }

    /// <summary>
    /// SafeRecipient and SafeRecipients have neither a base nor members.
    /// </summary>
    public interface SafeRecipient
    {
    }

    public interface SafeRecipients
    {
    }

    public interface SafeReportItem : ISafeReportItem
    {
    }

    public interface SafeRibbonControl : ISafeRibbonControl
    {
    }

    public interface SafeRibbonControls : ISafeRibbonControls
    {
    }

    public interface SafeTaskItem : ISafeTaskItem
    {
    }

    public interface Strings : IStrings
    {
    }

    /// <summary>
    /// TableFilter derives from ITableFilter, not from _IMAPITable, which MAPITable uses.
    /// </summary>
    public interface TableFilter : ITableFilter
    {
    }
}
