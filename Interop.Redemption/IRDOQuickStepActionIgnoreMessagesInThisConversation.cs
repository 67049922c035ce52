/*
 * Declares a COM dual interface for an action that ignores a conversation's messages, extending
 * IRDOQuickStepAction and redeclaring Delete.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionIgnoreMessagesInThisConversation</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("5DF59EEE-F2FB-41CB-94CF-072A227A3C41")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionIgnoreMessagesInThisConversation : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// The redeclared Delete takes a slot in this interface's own list. The shared DispId lets
        /// late-bound calls through any action interface reach the same member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
