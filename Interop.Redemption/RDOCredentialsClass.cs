/*
 * Wraps a COM credentials collection whose only member here, Add, forwards a server name, user
 * name and password as BSTRs plus two optional VARIANT settings to the COM object and returns the
 * new entry as an RDOCredential interface.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption;

[ComImport]
[Guid("D24E50D7-8945-409E-954D-F15793F13F8C")]
[ClassInterface(ClassInterfaceType.None)]
public class RDOCredentialsClass : IRDOCredentials, RDOCredentials
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743808)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RDOCredential Add([In] [MarshalAs(UnmanagedType.BStr)] string ServerName,
        [In] [MarshalAs(UnmanagedType.BStr)] string UserName, [In] [MarshalAs(UnmanagedType.BStr)] string Password,
        [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object CredentialType,
        [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object CredentialPersist);
}
