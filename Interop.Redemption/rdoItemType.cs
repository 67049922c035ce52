/*
 * Item kinds numbered implicitly from olMailItem at 0 to olDistributionListItem at 7, so
 * reordering members changes every value.
 */
namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("FCFEEF49-5512-4E77-92D5-281720DED7B3")]
    public enum rdoItemType
    {
        olMailItem,
        olAppointmentItem,
        olContactItem,
        olTaskItem,
        olJournalItem,
        olNoteItem,
        olPostItem,
        olDistributionListItem
    }
}
