/*
 * Note colors from olBlue at 0 to olWhite at 4.
 */
namespace Redemption
{
    public enum rdoNoteColor
    {
        olBlue,
        olGreen,
        olPink,
        olYellow,
        olWhite
    }
}
