/*
 * Declares a COM dual interface for a new-meeting action that extends IRDOQuickStepAction and
 * redeclares Delete.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionNewMeeting</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("4C6BD645-469B-4647-8E1F-EFE3E57AEFCD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionNewMeeting : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// new hides the inherited Delete so calls use this interface's own slot, while the DispId
        /// stays equal to the base value for late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
