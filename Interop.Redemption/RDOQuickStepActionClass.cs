/*
 * Wraps a generic COM quick step action whose single member is Delete.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("AE9CED1F-0718-4AF2-BAF3-3511E45FC7FE")]
    public class RDOQuickStepActionClass : IRDOQuickStepAction, RDOQuickStepAction
    {
        /// <summary>
        /// The same dispatch ID, 0x6002000d, is used for Delete by every quick step action wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
