/*
 * Wraps a COM quick step action for a new meeting, and its only member is Delete.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("CF74807D-7A7E-4E5F-A204-32C3A3E9B42D")]
    public class RDOQuickStepActionNewMeetingClass : IRDOQuickStepActionNewMeeting, RDOQuickStepActionNewMeeting
    {
        /// <summary>
        /// Delete passes straight to the COM object and leaves no managed state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
