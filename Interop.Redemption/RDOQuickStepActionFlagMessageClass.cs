/*
 * Wraps a COM quick step action for flagging a message; Delete is its only member.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, Guid("5EA85B48-80F1-4F93-BDC7-68C2BC3BE200"), ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionFlagMessageClass : IRDOQuickStepActionFlagMessage, RDOQuickStepActionFlagMessage
    {
        /// <summary>
        /// Delete is forwarded to the COM object without arguments or a result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
