namespace Redemption
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///Class RDOFolder2Class.
    ///<para>COM объект, с которым оборачивается класс: RDOFolder2 Class (External)</para>
    ///<para>Описание COM объекта из библиотеки типов RedemptionLib (version 1.0):</para>
    ///<para>GUID=45837C2C-0004-4DD1-BB4B-B69A1E41848F, LCID=0, major version=1, minor version=0</para>
    ///<para>Mapping RDOFolder2Class to interface RDOFolder2</para>
    ///<para>Mapping Source interface IRDOFolderEvents to class IRDOFolderEvents_Event</para>
    ///</summary>

    /// <summary>
    ///Класс RDOFolderFieldsClass.
    ///<para>COM объект, с которым оборачивается класс: RDOFolderFields Class (External)</para>
    ///<para>Класс описывает коллекцию кастом-полей папки.</para>
    ///<para>Описание COM объекта из библиотеки типов RedemptionLib (version 1.0):</para>
    ///<para>GUID=992B0FCD-954B-4859-B50D-BD6C7C4A6873, LCID=0, major version=1, minor version=0</para>
    ///<para>Mapping RDOFolderFieldsClass to interface RDOFolderFields</para>
    ///<para>Mapping RDOFolderFieldsClass to interface System.Collections.IEnumerable</para>
    ///</summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("992B0FCD-954B-4859-B50D-BD6C7C4A6873")]
    [ComImport()]
    public class RDOFolderFieldsClass : IRDOFolderFields, RDOFolderFields, IEnumerable
    {
            
        #region Region IRDOFolderFields Members
            
        /// <summary>
        ///Метод Item <para>Возвращает кастом-поле, на которое указывает текущая позиция навигации</para>
        ///</summary>
        /// <param name="Index">Параметр метода [In] обязательный Индекс кастом-поля, к которому надо обратиться</param>
        /// <returns>The method returns the value of a RDOFolderField representing a переданное поле</returns>
        [DispId(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOFolderField Item(
            [In] System.Int32 Index);
            
        /// <summary>
        ///Метод Add <para>Добавляет кастом-поле</para>
        ///</summary>
        /// <param name="Name">Параметр метода [In] обязательный Имя добавляемого поля</param>
        /// <param name="Type">Параметр метода [In, Optional] Тип добавляемого поля — одно из значений olUserField*.</param>
        /// <param name="GUID">Параметр метода [In, Optional] Идентификатор homepage поля (работает только для olUserFieldFormula полей, для остальных игнорируется). Для почтового поля с идентификатором homepage, определенным как "Все Microsoft Exchange", это свойство должно быть задано как http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/</param>
        /// <param name="DisplayFormat">Параметр метода [In, Optional] Номер ресурса, который содержит текст отображаемого формата для поля формулы. Это справедливо только для полей, в качестве Type задавалось olUserFieldFormula. Для других полей это свойство игнорируется.</param>
        /// <returns>The method returns the value of a RDOFolderField representing a объект кастом-поля</returns>
        [DispId(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOFolderField Add(
            [MarshalAs(UnmanagedType.BStr)] [In] System.String Name, 
            [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object Type, 
            [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object GUID, 
            [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object DisplayFormat);
            
        /// <summary>
        ///Метод Remove <para>Удаляет кастом-поле из коллекции</para>
        ///</summary>
        /// <param name="Index">Параметр метода [In] обязательный 1-базовый индекс поля, которое надо удалить.</param>
        [DispId(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Remove(
            [In] System.Int32 Index);
            
        /// <summary>
        ///Метод Save <para>Сохраняет для каждого элемента коллекции текущее значение кастом-поля, в его DisplayName-е</para>
        ///</summary>
        [DispId(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Save();
            
        /// <summary>
        ///Метод GetEnumerator функция поддержки System.Collections.IEnumerable при использовании C#
        ///</summary>
        /// <returns>The method returns an System.Collections.Object object representing a перечлислитель GetEnumerator</returns>
        [DispId(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern  System.Collections.IEnumerator GetEnumerator();
            
        /// <summary>
        ///Метод Find <para>Ищет поле в коллекции по имени.</para>
        ///</summary>
        /// <param name="Name">Параметр метода [In] обязательный Имя кастом-поля</param>
        /// <returns>The method returns the value of a RDOFolderField representing a объект кастом-поля, null если такого кастом-поля нет в коллекции</returns>
        [DispId(201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOFolderField Find(
            [MarshalAs(UnmanagedType.BStr)] [In] System.String Name);
    
        #endregion
    }
}
