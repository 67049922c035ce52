/*
 * Declares the COM dual interface, under its own GUID, that extends IRDOQuickStepActionNewMeeting
 * and redeclares only Delete.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionReplyWithMeeting</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("AF202B4E-DDF8-49AB-AB7C-FA4ED4EBEE3A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionReplyWithMeeting : Redemption.IRDOQuickStepActionNewMeeting
    {
        /// <summary>
        /// Hides the inherited Delete with new, so a call through
        /// IRDOQuickStepActionReplyWithMeeting uses this declaration and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
