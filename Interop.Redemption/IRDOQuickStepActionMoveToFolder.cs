/*
 * Declares the COM dual interface for a move-to-folder action. The copy-to-folder and
 * conversation-move action interfaces extend it.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionMoveToFolder</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("AF76A26C-8E63-4E4E-8E76-35A0E82AEF0C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionMoveToFolder : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// Delete is redeclared with new so this interface's own slot list holds it. The DispId is
        /// shared with the base and with the interfaces derived from this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
