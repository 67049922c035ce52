/*
 * Declares a COM dual interface for a quick step object that can be deleted and saved, with calls
 * forwarded by the runtime. DefaultMemberAttribute names Name as the default member for reflection
 * and late-bound callers.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOQuickStep</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("93CE860A-51E9-4634-93F4-CEE6D29C99CB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute(@"Name")]
    public interface IRDOQuickStep
    {
        /// <summary>
        /// Delete is forwarded to the COM object. Any failure HRESULT comes back as an exception,
        /// not a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Save has no arguments and no result, so an exception is the only failure signal a caller
        /// gets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
    }
}
