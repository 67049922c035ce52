/*
 * Declares the dual COM interface of junk e-mail options; its only member here is a parameterless
 * Save, called on the COM object by DispId.
 */
namespace Redemption
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("4302F853-91AD-4621-BB55-DEB217F06820")]
  public interface IRDOJunkEmailOptions
  {
    [DispId(1610743820)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Save();
  }
}
