/*
 * Declares a dual COM interface imported by the runtime that extends IRDOQuickStepAction with a
 * single Delete call, which the runtime forwards to the native object under its DispId.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D907BB8D-542D-4E71-9C2D-49E81809BAA2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOQuickStepActionSetImportance : IRDOQuickStepAction
    {
        [DispId(0x6001000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
}
