/*
 * Display placements from olDontShow at 0 to olMenuAndToolbar at 2.
 */
namespace Redemption
{
    public enum rdoActionShowOn
    {
        olDontShow,
        olMenu,
        olMenuAndToolbar
    }
}
