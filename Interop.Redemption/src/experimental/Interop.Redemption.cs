namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("202A5098-5551-4F67-934F-B1747040507C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOTaskRequestItem : IRDOMail
    {
        [DispId(2)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [DispId(5)]
        void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [DispId(6)]
        void Save();
        [DispId(70)]
        void Send();
        [DispId(0x47)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0x48)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0x37)]
        void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        [DispId(0x44)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [DispId(0x4a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Reply();
        [DispId(0x4b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail ReplyAll();
        [DispId(0x4c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Forward();
        [DispId(0x53)]
        void AbortSubmit();
        [DispId(0x54)]
        void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(0x55)]
        void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(0x56)]
        void DoAction([In] rdoMessageAction Action, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(0x57)]
        void DesignForm([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(0x600300a3)]
        void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        [DispId(0x600300a2)]
        Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
        [DispId(0x600300a1)]
        void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);
        [DispId(0x6003009a)]
        void MarkRead([In] bool SuppressReceipt);
        [DispId(0x60040000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOTaskItem GetAssociatedTask([In] bool AddToTaskList);
    }

    [Guid("39C8B828-B3AD-42CF-AFAF-81C872FB21B3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOTimezone
    {
        [DispId(0x6002000a)]
        DateTime LocalTimeToUTC([In] DateTime Value);
        [DispId(0x6002000b)]
        DateTime UTCToLocalTime([In] DateTime Value);
        [DispId(0x6002000c)]
        DateTime DaylightDateForYear([In, MarshalAs(UnmanagedType.Struct)] object YearOrDate);
        [DispId(0x6002000d)]
        DateTime StandardDateForYear([In, MarshalAs(UnmanagedType.Struct)] object YearOrDate);
    }

    [Guid("7925DDB9-1BA4-4D2B-BB74-42CB7AA2BE15"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOTimezoneAdjustmentRules : IEnumerable
    {
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOTimezoneAdjustmentRule Item([In] int Index);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [Guid("B947D1ED-3F3C-4E70-AAE7-57C36AF61ED6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOTimezones : IEnumerable
    {
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOTimeZone Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x60020003)]
        DateTime ConvertTime([In] DateTime SourceDateTime, [In, MarshalAs(UnmanagedType.Interface)] RDOTimeZone SourceTimeZone, [In, MarshalAs(UnmanagedType.Interface)] RDOTimeZone DestinationTimeZone);
        [DispId(0x60020004)]
        DateTime LocalTimeToUTC([In] DateTime Value);
        [DispId(0x60020005)]
        DateTime UTCToLocalTime([In] DateTime Value);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [Guid("FBBFC775-7140-411D-903A-EEFBBDA3EE0F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOUserProperties : IEnumerable
    {
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOUserProperty Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] rdoUserPropertyType Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AddToFolderFields, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DisplayFormat);
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOUserProperty Find([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Custom);
        [DispId(0x60020003)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOUserProperty Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60020007)]
        bool AddDefaultFormProperties();
    }

    [Guid("51E98852-76F2-4288-B110-BE04F4261109"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOUserProperty
    {
        [DispId(0x6002000b)]
        void Delete();
    }

    [Guid("1EC95443-E07D-4215-9118-43A60941995A"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOWeatherForecastCollection : IEnumerable
    {
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOWeatherForecast Item([In] int Index);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [Guid("A356B3E5-E8EA-4E44-8225-AB3C485DA531"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOWeatherLocation
    {
        [DispId(0x60020004)]
        void Delete();
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOWeatherConditions GetCurrentConditions();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6A005F3E-7B33-402B-9C6C-1FC67FF206C7")]
    public interface IRDOWeatherLocations : IRDOWeatherLocationsStatic
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new RDOWeatherLocation Item([In, MarshalAs(UnmanagedType.Struct)] object IndexNameCode);
        [DispId(0x60020004), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006)]
        new void _Reserved2();
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOWeatherLocation Add([In, MarshalAs(UnmanagedType.Interface)] RDOWeatherLocation Location);
        [DispId(0x60030001)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object LocationOrIndex);
        [DispId(0x60030002)]
        void Clear();
    }

    [ComImport, Guid("53A11E5B-A07D-4E9A-9EA3-B903295E8A12"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOWeatherLocationsStatic : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOWeatherLocation Item([In, MarshalAs(UnmanagedType.Struct)] object IndexNameCode);
        [DispId(0x60020004), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006)]
        void _Reserved2();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9F11E54E-13F7-42D5-9BE8-5973BAE94B69"), ComImport]
    public interface IRDOWeatherServices
    {
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOWeatherLocationsStatic ResolveLocation([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60020004)]
        void Save();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E206FB9D-3F15-4130-A977-3FCAD9CE1188")]
    public interface IRTFEditor : IPlainTextEditor
    {
        [DispId(1)]
        new void Clear();
        [DispId(2)]
        new void ClearSelection();
        [DispId(4)]
        new void ClearUndo();
        [DispId(5)]
        new void CopyToClipboard();
        [DispId(6)]
        new void CutToClipboard();
        [DispId(7)]
        new void PasteFromClipboard();
        [DispId(8)]
        new void SelectAll();
        [DispId(9)]
        new void Undo();
    }
}
