/*
 * Wraps a COM quick step action for marking messages unread; its only member is Delete.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [Guid("371E2B3E-5644-4750-9F5B-8266B16283E9"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOQuickStepActionMarkAsUnreadClass : IRDOQuickStepActionMarkAsUnread, RDOQuickStepActionMarkAsUnread
    {
        /// <summary>
        /// The runtime provides this extern body and hands the call to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
