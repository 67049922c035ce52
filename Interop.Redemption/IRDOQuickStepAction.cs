/*
 * Declares the base COM dual interface for quick step actions. The action interfaces in this
 * namespace extend it, directly or through an intermediate action interface, and each redeclares
 * Delete.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepAction</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("73D034E7-AD07-4BAD-986F-813E758DDDB6")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepAction
    {
        /// <summary>
        /// Every derived action interface that gives Delete a DispId uses this same value, so
        /// late-bound calls reach the same dispatch member whichever interface is used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
    }
}
