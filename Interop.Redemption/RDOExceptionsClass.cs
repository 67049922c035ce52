/*
 * Wraps a COM collection of exception objects for .NET callers. Each member is bodiless and
 * runtime-implemented, so every call goes straight to the COM object. Items come either from Item
 * by index or from foreach through GetEnumerator.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// ComImport with this Guid binds the class to the COM class with that CLSID.
    /// ClassInterfaceType.None means no extra class interface is generated.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0D3244E6-1CD9-4DB1-A577-F22E82A1BE35")]
    [ComImport()]
    public class RDOExceptionsClass : IRDOExceptions, RDOExceptions, IEnumerable {
        
        /// <summary>
        /// Index is marshalled as a VARIANT, so the boxed value keeps its type on the COM side,
        /// where the lookup runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743808)]
        public virtual extern RDOException Item([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
