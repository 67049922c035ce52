/*
 * Declares a second COM dual interface extending IRDOQuickStepActionNewMessage, with its own GUID;
 * its only member is a redeclared Delete.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionReplyAll</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("F646F369-E96B-45DE-9059-1E3134C93BD1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionReplyAll : Redemption.IRDOQuickStepActionNewMessage
    {
        /// <summary>
        /// Carries the same DispId as the Delete redeclared in the other quick-step action
        /// interfaces here; new makes this declaration the one that calls bind to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
