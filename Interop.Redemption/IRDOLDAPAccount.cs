/*
 * Declares the dual COM interface of an LDAP account. It is built on the MAPI account interface,
 * not directly on the base account, and redeclares Delete, Save and the hidden reserved members
 * with new, with the same DispIds, so they stay in this interface's own layout.
 */
namespace Redemption
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("D4714885-2180-45F1-8C65-D97C20C184AB")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRDOLDAPAccount : IRDOMAPIAccount
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(12)]
    new void Delete();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(14)]
    new void Save();

    /// <summary>
    /// The hidden reserved members only hold their DispIds and slots; removing them would change
    /// the layout the COM object is called through.
    /// </summary>
    [DispId(19)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void _ReservedMethod3();

    [DispId(20)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new void _ReservedMethod4();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(21)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    new void _ReservedMethod5();
  }
}
