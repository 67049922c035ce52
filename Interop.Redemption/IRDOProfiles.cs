/*
 * Declares the .NET view of a COM dual interface whose entries are strings, so callers can read
 * one entry by integer index or walk all of them with foreach. Calls go to the COM object through
 * the runtime's interop layer, and no state is kept on the managed side.
 */
namespace Redemption
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IRDOPostItem</summary>

    /// <summary>IRDOProfiles</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("C561C41C-31CE-43CD-9115-6BDFD8FB5849")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDOProfiles : System.Collections.IEnumerable
    {
        /// <summary>
        /// The string comes back as a BSTR that is turned into a managed string. The method is not
        /// marked PreserveSig, so a failing HRESULT from the COM object, such as an index it
        /// rejects, surfaces as an exception rather than a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Item(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Index);
        
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which is what lets foreach work over this
        /// IEnumerable. The CustomMarshalers assembly named in the concatenated string must be
        /// loadable when the call is made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
