/*
 * Declares a COM dual interface for an action that creates a task from message text, extending
 * IRDOQuickStepAction with its own copy of Delete.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionCreateTaskWithTextOfMessage</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("E3FFFE8B-EE1E-4B7B-A268-D7E860FBC5B5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionCreateTaskWithTextOfMessage : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// new hides the inherited Delete so calls through this type use its own slot, while the
        /// DispId matches the base declaration for dispatch callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
