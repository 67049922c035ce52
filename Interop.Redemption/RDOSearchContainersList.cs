/*
 * Interface for a list whose items come back as RDOFolder, tied to RDOSearchContainersListClass by
 * CoClass and walkable with foreach.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(RDOSearchContainersListClass)), Guid("BB039345-30DF-4E1A-ADC5-7542CB083924"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RDOSearchContainersList : IRDOSearchContainersList, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the enumerator slot; the custom marshaler adapts the COM enumerator to
        /// IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
