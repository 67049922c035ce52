/*
 * Wraps a COM quick step action for ignoring a conversation, with Delete as its only member.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ClassInterface(ClassInterfaceType.None), Guid("C61BCE23-0959-4812-B5E3-C479590E19A8"), ComImport]
    public class RDOQuickStepActionIgnoreMessagesInThisConversationClass : IRDOQuickStepActionIgnoreMessagesInThisConversation, RDOQuickStepActionIgnoreMessagesInThisConversation
    {
        /// <summary>
        /// Delete is passed through to the COM object under ID 0x6002000d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
