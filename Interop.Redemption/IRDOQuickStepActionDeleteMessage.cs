/*
 * Declares a COM dual interface for a message-deleting action that extends IRDOQuickStepAction and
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

    /// <summary>IRDOQuickStepActionDeleteMessage</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("757C8E45-50D8-4DF2-ACB0-5C5EE2A2991E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionDeleteMessage : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// Delete is redeclared so it sits in this interface's own slot list. Its DispId is the one
        /// every action interface uses when it gives one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
