/*
 * Declares a COM dual interface for a message-flagging action that derives from
 * IRDOQuickStepAction and redeclares Delete.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionFlagMessage</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("4E2BC29A-F6B8-4642-A97F-61EA84C536C4")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionFlagMessage : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// new keeps Delete callable through this interface's own slots, and the shared DispId
        /// routes late-bound calls to the same dispatch member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
