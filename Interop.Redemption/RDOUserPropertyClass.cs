/*
 * Wraps a single COM user property; its one declared member, Delete, is extern and forwards the
 * call to the COM object.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FC87EBA4-E0C7-469F-9028-82AB70A06ADE"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RDOUserPropertyClass : IRDOUserProperty, RDOUserProperty
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern void Delete();
    }
}
