/*
 * Exposes a COM quick step object to .NET; Delete and Save are forwarded to the COM object through
 * the interfaces it implements.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;using System.Collections.Generic;using System.Diagnostics;

namespace Redemption
{
    /// <summary>
    /// DefaultMember makes Name the member used when the object is accessed late-bound without a
    /// member name.
    /// </summary>
    [DefaultMember("Name")]
    [ComImport]
    [Guid("4FD6CB21-DE1A-4511-A6CA-A60FAF89C8F2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepClass : IRDOQuickStep, RDOQuickStep
    {
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save();
    }
}
