/*
 * Wraps a COM quick step action for categorizing, exposing only Delete.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E30C9868-949A-4BE5-8DD5-BE34B1FDFDF4")]
    public class RDOQuickStepActionCategorizeMessageClass : IRDOQuickStepActionCategorizeMessage, RDOQuickStepActionCategorizeMessage
    {
        /// <summary>
        /// Delete is reached by dispatch ID 0x6002000d and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
