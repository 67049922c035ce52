/*
 * Wraps a COM mailbox delegate entry whose one member, Delete, is forwarded by the runtime to the
 * COM object.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("29963B93-196C-48FF-A048-4B51F6996249"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOMailboxDelegateClass : IRDOMailboxDelegate, RDOMailboxDelegate
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        public virtual extern void Delete();
    }
}
