/*
 * Item count display options numbered 0 to 2, with olNoItemCount first.
 */
namespace Redemption
{
    public enum rdoShowItemCount
    {
        olNoItemCount,
        olShowUnreadItemCount,
        olShowTotalItemCount
    }
}
