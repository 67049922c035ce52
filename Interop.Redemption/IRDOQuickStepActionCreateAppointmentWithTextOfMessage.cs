/*
 * Declares a COM interface for an action that creates an appointment from message text. Its
 * type-library flags are FDispatchable and FNonExtensible instead of FDual.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionCreateAppointmentWithTextOfMessage</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    [System.Runtime.InteropServices.GuidAttribute("0CBA7529-325F-4C3C-84D0-F58891C3B48D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionCreateAppointmentWithTextOfMessage : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// Delete has no DispIdAttribute here, unlike its siblings. Managed calls through this
        /// interface are made by slot position, and new hides the base declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
