/*
 * Declares a COM dual interface for a categorizing action that extends IRDOQuickStepAction and
 * lists Delete again as its own member.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionCategorizeMessage</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("84A8920B-484B-4D81-990A-A11961A410B5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionCategorizeMessage : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// new hides the inherited Delete so that calls through this interface use its own slot.
        /// The DispId matches the base declaration for late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
