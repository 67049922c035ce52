/*
 * Declares a COM dual interface for a mark-complete action that derives from IRDOQuickStepAction
 * and redeclares Delete.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionMarkComplete</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("5BBBB4DD-BD5B-49C6-9337-CF638B329B76")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionMarkComplete : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// Redeclaring Delete gives it a slot in this interface's own list. Its unchanged DispId
        /// keeps late-bound calls matching the base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
