/*
 * Declares a COM dual collection of RDOUserProperty objects. It supports add, find and remove by
 * name, lookup by VARIANT index, foreach enumeration, and a call that adds default form
 * properties.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("FBBFC775-7140-411D-903A-EEFBBDA3EE0F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOUserProperties : IEnumerable
    {
        /// <summary>
        /// AddToFolderFields and DisplayFormat are optional VARIANTs; when left out in C#, they go
        /// as Type.Missing.
        /// </summary>
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOUserProperty Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] rdoUserPropertyType Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AddToFolderFields, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DisplayFormat);
        /// <summary>
        /// Custom is optional and travels as a VARIANT alongside the name.
        /// </summary>
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOUserProperty Find([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Custom);
        /// <summary>
        /// Remove takes the name as a BSTR, not an index.
        /// </summary>
        [DispId(0x60020003)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOUserProperty Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns a bool marshaled as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60020007)]
        bool AddDefaultFormProperties();
    }
}
