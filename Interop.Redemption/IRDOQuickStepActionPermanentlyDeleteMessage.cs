/*
 * Declares the COM dual interface, under its own GUID, for an IRDOQuickStepAction. It adds no
 * member of its own and only redeclares Delete.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionPermanentlyDeleteMessage</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("1F7AE8C8-569F-460E-93DD-BDB47A9FEA2E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionPermanentlyDeleteMessage : Redemption.IRDOQuickStepAction
    {
        /// <summary>
        /// Redeclared with new, so a call made through this interface type binds to this
        /// declaration and its DispId rather than to the inherited one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
