/*
 * Declares the COM dual interface, under its own GUID, that extends IRDOQuickStepActionNewMessage
 * and redeclares only Delete.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStepActionReply</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("8D883DE2-20EC-42B4-9AC7-950043A4A099")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOQuickStepActionReply : Redemption.IRDOQuickStepActionNewMessage
    {
        /// <summary>
        /// The new modifier hides the inherited Delete, so calls through this interface type use
        /// this no-argument signature and this DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
}
