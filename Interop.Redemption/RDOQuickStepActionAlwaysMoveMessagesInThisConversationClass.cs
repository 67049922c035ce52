/*
 * Wraps a COM quick step action whose only member, Delete, the runtime forwards to the COM object.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("0ECF2B72-6D10-41B2-A0CB-D8F5D2ABF17D")]
    public class RDOQuickStepActionAlwaysMoveMessagesInThisConversationClass : IRDOQuickStepActionAlwaysMoveMessagesInThisConversation, RDOQuickStepActionAlwaysMoveMessagesInThisConversation
    {
        /// <summary>
        /// Delete takes and returns nothing; errors come back as COM exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
