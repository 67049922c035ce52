/*
 * Wraps a COM quick step action that clears categories; Delete is its only member.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, Guid("70A6F563-6852-403E-A663-9B49A903EC07"), ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionClearCategoriesClass : IRDOQuickStepActionClearCategories, RDOQuickStepActionClearCategories
    {
        /// <summary>
        /// Delete has no parameters; any failure surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
