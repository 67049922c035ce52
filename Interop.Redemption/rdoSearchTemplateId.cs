/*
 * Search templates numbered 1 to 15 implicitly, with 13 unnamed.
 */
namespace Redemption
{
    public enum rdoSearchTemplateId
    {
        stCustom = 1,
        stUnreadMessages,
        stMarkedForFollowup,
        stUnreadOrMarkedForFollowup,
        stImportantMail,
        stConversations,
        stFromSpecificPerson,
        stSentDirectlyToMe,
        stSentToSpecificDistributionList,
        stLargeMessages,
        stOldMail,
        stWithAttachments,
        /// <summary>
        /// Set to 14 explicitly, so the count skips 13 and stCategorized becomes 15.
        /// </summary>
        stWithSpecificWords = 14,
        stCategorized
    }
}
