/*
 * Declares a COM dual interface for an action that clears flags, built on IRDOQuickStepAction,
 * with Delete redeclared.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionClearFlags</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("5E88152C-57BF-4917-9E36-F038E40C9E10")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionClearFlags : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// Redeclaring Delete with new keeps it reachable through this interface's own slots, and
        /// the unchanged DispId keeps late binding consistent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
