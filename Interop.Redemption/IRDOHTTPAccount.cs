/*
 * Declares the dual COM interface of an HTTP account, built on the account interface. It
 * redeclares Delete, Save and three hidden reserved members with new and with the same DispIds, so
 * they sit in this interface's own COM layout.
 */
namespace Redemption
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("3A967384-6CAB-4A29-9F9F-E47C2626880A")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRDOHTTPAccount : IRDOAccount
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(12)]
    new void Delete();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(14)]
    new void Save();

    /// <summary>
    /// FHidden keeps the reserved members out of type-library browsers. They still hold slots, so
    /// removing them changes the layout the COM object is called through.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(19)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    new void _ReservedMethod3();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(20)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    new void _ReservedMethod4();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(21)]
    new void _ReservedMethod5();
  }
}
