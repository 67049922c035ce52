/*
 * Declares a COM interface for a mark-as-unread action. Its type-library flags are FDispatchable
 * and FOleAutomation instead of FDual.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionMarkAsUnread</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("8E975BD1-F2D9-4197-A519-F8A1A4243AFC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionMarkAsUnread : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// This Delete declares no DispId, so managed calls through this interface go by slot
        /// position, and new hides the inherited member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
