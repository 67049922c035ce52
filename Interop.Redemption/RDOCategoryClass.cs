/*
 * Wraps one COM category object whose only member here, Delete, forwards to that object with no
 * arguments and no result, and reports failure as a COMException.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption;

[ComImport]
[Guid("36C0B645-BA39-4915-9A25-C04DBF38A3FD")]
[ClassInterface(ClassInterfaceType.None)]
public class RDOCategoryClass : IRDOCategory, RDOCategory
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743815)]
    public virtual extern void Delete();
}
