/*
 * Wraps a COM quick step forward action whose single member is Delete.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5CA60195-9B43-40ED-B770-9688BDB08507")]
    public class RDOQuickStepActionForwardClass : IRDOQuickStepActionForward, RDOQuickStepActionForward
    {
        /// <summary>
        /// Delete returns nothing, and errors surface as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
