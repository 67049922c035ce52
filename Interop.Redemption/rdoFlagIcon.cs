/*
 * Flag icon colors from olNoFlagIcon at 0 to olRedFlagIcon at 6, so the default value means no
 * flag.
 */
namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("417C9EA4-219A-4AC4-9ECF-68911740AFB1")]
    public enum rdoFlagIcon
    {
        olNoFlagIcon,
        olPurpleFlagIcon,
        olOrangeFlagIcon,
        olGreenFlagIcon,
        olYellowFlagIcon,
        olBlueFlagIcon,
        olRedFlagIcon
    }
}
