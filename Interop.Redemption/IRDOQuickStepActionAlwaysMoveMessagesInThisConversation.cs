/*
 * Declares a COM dual interface for an action that builds on IRDOQuickStepActionMoveToFolder, and
 * through it on IRDOQuickStepAction, while exposing Delete in its own member list.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionAlwaysMoveMessagesInThisConversation</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("F275D2A9-881D-4073-A330-4835B9B6E3A5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionAlwaysMoveMessagesInThisConversation : Redemption.IRDOQuickStepActionMoveToFolder
    {
        /// <summary>
        /// Delete is redeclared with new because a ComImport interface's own member list sets its
        /// call slots. Keeping the shared DispId makes late-bound calls land on the same member as
        /// through the base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
