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
        /// <summary>
        /// Unlike the methods above, these properties have no DispId attribute and sit outside the
        /// IRDOFolder2 region. DefaultItemType is a plain int, so nothing ties it to a named set of
        /// values at compile time.
        /// </summary>
        public virtual extern int DefaultItemType { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Each read crosses into the COM object. Keep the returned RDOFolders in a local instead
        /// of re-reading it inside a loop.
        /// </summary>
        public virtual extern RDOFolders Folders { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Each access of Items is a separate COM call, so read it once and reuse the RDOItems
        /// reference while iterating.
        /// </summary>
        public virtual extern RDOItems Items { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Name has only a getter on this class, so a folder cannot be renamed through it here.
        /// </summary>
        public virtual extern string Name { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FolderPath is read-only, like every property on this class. A folder changes location
        /// only through MoveTo, which returns the folder object at its new place.
        /// </summary>
        public virtual extern string FolderPath { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
    }
}
