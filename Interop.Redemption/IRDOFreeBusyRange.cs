/*
 * Declares a dual COM collection of free/busy slots. A caller reads it by int index through Item,
 * or with foreach through the DispId -4 member, whose COM enumerator the custom marshaler turns
 * into a .NET IEnumerator.
 */
namespace Redemption
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("2F2F7C8C-FE44-49DF-9B24-AD22A9937652")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRDOFreeBusyRange : System.Collections.IEnumerable
  {
    /// <summary>
    /// The index is a plain int, not a VARIANT as in the folder and item collections.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743810)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RDOFreeBusySlot Item([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
  }
}
