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
        /// <summary>
        /// No setter is declared, so assigning Count does not compile. Every read calls into the
        /// COM object, so the value reflects any Add, AddSearchFolder or Remove made since the last
        /// read.
        /// </summary>
        public virtual extern int Count { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IndexerName compiles this indexer as ItemAt, because the default name Item would clash
        /// with the Item(object) method above. The indexer accepts only an int, while Item also
        /// accepts a string key.
        /// </summary>
        [IndexerName("ItemAt")]
        public virtual extern RDOFolder this[int Index] { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
    }
}
