/*
 * Account kinds are numbered implicitly from atPOP3 at 0 to atEAS at 8, so inserting a member
 * shifts every later value.
 */
namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("F8117341-8067-49BF-A2A9-E2DC371477E1")]
    public enum rdoAccountType
    {
        atPOP3,
        atIMAP,
        atHTTP,
        atExchange,
        atMAPI,
        atLDAP,
        atOther,
        atPST,
        atEAS
    }
}
