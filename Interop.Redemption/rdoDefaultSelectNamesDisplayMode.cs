/*
 * Name selection display modes with values 1 to 8.
 */
namespace Redemption
{
    public enum rdoDefaultSelectNamesDisplayMode
    {
        olDefaultMail = 1,
        olDefaultMeeting,
        /// <summary>
        /// Declared before olDefaultTask at 3, so declaration order is not numeric order;
        /// olDefaultMembers restarts the count at 5.
        /// </summary>
        olDefaultSharingRequest = 4,
        olDefaultTask = 3,
        olDefaultMembers = 5,
        olDefaultDelegates,
        olDefaultSingleName,
        olDefaultPickRooms
    }
}
