/*
 * Declares a COM dual interface for forwarding as an attachment, derived from
 * IRDOQuickStepActionNewMessage, with Delete redeclared.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionForwardAsAttachment</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("676A330B-BF7D-4F95-A0CB-D0F9F670BCCA")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionForwardAsAttachment : Redemption.IRDOQuickStepActionNewMessage
    {
        /// <summary>
        /// new hides the inherited Delete and gives it a slot here. The DispId is left equal to the
        /// base declaration for dispatch-based callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
