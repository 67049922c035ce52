/*
 * Wraps a COM collection of form descriptions as a .NET class. Each extern member is forwarded by
 * the runtime to the COM object. Forms are looked up by message class or by index, installed from
 * a configuration file path and removed by message class, and the collection can be walked with
 * foreach.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("16FDA42E-03D6-4BDD-AD42-1223EA2EE98B")]
    public class RDOMAPIFormContainerClass : IRDOMAPIFormContainer, RDOMAPIFormContainer, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot, and the custom marshaler turns the
        /// returned COM enumerator into an IEnumerator, which is what makes foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern RDOMAPIFormInfo ResolveMessageClass([In, MarshalAs(UnmanagedType.BStr)] string MessageClass, [MarshalAs(UnmanagedType.Struct), In, Optional] object ExactMatch);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void InstallForm([MarshalAs(UnmanagedType.BStr), In] string CfgPathName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OverwriteOnConflict, [MarshalAs(UnmanagedType.Struct), In, Optional] object ShowDialog, [MarshalAs(UnmanagedType.Struct), In, Optional] object ParentWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void RemoveForm([In, MarshalAs(UnmanagedType.BStr)] string MessageClass);
        /// <summary>
        /// IndexOrMessageClass travels as a VARIANT, so either a number or a message class string
        /// can be passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern RDOMAPIFormInfo Item([MarshalAs(UnmanagedType.Struct), In] object IndexOrMessageClass);
    }
}
