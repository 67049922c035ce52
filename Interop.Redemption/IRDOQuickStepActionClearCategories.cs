/*
 * Declares a COM dual interface for an action that clears categories, extending
 * IRDOQuickStepAction and redeclaring Delete.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionClearCategories</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("E4430F23-21E8-4256-8704-FDB1A05F2AC0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionClearCategories : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// The redeclared Delete occupies this interface's own slot, and its DispId is kept equal
        /// to the base one so dispatch-based calls still resolve.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
