/*
 * Declares a COM collection that creates a credential from a server, user name and password, all
 * passed as BSTRs. Type and persistence are optional VARIANTs, sent as not supplied when omitted.
 */
namespace Redemption;

using System;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("96024813-36F6-4415-ACC1-9A12288395A8")]
public interface IRDOCredentials {
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743808)]
    RDOCredential Add(
        [MarshalAs(UnmanagedType.BStr), In] string ServerName,
        [MarshalAs(UnmanagedType.BStr), In] string UserName,
        [MarshalAs(UnmanagedType.BStr), In] string Password,
        [Optional, MarshalAs(UnmanagedType.Struct), In] object CredentialType,
        [Optional, MarshalAs(UnmanagedType.Struct), In] object CredentialPersist);
}
