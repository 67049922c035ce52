/*
 * Response styles olOpen, olSend and olPrompt, numbered 0, 1 and 2.
 */
namespace Redemption
{
    public enum rdoActionResponseStyle
    {
        olOpen,
        olSend,
        olPrompt
    }
}
