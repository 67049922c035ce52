/*
 * Wraps a COM quick step action that creates an appointment from message text, exposing only
 * Delete.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("918E04A9-74AA-4432-8C67-CD0826A26CCF")]
    public class RDOQuickStepActionCreateAppointmentWithTextOfMessageClass : IRDOQuickStepActionCreateAppointmentWithTextOfMessage, RDOQuickStepActionCreateAppointmentWithTextOfMessage
    {
        /// <summary>
        /// The runtime supplies this body and passes the call to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
