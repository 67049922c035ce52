/*
 * Declares interface shapes in the Redemption namespace, and most of them have no members. Only
 * the folder, session, store and task-item interfaces expose anything, and their return types link
 * them together. A session returns a PST store or a folder found by path, a store returns its root
 * folder, and a folder returns its subfolders and items.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;

    public interface _IRestriction
    {
    }

    public interface IMAPIUtilsEvents_Event
    {
    }

    public interface IRDOAccountOrderList
    {
    }

    public interface IRDOAccountsEvents
    {
    }

    public interface IRDOAccountsEvents_Event
    {
    }

    public interface IRDOFolder
    {
        /// <summary>
        /// Every property here is read-only, so changes to a folder go through methods such as Save
        /// and Delete rather than setters.
        /// </summary>
        string Name { get; }
        /// <summary>
        /// The item type is a plain int, not an enum, so the compiler does not check which values
        /// callers pass in.
        /// </summary>
        int DefaultItemType { get; }
        RDOFolders Folders { get; }
        RDOItems Items { get; }
        void Save();
        void Delete();
    }

    public interface IRDOFolderEvents_Event
    {
    }

    public interface IRDOFoldersEvents_Event
    {
    }

    public interface IRDOFolderSynchronizerEvents_Event
    {
    }

    public interface IRDOItemsEvents_Event
    {
    }

    public interface IRDOMailEvents_Event
    {
    }

    public interface IRDOSession
    {
        /// <summary>
        /// Path is the only required argument. The other four are marked Optional, so C# callers
        /// can leave them out.
        /// </summary>
        RDOPstStore LogonPstStore(string Path, [Optional] object Format, [Optional] object DisplayName, [Optional] object Password, [Optional] object Encryption);
        RDOFolder GetFolderFromPath(string FolderPath);
        void Logoff();
    }

    public interface IRDOSessionEvents_Event
    {
    }

    public interface IRDOSignature
    {
    }

    public interface IRDOSignatures
    {
    }

    public interface IRDOSocialActivities
    {
    }

    public interface IRDOSocialActivityVariables
    {
    }

    public interface IRDOSocialConnector
    {
    }

    public interface IRDOSocialConnectors
    {
    }

    public interface IRDOSocialPersons
    {
    }

    public interface IRDOStore
    {
        string Name { get; }
        /// <summary>
        /// The root folder is returned as the concrete RDOFolder type, not IRDOFolder.
        /// </summary>
        RDOFolder IPMRootFolder { get; }
    }

    public interface IRDOStore2
    {
    }

    public interface IRDOStoreEvents_Event
    {
    }

    public interface IRDOStoresCollection
    {
    }

    public interface IRDOStoresEvents_Event
    {
    }

    public interface IRDOSyncFoldersCollection
    {
    }

    public interface IRDOSyncMessagesCollection
    {
    }

    /// <summary>
    /// Task items get every IRDOMail member through inheritance and add three read-only fields.
    /// StartDate is a non-nullable DateTime, so a task with no start date cannot report null here.
    /// </summary>
    public interface IRDOTaskItem : IRDOMail
    {
        string Categories { get; }
        string Owner { get; }
        System.DateTime StartDate { get; }
    }

    public interface IRestrictionAnd
    {
    }

    public interface IRestrictionComment
    {
    }

    public interface IRestrictionCount
    {
    }

    public interface IRestrictionNot
    {
    }

    public interface IRestrictionOr
    {
    }

    public interface IRestrictionSub
    {
    }

    public interface ISafeAppointmentItem
    {
    }

    public interface ISafeContactItem
    {
    }

    public interface ISafeItems
    {
    }

    public interface ISafeReportItem
    {
    }

    public interface ISafeRibbonControl
    {
    }

    public interface ISafeRibbonControls
    {
    }

    public interface ISafeTaskItem
    {
    }

    public interface IStrings
    {
    }

    public interface ITableFilter
    {
    }
}
