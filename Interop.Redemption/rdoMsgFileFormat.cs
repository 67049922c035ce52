/*
 * MSG file formats numbered 1 to 3; the default value 0 is unnamed.
 */
namespace Redemption
{
    public enum rdoMsgFileFormat
    {
        mffDefault = 1,
        mffUnicode,
        mffANSI
    }
}
