/*
 * Declares a COM dual interface for a mark-as-read action that extends IRDOQuickStepAction and
 * lists Delete again as its own.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionMarkAsRead</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("8A61CC64-C9A1-4EF3-A4E1-FF091582878C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionMarkAsRead : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// new puts Delete into this interface's own call slots, and the DispId is kept the same as
        /// on the base action interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
