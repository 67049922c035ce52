/*
 * Exchange connection modes: olNoExchange at 0, and the rest spaced by 100 from 100 to 800.
 */
namespace Redemption
{
    public enum rdoExchangeConnectionMode
    {
        olNoExchange,
        olOffline = 100,
        olCachedOffline = 200,
        olDisconnected = 300,
        olCachedDisconnected = 400,
        olCachedConnectedHeaders = 500,
        olCachedConnectedDrizzle = 600,
        olCachedConnectedFull = 700,
        olOnline = 800
    }
}
