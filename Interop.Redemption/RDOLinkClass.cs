/*
 * Wraps a COM link object whose only declared member, Delete, runs entirely on the COM side.
 */
namespace Redemption {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    [ComImport()]
    [Guid("2E89E7F5-1E71-4BBF-B35D-8DAAB4A1B97B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOLinkClass : IRDOLink, RDOLink {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern void Delete();
    }
}
