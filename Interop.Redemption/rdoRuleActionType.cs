/*
 * Rule action kinds, numbered sparsely and not declared in numeric order.
 */
namespace Redemption
{
    public enum rdoRuleActionType
    {
        olRuleActionUnknown,
        olRuleActionMoveToFolder,
        olRuleActionAssignToCategory,
        olRuleActionDelete,
        olRuleActionDeletePermanently,
        olRuleActionCopyToFolder,
        olRuleActionForward,
        olRuleActionForwardAsAttachment,
        olRuleActionServerReply = 9,
        olRuleActionImportance = 14,
        olRuleActionSensitivity = 15,
        /// <summary>
        /// olRuleActionRedirect is 8 even though it is declared after 15, and 9 belongs to
        /// olRuleActionServerReply.
        /// </summary>
        olRuleActionRedirect = 8,
        olRuleActionMarkRead = 19,
        olRuleActionDefer = 28,
        /// <summary>
        /// 0x400 and 0x401 are 1024 and 1025.
        /// </summary>
        olRuleActionBounce = 0x400,
        olRuleActionTag = 0x401
    }
}
