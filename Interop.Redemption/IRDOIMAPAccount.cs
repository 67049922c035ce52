/*
 * Declares the dual COM interface of an IMAP account, built on the account interface. It
 * redeclares Delete, Save and the hidden reserved members with new and with unchanged DispIds, so
 * they belong to this interface's own layout.
 */
namespace Redemption
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("9059EE9C-E410-4F05-9DE8-3C955BC281D5")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRDOIMAPAccount : IRDOAccount
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(12)]
    new void Delete();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(14)]
    new void Save();

    /// <summary>
    /// The hidden reserved members only keep their DispIds and slots; dropping or reordering them
    /// would change how the COM object's members line up.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(19)]
    new void _ReservedMethod3();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(20)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    new void _ReservedMethod4();

    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    new void _ReservedMethod5();
  }
}
