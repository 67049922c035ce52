/*
 * Wraps the COM object registered under the class GUID; Save is the only member declared here, and
 * it runs entirely on the COM side.
 */
namespace Redemption {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    [ComImport()]
    [Guid("8EA61B3B-EB01-44A4-9B99-95064BE0AC32")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOJunkEmailOptionsClass : IRDOJunkEmailOptions, RDOJunkEmailOptions {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern void Save();
    }
}
