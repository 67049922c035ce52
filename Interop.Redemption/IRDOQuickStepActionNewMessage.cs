/*
 * Declares the COM dual interface for a new-message action. The forward and forward-as-attachment
 * action interfaces derive from it.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionNewMessage</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("43E549AD-EB1F-4429-A5DD-DEAF6BFECBC5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionNewMessage : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// Delete is redeclared so this interface's own slots include it. The DispId matches both
        /// the base and the interfaces built on this one, so dispatch stays consistent across them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
