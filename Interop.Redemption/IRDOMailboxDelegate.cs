/*
 * Declares a COM dual interface for one mailbox delegate that exposes only Delete, which takes no
 * arguments, returns nothing and is bound by DispId 0x60020018.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("B998A341-ACD6-4D25-BAA2-B1F9327AFBB7"), ComImport]
    public interface IRDOMailboxDelegate
    {
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
}
