/*
 * Account categories as distinct bits, so acStore | acMail gives 3.
 */
namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("38F8FD34-2247-4729-BE9E-F34080C67867")]
    public enum rdoAccountCategory
    {
        acStore = 1,
        acMail = 2,
        acAddressBook = 4
    }
}
