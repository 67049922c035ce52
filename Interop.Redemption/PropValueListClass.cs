/*
 * Binds a COM list of property values. Entries are read by integer Index, added from a property
 * tag and a value, removed by Index, cleared, or walked with foreach.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4DCCB961-1A76-421B-A1BE-369ECF2A7DF8")]
    public class PropValueListClass : IPropValueList, PropValueList, IEnumerable
    {
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropValue Item([In] int Index);

        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        /// <summary>
        /// Value is marshaled as a VARIANT, so any Automation value fits. The new entry is returned
        /// as an interface pointer.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropValue Add([In] int PropTag, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);

        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler turns the native enumerator
        /// into the IEnumerator that foreach uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
