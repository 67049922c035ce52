/*
 * Exposes a COM RSS feed object to .NET, with Save and Delete forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;using System.Collections.Generic;using System.Reflection;using System.Diagnostics;

namespace Redemption
{
    [ComImport]
    [Guid("E76126F3-E9F4-4521-A691-4D08ED9602EE")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDORssFeedClass : IRDORssFeed, RDORssFeed
    {
        /// <summary>
        /// Save has a higher dispatch id than Delete even though it is declared first. IDispatch
        /// callers identify members by dispatch id, not by declaration order.
        /// </summary>
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save();

        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
