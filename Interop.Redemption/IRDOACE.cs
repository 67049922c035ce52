/*
 * Declares the dual COM interface for an RDOACE object, the item type returned by IRDOACL, whose
 * only member here is Delete at DispId 4.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("90A06D07-4034-40FA-B259-04A0214352DB")]
    public interface IRDOACE
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
