/*
 * Folder kinds: fkRoot 0, fkGeneric 1, fkSearch 2.
 */
namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("37B68245-A15D-49F3-93FA-CEE03DA51BEE")]
    public enum rdoFolderKind
    {
        fkRoot,
        fkGeneric,
        fkSearch
    }
}
