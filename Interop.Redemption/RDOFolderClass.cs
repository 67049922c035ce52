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
        /// <summary>
        /// DefaultItemType has only a getter here, so this wrapper cannot change the folder's
        /// default item type. The value comes back as a raw int rather than an enum, so callers
        /// must compare it against the numeric codes themselves.
        /// </summary>
        public virtual extern int DefaultItemType { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Like every member of this class, the body is extern with InternalCall, so the runtime
        /// forwards the read to the underlying COM object. A failure HRESULT from that object
        /// reaches the caller as an exception, not as a null or an empty collection.
        /// </summary>
        public virtual extern RDOFolders Folders { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Each read of Items is a separate call into the COM object. When iterating, keep the
        /// returned RDOItems reference in a local instead of reading the property again inside the
        /// loop.
        /// </summary>
        public virtual extern RDOItems Items { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Name has no setter in this wrapper, so a folder cannot be renamed through this class.
        /// The string is marshaled from the COM side on every read.
        /// </summary>
        public virtual extern string Name { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
    }
}
