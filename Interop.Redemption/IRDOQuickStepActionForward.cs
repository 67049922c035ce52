/*
 * Declares a COM dual interface for a forwarding action built on IRDOQuickStepActionNewMessage,
 * and through it on IRDOQuickStepAction.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionForward</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("AA154C98-9411-4E51-99E7-114373E7F21A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionForward : Redemption.IRDOQuickStepActionNewMessage
    {
        /// <summary>
        /// Delete is redeclared because this interface's own member list sets its slots. The DispId
        /// equals the base value so late binding stays consistent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
