/*
 * Declares a COM dual interface for an action that creates an appointment with an attachment,
 * extending IRDOQuickStepAction and redeclaring Delete.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionCreateAppointmentWithAttachment</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("72AB7065-E267-46FD-AAC3-D301D49C1685")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionCreateAppointmentWithAttachment : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// new gives Delete a slot in this interface's own member list, and the DispId is kept
        /// identical to the base so late-bound dispatch finds the same member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
