/*
 * Wraps a COM class identified by its CLSID; the runtime creates the object on new and routes
 * Delete to it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;using System.Collections.Generic;using System.Reflection;using System.Diagnostics;

namespace Redemption
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients see only the
    /// implemented interfaces.
    /// </summary>
    [ComImport]
    [Guid("CCF281F8-1545-4A9F-AB30-1F222EBCF814")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionReplyWithMeetingClass : IRDOQuickStepActionReplyWithMeeting, RDOQuickStepActionReplyWithMeeting
    {
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
