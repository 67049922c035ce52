/*
 * Binds the COM access-control entry class, created by its CLSID, and forwards Delete through the
 * interface that declares it.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("E75416E6-3E8E-4A3A-86B2-DB9EA0100D53"), ClassInterface(ClassInterfaceType.None)]
    public class RDOACEClass : IRDOACE, RDOACE
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Delete();

    }
}
