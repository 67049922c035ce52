/*
 * SMTP logon choices numbered 0 to 2, with lkSameAsIncoming first and as the default.
 */
namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("7009412D-CA32-4699-8DC6-25D9E9BF8CD1")]
    public enum rdoSMTPLogonKind
    {
        lkSameAsIncoming,
        lkUseSMTPCredentials,
        lkLogToIncomingFirst
    }
}
