/*
 * Declares a COM dual interface for an action that creates a task with an attachment, based on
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

    /// <summary>IRDOQuickStepActionCreateTaskWithAttachment</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("B89D9324-6B2B-4695-A854-5497CB889615")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionCreateTaskWithAttachment : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// The redeclaration places Delete in this interface's own call slots. Keeping the DispId
        /// equal to the base one stops late-bound callers from diverging.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
