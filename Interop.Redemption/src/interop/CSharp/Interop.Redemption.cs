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
    [ComSourceInterfacesAttribute("Redemption.IRDOFolderEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("45837C2C-0004-4DD1-BB4B-B69A1E41848F")]
    [ComImport()]
    public class RDOFolder2Class : IRDOFolder2, RDOFolder2, IRDOFolderEvents_Event
    {
            
        #region Region IRDOFolder2 Members
            
        /// <summary>
        ///Метод GetIDsFromNames <para>Возвращает численные идентификаторы, соответствующие переданным именам, в GUID-е.</para>
        ///</summary>
        /// <param name="GUID">Параметр метода [In] обязательный GUID для которого необходимо возвратить PropID по имени.</param>
        /// <param name="ID">Параметр метода [In] обязательный Массив с именами для которых необходимо возвратить PropIDs. Элемент массива содержит имя.</param>
        /// <returns>The method returns an Integer value representing ...</returns>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  int GetIDsFromNames(
            [MarshalAs(UnmanagedType.BStr)] [In] System.String GUID, 
            [MarshalAs(UnmanagedType.Struct)] [In] object ID);
            
        /// <summary>
        ///Метод GetPropList <para>Возвращает лист доступных свойств, в том числе вычисляемых.</para>
        ///</summary>
        /// <param name="Flags">Параметр метода [In] Допустимые значения: 0 - только реально существующие, 1 - только вычисляемые, 2 - все</param>
        /// <param name="UseUnicode">Параметр метода [In, Optional] Допустимые значения: True - Возвращает конструктор PropList который работает с Unicode и позволяет хранить пути > 255 (> платформы Windows 2000, которая возвращает mapi строки в ANSI).</param>
        /// <returns>The method returns PropList object representing an список свойств</returns>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  PropList GetPropList(
            [In] System.Int32 Flags, 
            [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object UseUnicode);
            
        /// <summary>
        ///Метод GetNamesFromIDs <para>Возвращает имя свойства по его PropTag.</para>
        ///</summary>
        /// <param name="MAPIProp">Параметр метода [In] обязательный MAPI Объект</param>
        /// <param name="PropTag">Параметр метода [In] обязательный PropTag</param>
        /// <returns>The method returns NamedProperty object representing a имя</returns>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  NamedProperty GetNamesFromIDs(
            [MarshalAs(UnmanagedType.IUnknown)] [In] object MAPIProp, 
            [In] System.Int32 PropTag);
            
        /// <summary>
        ///Метод CopyTo <para>Копирует объект в другой объект</para>
        ///</summary>
        /// <param name="DestObj">Параметр метода [In] обязательный Объект в который необходимо выполнить копирование - MAPIObject</param>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void CopyTo(
            [MarshalAs(UnmanagedType.Struct)] [In] object DestObj);
            
        /// <summary>
        ///Метод Save <para>Сохраняет изменения</para>
        ///</summary>
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Save();
            
        /// <summary>
        ///Метод Delete <para>Удаляет папку</para>
        ///</summary>
        [DispId(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Delete();
            
        /// <summary>
        ///Метод MoveTo <para>Перемещает папку</para>
        ///</summary>
        /// <param name="DestinationFolder">Параметр метода [In] обязательный Конечная папка</param>
        /// <returns>The method returns RDOFolder object representing a объект Folder только что перемещенной папки</returns>
        [DispId(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOFolder MoveTo(
            [MarshalAs(UnmanagedType.Interface)] [In] RDOFolder DestinationFolder);
            
        /// <summary>
        ///Метод SetAsDefaultFolder <para>Делает папку дефолтной для вашего профиля.</para>
        ///</summary>
        /// <param name="FolderType">Параметр метода [In] обязательный Тип контейнера, один из olFolder* enum-ов.</param>
        [DispId(1610874880)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void SetAsDefaultFolder(
            [In] System.Int32 FolderType);
            
        /// <summary>
        ///Метод AddToPFFavorites <para>Добавляет папку в Избранное</para>
        ///</summary>
        [DispId(1610874882)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void AddToPFFavorites();
            
        /// <summary>
        ///Метод RemoveFromPFFavorites <para>Удаляет папку из Избранного</para>
        ///</summary>
        [DispId(1610874883)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void RemoveFromPFFavorites();
            
        /// <summary>
        ///Метод FindPFFavoritesCopy <para>Находит копию папки в Избранном</para>
        ///</summary>
        /// <returns>The method returns RDOFolder2 object representing an Избранное объект папки</returns>
        [DispId(1610874886)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOFolder2 FindPFFavoritesCopy();
            
        /// <summary>
        ///Метод GetActivitiesForTimeRange <para>Возвращает элементы “Активности”, запись в Календаре, связанная с папкой.</para>
        ///</summary>
        /// <param name="StartTime">Параметр метода [In] обязательный Начальное время</param>
        /// <param name="EndTime">Параметр метода [In] обязательный Конечное время</param>
        /// <param name="SortAscending">Параметр метода [In] обязательный True Если сортировать по возрастанию</param>
        /// <returns>The method returns RDOItems object representing an коллекция RDOItems элементов, вернет Nothing в случае неудачи/если данный тип папки не поддерживает этот метод</returns>
        [DispId(1610874888)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOItems GetActivitiesForTimeRange(
            [In] System.DateTime StartTime, 
            [In] System.DateTime EndTime, 
            [In] System.Boolean SortAscending);
            
        /// <summary>
        ///Метод EmptyFolder <para>Очищает папку.</para>
        ///</summary>
        /// <param name="DeleteHiddenMessages">Параметр метода [In, Optional] Допустимые значения: True если удалять скрытые элементы</param>
        [DispId(1610874889)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void EmptyFolder(
            [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object DeleteHiddenMessages);
            
        /// <summary>
        ///Метод GetAllChildFolders <para>Рекурсивно собирает коллекцию всех подпапок данной папки</para>
        ///</summary>
        /// <returns>The method returns RDOFolders object representing an коллекция всех подпапок</returns>
        [DispId(1610874894)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOFolders GetAllChildFolders();
            
        /// <summary>
        ///Метод GetAddressList <para>Открывает конверт адресной книги в папке Contacts.</para>
        ///</summary>
        /// <returns>The method returns RDOAddressList object representing an объект RDOAddressList</returns>
        [DispId(1610874897)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOAddressList GetAddressList();
    
        #endregion
        public virtual extern int DefaultItemType { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        public virtual extern RDOFolders Folders { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        public virtual extern RDOItems Items { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        public virtual extern string Name { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        public virtual extern string FolderPath { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
    }
    
    /// <summary>
    ///Класс RDOFolderClass.
    ///<para>COM объект, с которым оборачивается класс: RDOFolder Class (External)</para>
    ///<para>Класс описывает стандартный MAPI-контейнер. Это может быть папка в почтовом или публичном ящике, дочерняя папкауже любой папки, вообще любой стандартный контейнер MAPI-объектов. Папки можно удалять, перемещать, копировать в другие папки, а также вытаскивать их дочерние папки и элементы. Элемент с которым работает класс, может находиться во внутреннем хранилище, эмулированном Редемпшном, или в обычной папке любого mapi-аккаунта.</para>
    ///<para>Описание COM объекта из библиотеки типов RedemptionLib (version 1.0):</para>
    ///<para>GUID=B50F4209-31A5-4A96-98E6-6234898D41B7, LCID=0, major version=1, minor version=0</para>
    ///<para>Mapping RDOFolderClass to interface RDOFolder</para>
    ///<para>Mapping Source interface IRDOFolderEvents to class IRDOFolderEvents_Event</para>
    ///</summary>
    [ComSourceInterfacesAttribute("Redemption.IRDOFolderEvents\0\0")]
    [GuidAttribute("B50F4209-31A5-4A96-98E6-6234898D41B7")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImport()]
    public class RDOFolderClass : IRDOFolder, RDOFolder, IRDOFolderEvents_Event
    {
            
        #region Region IRDOFolder Members
            
        /// <summary>
        ///Метод GetIDsFromNames <para>Возвращает численные идентификаторы, соответствующие переданным именам, в GUID-е.</para>
        ///</summary>
        /// <param name="GUID">Параметр метода [In] обязательный GUID для которого необходимо возвратить PropID по имени.</param>
        /// <param name="ID">Параметр метода [In] обязательный Массив с именами для которых необходимо возвратить PropIDs. Элемент массива содержит имя.</param>
        /// <returns>The method returns an Integer value representing ...</returns>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  int GetIDsFromNames(
            [MarshalAs(UnmanagedType.BStr)] [In] System.String GUID, 
            [MarshalAs(UnmanagedType.Struct)] [In] object ID);
            
        /// <summary>
        ///Метод GetPropList <para>Возвращает лист доступных свойств, в том числе вычисляемых.</para>
        ///</summary>
        /// <param name="Flags">Параметр метода [In] Допустимые значения: 0 - только реально существующие, 1 - только вычисляемые, 2 - все</param>
        /// <param name="UseUnicode">Параметр метода [In, Optional] Допустимые значения: True - Возвращает конструктор PropList который работает с Unicode и позволяет хранить пути > 255 (> платформы Windows 2000, которая возвращает mapi строки в ANSI).</param>
        /// <returns>The method returns PropList object representing an список свойств</returns>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  PropList GetPropList(
            [In] System.Int32 Flags, 
            [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object UseUnicode);
            
        /// <summary>
        ///Метод GetNamesFromIDs <para>Возвращает имя свойства по его PropTag.</para>
        ///</summary>
        /// <param name="MAPIProp">Параметр метода [In] обязательный MAPI Объект</param>
        /// <param name="PropTag">Параметр метода [In] обязательный PropTag</param>
        /// <returns>The method returns NamedProperty object representing a имя</returns>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  NamedProperty GetNamesFromIDs(
            [MarshalAs(UnmanagedType.IUnknown)] [In] object MAPIProp, 
            [In] System.Int32 PropTag);
            
        /// <summary>
        ///Метод CopyTo <para>Копирует объект в другой объект</para>
        ///</summary>
        /// <param name="DestObj">Параметр метода [In] обязательный Объект в который необходимо выполнить копирование - MAPIObject</param>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void CopyTo(
            [MarshalAs(UnmanagedType.Struct)] [In] object DestObj);
            
        /// <summary>
        ///Метод Save <para>Сохраняет изменения</para>
        ///</summary>
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Save();
            
        /// <summary>
        ///Метод Delete <para>Удаляет папку</para>
        ///</summary>
        [DispId(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Delete();
            
        /// <summary>
        ///Метод MoveTo <para>Перемещает папку</para>
        ///</summary>
        /// <param name="DestinationFolder">Параметр метода [In] обязательный Конечная папка</param>
        /// <returns>The method returns RDOFolder object representing a объект Folder только что перемещенной папки</returns>
        [DispId(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOFolder MoveTo(
            [MarshalAs(UnmanagedType.Interface)] [In] RDOFolder DestinationFolder);
    
        #endregion
        public virtual extern int DefaultItemType { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        public virtual extern RDOFolders Folders { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        public virtual extern RDOItems Items { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        public virtual extern string Name { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
    }
    
    /// <summary>
    ///Класс RDOFolderFieldClass.
    ///<para>COM объект, с которым оборачивается класс: RDOFolderField Class (External)</para>
    ///<para>Описание COM объекта из библиотеки типов RedemptionLib (version 1.0):</para>
    ///<para>GUID=1347DD66-952B-482B-94AF-B9D3173DB713, LCID=0, major version=1, minor version=0</para>
    ///<para>Mapping RDOFolderFieldClass to interface RDOFolderField</para>
    ///</summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("1347DD66-952B-482B-94AF-B9D3173DB713")]
    [ComImport()]
    public class RDOFolderFieldClass : IRDOFolderField, RDOFolderField
    {
            
        #region Region IRDOFolderField Members
            
        /// <summary>
        ///Метод Delete <para>Удаляет поле. Элемент перестает осуществлять связь с конторлом.</para>
        ///</summary>
        [DispId(1610743816)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Delete();
    
        #endregion
    }
    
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
    
    /// <summary>
    ///Класс RDOFolderSearchCriteriaClass.
    ///<para>COM объект, с которым оборачивается класс: RDOFolderSearchCriteria Class (External)</para>
    ///<para>Описание COM объекта из библиотеки типов RedemptionLib (version 1.0):</para>
    ///<para>GUID=A16E63FB-A057-4056-9103-4E40F02BA9A2, LCID=0, major version=1, minor version=0</para>
    ///<para>Mapping RDOFolderSearchCriteriaClass to interface RDOFolderSearchCriteria</para>
    ///</summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("A16E63FB-A057-4056-9103-4E40F02BA9A2")]
    [ComImport()]
    public class RDOFolderSearchCriteriaClass : IRDOFolderSearchCriteria, RDOFolderSearchCriteria
    {
            
        #region Region IRDOFolderSearchCriteria Members
            
        /// <summary>
        ///Метод Clear <para>Очищает объект RDOFolderSearchCriteria и позволяет повторно его использовать.</para>
        ///</summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Clear();
            
        /// <summary>
        ///Метод SetKind <para>Специфичный для различных компонентов тип обьекта RestrictionKind, который представляет первоначальный клиент, компонент, для любого рода сохранений использующий ограничения, который представляет Вам первоначальный клиент, компонент, который создал ограничение.</para>
        ///</summary>
        /// <param name="Kind">Параметр метода [In] обязательный Sender component type, specific for different compoinents</param>
        /// <returns>The method returns the value of a _Restriction representing a ограничения</returns>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  _Restriction SetKind(
            [In] RestrictionKind Kind);
    
        #endregion
    }
    
    /// <summary>
    ///Класс RDOFolderSynchronizerClass.
    ///<para>COM объект, с которым оборачивается класс: RDOFolderSynchronizer Class (External)</para>
    ///<para>Класс синхронизирует содержимое MAPI-папок. То есть по имеющимся ID-шникам RDOFolder может определить, какие элементы были с тех пор добавлены, какие - изменены, а какие - удалены.</para>
    ///<para>Описание COM объекта из библиотеки типов RedemptionLib (version 1.0):</para>
    ///<para>GUID=C72BB940-F2AE-4D7B-AC10-5FD4624F8E50, LCID=0, major version=1, minor version=0</para>
    ///<para>Mapping RDOFolderSynchronizerClass to interface RDOFolderSynchronizer</para>
    ///<para>Mapping Source interface IRDOFolderSynchronizerEvents to class IRDOFolderSynchronizerEvents_Event</para>
    ///</summary>
    [ComSourceInterfacesAttribute("Redemption.IRDOFolderSynchronizerEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("C72BB940-F2AE-4D7B-AC10-5FD4624F8E50")]
    [ComImport()]
    public class RDOFolderSynchronizerClass : IRDOFolderSynchronizer, RDOFolderSynchronizer, IRDOFolderSynchronizerEvents_Event
    {
            
        #region Region IRDOFolderSynchronizer Members
            
        /// <summary>
        ///Метод SyncItems <para>Запрашивает изменения, сделанные в последний раз. Нужно передавать ID полученного RDOSyncMessagesCollection-а, синхронизация будет выполняться с момента его создания.</para>
        ///</summary>
        /// <param name="PreviousSyncData">Параметр метода [In] обязательный 1. Если SynchronizerData пуст — будут возвращены все записи в коллекции; 2. Если SynchronizerData не пуст — будут возвращены записи, измененные с момента его создания.</param>
        /// <param name="SQLRestriction">Параметр метода [In, Optional] Фильтр синхронизации в поисковом синтаксисе SQL</param>
        /// <returns>The method returns the value of a RDOSyncMessagesCollection representing an коллекция записей, содержащая все записи, измененные в папке с момента предыдущей синхронизации</returns>
        [DispId(1610743808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOSyncMessagesCollection SyncItems(
            [MarshalAs(UnmanagedType.BStr)] [In] System.String PreviousSyncData, 
            [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object SQLRestriction);
            
        /// <summary>
        ///Метод SyncHiddenItems <para>Запрашивает изменения в скрытых (hidden) записях, сделанные в последний раз. Нужно передавать ID полученного RDOSyncMessagesCollection-а, синхронизация будет выполняться с момента его создания.</para>
        ///</summary>
        /// <param name="PreviousSyncData">Параметр метода [In] обязательный 1. Если SynchronizerData пуст — будут возвращены все записи в коллекции; 2. Если SynchronizerData не пуст — будут возвращены записи, измененные с момента его создания.</param>
        /// <param name="SQLRestriction">Параметр метода [In, Optional] Фильтр синхронизации в поисковом синтаксисе SQL</param>
        /// <returns>The method returns the value of a RDOSyncMessagesCollection representing an коллекция записей, содержащая все записи, измененные в папке с момента предыдущей синхронизации</returns>
        [DispId(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOSyncMessagesCollection SyncHiddenItems(
            [MarshalAs(UnmanagedType.BStr)] [In] System.String PreviousSyncData, 
            [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object SQLRestriction);
            
        /// <summary>
        ///Метод SyncFolders <para>Запрашивает изменения - созданные, переименованные, перенесенные и удаленные подпапки - сделанные в последний раз. Нужно передавать ID полученного RDOSyncFoldersCollection-а, синхронизация будет выполняться с момента его создания.</para>
        ///</summary>
        /// <param name="PreviousSyncData">Параметр метода [In] обязательный 1. Если SynchronizerData пуст — будут возвращены все папки в коллекции; 2. Если SynchronizerData не пуст — будут возвращены папки, измененные с момента его создания.</param>
        /// <param name="SQLRestriction">Параметр метода [In, Optional] Фильтр синхронизации в поисковом синтаксисе SQL</param>
        /// <returns>The method returns the value of a RDOSyncFoldersCollection representing an коллекция папок, содержащая все папки, измененные с момента предыдущей синхронизации</returns>
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOSyncFoldersCollection SyncFolders(
            [MarshalAs(UnmanagedType.BStr)] [In] System.String PreviousSyncData, 
            [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object SQLRestriction);
    
        #endregion
    }
    
    /// <summary>
    ///Класс RDOFoldersClass.
    ///<para>COM объект, с которым оборачивается класс: RDOFolders Class (External)</para>
    ///<para>Класс описывает коллекцию RDOFolder объектов. Единственное предназначение класса - предоставить возможность перебора имеющихся объектов и добавления\удаления в них.</para>
    ///<para>Описание COM объекта из библиотеки типов RedemptionLib (version 1.0):</para>
    ///<para>GUID=6F468BD6-2BD8-4984-ABB1-CEADA5D47A97, LCID=0, major version=1, minor version=0</para>
    ///<para>Mapping RDOFoldersClass to interface RDOFolders</para>
    ///<para>Mapping RDOFoldersClass to interface System.Collections.IEnumerable</para>
    ///<para>Mapping Source interface IRDOFoldersEvents to class IRDOFoldersEvents_Event</para>
    ///</summary>
    [ComSourceInterfacesAttribute("Redemption.IRDOFoldersEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("6F468BD6-2BD8-4984-ABB1-CEADA5D47A97")]
    [ComImport()]
    public class RDOFoldersClass : IRDOFolders, RDOFolders, IRDOFoldersEvents_Event, IEnumerable
    {
            
        #region Region IRDOFolders Members
            
        /// <summary>
        ///Метод Add <para>Добавление папки в коллекцию RDOFolders.</para>
        ///</summary>
        /// <param name="Name">Параметр метода [In] обязательный Имя новой папки Folder</param>
        /// <param name="Type">Параметр метода [In, Optional] Тип вновь созданной папки. Может быть одним из olFolder* enum-ов.</param>
        /// <returns>The method returns RDOFolder object representing a вновь созданную папку</returns>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOFolder Add(
            [MarshalAs(UnmanagedType.BStr)] [In] System.String Name, 
            [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object Type);
            
        /// <summary>
        ///Метод GetFirst <para>Возвращает первый Folder объект в коллекции.</para>
        ///</summary>
        /// <returns>The method returns RDOFolder object representing a первый Folder объект в коллекции, null если коллекция пуста</returns>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOFolder GetFirst();
            
        /// <summary>
        ///Метод GetLast <para>Возвращает последний Folder объект в коллекции.</para>
        ///</summary>
        /// <returns>The method returns RDOFolder object representing a последний Folder объект в коллекции, null если коллекция пуста</returns>
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOFolder GetLast();
            
        /// <summary>
        ///Метод GetNext <para>Перемещает курсор коллекции на одну позицию вперед и возвращает текущее значение.</para>
        ///</summary>
        /// <returns>The method returns RDOFolder object representing a текущее значение курсора коллекции, null если курсор находится на последней позиции</returns>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOFolder GetNext();
            
        /// <summary>
        ///Метод GetPrevious <para>Перемещает курсор коллекции на одну позицию назад и возвращает текущее значение.</para>
        ///</summary>
        /// <returns>The method returns RDOFolder object representing a текущее значение курсора коллекции, null если курсор находится на первой позиции</returns>
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOFolder GetPrevious();
            
        /// <summary>
        ///Метод Item <para>Возвращает RDOFolder объект, на которой указывает текущее значение курсора коллекции</para>
        ///</summary>
        /// <param name="Index">Параметр метода [In] обязательный Младший байт - 1-базовое числовое значение текущей позиции коллекции; Строковое значение, однозначно идентифицирующее объект, или 1-базовое числовое значение индекса объекта в коллекции.</param>
        /// <returns>The method returns the value of a RDOFolder representing a текущее значение курсора коллекции, null если такой папки не существует.</returns>
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOFolder Item(
            [MarshalAs(UnmanagedType.Struct)] [In] object Index);
            
        /// <summary>
        ///Метод Remove <para>Удаляет папку из коллекции.</para>
        ///</summary>
        /// <param name="Index">Параметр метода [In] обязательный 1-базовый индекс папки, которую надо удалить.</param>
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Remove(
            [In] System.Int32 Index);
            
        /// <summary>
        ///Метод GetEnumerator функция поддержки System.Collections.IEnumerable при использовании C#
        ///</summary>
        /// <returns>The method returns an System.Collections.Object object representing a перечлислитель GetEnumerator</returns>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FDefaultCollelem)]
        public virtual extern  System.Collections.IEnumerator GetEnumerator();
            
        /// <summary>
        ///Метод AddSearchFolder <para>Добавляет RDOSearchFolder в коллекцию Folders.</para>
        ///</summary>
        /// <param name="Name">Параметр метода [In] обязательный Имя новой search папки.</param>
        /// <param name="Type">Параметр метода [In, Optional] Тип вновь создаваемой папки. Может быть одним из olSearchFolder* enum-ов.</param>
        /// <returns>The method returns RDOSearchFolder object representing a вновь созданную папку</returns>
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOSearchFolder AddSearchFolder(
            [MarshalAs(UnmanagedType.BStr)] [In] System.String Name, 
            [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object Type);
    
        #endregion
        public virtual extern int Count { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        [IndexerName("ItemAt")]
        public virtual extern RDOFolder this[int Index] { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
    }
    
    /// <summary>
    ///Класс RDOFreeBusyRangeClass.
    ///<para>COM объект, с которым оборачивается класс: RDOFreeBusyRange Class (External)</para>
    ///<para>Описание COM объекта из библиотеки типов RedemptionLib (version 1.0):</para>
    ///<para>GUID=65B1F7C5-5BF6-4C77-9DB2-62D4FC58C5E5, LCID=0, major version=1, minor version=0</para>
    ///<para>Mapping RDOFreeBusyRangeClass to interface RDOFreeBusyRange</para>
    ///<para>Mapping RDOFreeBusyRangeClass to interface System.Collections.IEnumerable</para>
    ///</summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("65B1F7C5-5BF6-4C77-9DB2-62D4FC58C5E5")]
    [ComImport()]
    public class RDOFreeBusyRangeClass : IRDOFreeBusyRange, RDOFreeBusyRange, IEnumerable
    {
            
        #region Region IRDOFreeBusyRange Members
            
        /// <summary>
        ///Метод Item <para>Возвращает RDOFreeBusySlot по начальному значению индекса.</para>
        ///</summary>
        /// <param name="Index">Параметр метода [In] обязательный 1-базовый индекс FreeBusyRange объекта в коллекции.</param>
        /// <returns>The method returns the value of a RDOFreeBusySlot representing a объект FreeBusyRange, по его индексу</returns>
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOFreeBusySlot Item(
            [In] System.Int32 Index);
            
        /// <summary>
        ///Метод GetEnumerator функция поддержки System.Collections.IEnumerable при использовании C#
        ///</summary>
        /// <returns>The method returns an System.Collections.Object object representing a перечлислитель GetEnumerator</returns>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern  System.Collections.IEnumerator GetEnumerator();
    
        #endregion
    }
    
    /// <summary>
    ///Класс RDOHTTPAccountClass.
    ///<para>COM объект, с которым оборачивается класс: RDOHTTPAccount Class (External)</para>
    ///<para>Описание COM объекта из библиотеки типов RedemptionLib (version 1.0):</para>
    ///<para>GUID=819F2602-9ABC-45B3-A377-ADDA0E8C6C54, LCID=0, major version=1, minor version=0</para>
    ///<para>Mapping RDOHTTPAccountClass to interface RDOHTTPAccount</para>
    ///</summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("819F2602-9ABC-45B3-A377-ADDA0E8C6C54")]
    [ComImport()]
    public class RDOHTTPAccountClass : IRDOHTTPAccount, RDOHTTPAccount
    {
            
        #region Region IRDOHTTPAccount Members
            
        /// <summary>
        ///Метод Delete <para>Удаляет аккаунт</para>
        ///</summary>
        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Delete();
            
        /// <summary>
        ///Метод Save <para>Сохраняет изменения</para>
        ///</summary>
        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Save();
            
        /// <summary>
        ///Метод _ReservedMethod3 <para>Зарезервирован, скрыт</para>
        ///</summary>
        [DispId(19)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void _ReservedMethod3();
            
        /// <summary>
        ///Метод _ReservedMethod4 <para>Зарезервирован, скрыт</para>
        ///</summary>
        [DispId(20)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void _ReservedMethod4();
            
        /// <summary>
        ///Метод _ReservedMethod5 <para>Зарезервирован, скрыт</para>
        ///</summary>
        [DispId(21)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void _ReservedMethod5();
    
        #endregion
    }
    
    /// <summary>
    ///Класс RDOIMAPAccountClass.
    ///<para>COM объект, с которым оборачивается класс: RDOIMAPAccount Class (External)</para>
    ///<para>Класс описывает IMAP-аккаунт.</para>
    ///<para>Описание COM объекта из библиотеки типов RedemptionLib (version 1.0):</para>
    ///<para>GUID=47A3FE8A-277E-447F-8330-0B3B485A904E, LCID=0, major version=1, minor version=0</para>
    ///<para>Mapping RDOIMAPAccountClass to interface RDOIMAPAccount</para>
    ///</summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("47A3FE8A-277E-447F-8330-0B3B485A904E")]
    [ComImport()]
    public class RDOIMAPAccountClass : IRDOIMAPAccount, RDOIMAPAccount
    {
            
        #region Region IRDOIMAPAccount Members
            
        /// <summary>
        ///Метод Delete <para>Удаляет аккаунт</para>
        ///</summary>
        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Delete();
            
        /// <summary>
        ///Метод Save <para>Сохраняет изменения</para>
        ///</summary>
        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Save();
            
        /// <summary>
        ///Метод _ReservedMethod3 <para>Зарезервирован, скрыт</para>
        ///</summary>
        [DispId(19)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void _ReservedMethod3();
            
        /// <summary>
        ///Метод _ReservedMethod4 <para>Зарезервирован, скрыт</para>
        ///</summary>
        [DispId(20)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void _ReservedMethod4();
            
        /// <summary>
        ///Метод _ReservedMethod5 <para>Зарезервирован, скрыт</para>
        ///</summary>
        [DispId(21)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void _ReservedMethod5();
    
        #endregion
    }
}
