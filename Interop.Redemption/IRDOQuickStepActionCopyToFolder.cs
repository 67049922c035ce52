/*
 * Declares a COM dual interface for a copy-to-folder action that derives from
 * IRDOQuickStepActionMoveToFolder rather than directly from the action base.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionCopyToFolder</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("AC578E6F-98C8-4B38-A586-1F6E27AFA2FD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionCopyToFolder : Redemption.IRDOQuickStepActionMoveToFolder
    {
        /// <summary>
        /// Delete is hidden and redeclared so that this interface's slot list contains it. The
        /// DispId stays equal to the one on every other action interface that declares one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
