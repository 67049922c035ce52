/*
 * Binds a .NET type to the COM class with this CLSID: constructing it with new creates the COM
 * object, and Delete, its one declared member, is forwarded to that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;using System.Collections.Generic;using System.Reflection;using System.Diagnostics;

namespace Redemption
{
    [ComImport]
    [Guid("24FA7557-59BE-46DE-B290-4A9455CA2813")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionReplyAllClass : IRDOQuickStepActionReplyAll, RDOQuickStepActionReplyAll
    {
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
