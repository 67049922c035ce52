// Stand-in for Redemption (not the real library): a PST store here is a plain XML file, for example
//   <store name="Personal Folders">
//     <folder name="Top of Personal Folders">
//       <folder name="Inbox" type="0">
//         <item MessageClass="IPM.Note" Subject="Hello" SenderEmailAddress="ann@example.com" ReceivedTime="2024-05-01T09:30:00">
//           <attachment FileName="notes.txt" />
//         </item>
//       </folder>
//     </folder>
//   </store>
// A folder's type is its default item type (0 mail, 1 calendar, 2 contacts, 3 tasks, 4 journal, 5 notes); an item's
// properties are its attributes, a distribution list's members are <member Name="" Address="" /> children, and a store
// saved with a password="" attribute opens only with that password. Every change is written back to the file, but a
// property set on an item stays in that item until the item is saved.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace RedemptionStandIn
{
    internal sealed class Session : StandInObject
    {
        private Store store;

        internal override object Invoke(string member, object[] args, Type returnType)
        {
            switch (member)
            {
                case "LogonPstStore":
                    // LogonPstStore's format (args[1]) and encryption (args[4]) arguments are
                    // ignored in this stub, so the store is always a plain XML file, whereas
                    // Redemption creates a PST of the requested format and encryption.
                    store = new Store((string)args[0], args[2] as string, args[3] as string);
                    return StandInProxy.Wrap(store);
                case "GetFolderFromPath":
                    return StandInProxy.Wrap(new Folder(store, store.FolderAt((string)args[0])));
                case "Logoff":
                    store = null;
                    return null;
            }
            throw Unknown(member);
        }
    }

    internal sealed class Store : StandInObject
    {
        private readonly string path;
        private readonly XDocument document;

        internal Store(string path, string displayName, string password)
        {
            this.path = path;
            if (File.Exists(path))
            {
                document = XDocument.Load(path);
                string saved = (string)document.Root.Attribute("password");
                if (!string.IsNullOrEmpty(saved) && saved != password)
                    throw new COMException("The password for " + path + " is not correct");
                return;
            }
            document = new XDocument(new XElement("store", new XAttribute("name", displayName ?? ""),
                new XElement("folder", new XAttribute("name", "Top of Personal Folders"))));
            if (!string.IsNullOrEmpty(password))
                document.Root.SetAttributeValue("password", password);
            Save();
        }

        private string Name
        {
            get { return (string)document.Root.Attribute("name"); }
        }

        private XElement TopFolder
        {
            get { return document.Root.Element("folder"); }
        }

        internal void Save()
        {
            document.Save(path);
        }

        private static string Encode(string name)
        {
            return name.Replace("%", "%25").Replace("/", "%2F").Replace("\\", "%5C");
        }

        // \\Store\Folder\Sub, with % / \ in folder names written as %25 %2F %5C.
        internal string PathOf(XElement folder)
        {
            string folderPath = "";
            for (; folder != TopFolder; folder = folder.Parent)
                folderPath = "\\" + Encode((string)folder.Attribute("name")) + folderPath;
            return "\\\\" + Name + folderPath;
        }

        internal XElement FolderAt(string folderPath)
        {
            string[] names = folderPath.TrimEnd('\\').Split('\\');
            if (names.Length < 3 || names[0] != "" || names[1] != "" || !Same(names[2], Name))
                throw NotFound(folderPath);
            XElement folder = TopFolder;
            for (int i = 3; i < names.Length; i++)
                folder = folder.Elements("folder").FirstOrDefault(f => Same(Encode((string)f.Attribute("name")), names[i])) ?? throw NotFound(folderPath);
            return folder;
        }

        private static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        private static Exception NotFound(string folderPath)
        {
            return new COMException("The folder " + folderPath + " was not found");
        }

        internal override object Invoke(string member, object[] args, Type returnType)
        {
            switch (member)
            {
                case "get_Name":
                    return Name;
                case "get_IPMRootFolder":
                    return StandInProxy.Wrap(new Folder(this, TopFolder));
            }
            throw Unknown(member);
        }
    }

    internal sealed class Folder : StandInObject
    {
        // rdoDefaultFolders kinds (Inbox, Calendar, Contacts, Tasks, Journal, Notes) and the item type each holds.
        private static readonly Dictionary<int, int> ItemTypeOfKind = new Dictionary<int, int> { { 6, 0 }, { 9, 1 }, { 10, 2 }, { 13, 3 }, { 11, 4 }, { 12, 5 } };
        private static readonly string[] MessageClassOfType = { "IPM.Note", "IPM.Appointment", "IPM.Contact", "IPM.Task", "IPM.Activity", "IPM.StickyNote" };

        internal readonly Store Store;
        private readonly XElement Element;

        internal Folder(Store store, XElement element)
        {
            Store = store;
            Element = element;
        }

        internal override object Invoke(string member, object[] args, Type returnType)
        {
            switch (member)
            {
                case "get_Name":
                    return (string)Element.Attribute("name");
                case "get_FolderPath":
                    return Store.PathOf(Element);
                case "get_DefaultItemType":
                    return (int?)Element.Attribute("type") ?? 0;
                case "get_Folders":
                    return StandInProxy.Wrap(new Collection(Element, "folder", Wrap, AddFolder));
                case "get_Items":
                    return StandInProxy.Wrap(new Collection(Element, "item", Wrap, AddItem));
                case "Save":
                    Store.Save();
                    return null;
                case "Delete":
                    Element.Remove();
                    Store.Save();
                    return null;
            }
            throw Unknown(member);
        }

        private StandInObject Wrap(XElement child)
        {
            return child.Name == "folder" ? (StandInObject)new Folder(Store, child) : new Item(this, child);
        }

        internal object Add(XElement child)
        {
            Element.Add(child);
            Store.Save();
            return StandInProxy.Wrap(Wrap(child));
        }

        // Folders.Add(name, kind): the folder's item type follows the rdoDefaultFolders kind.
        private object AddFolder(object[] args)
        {
            int itemType;
            ItemTypeOfKind.TryGetValue(Convert.ToInt32(args[1]), out itemType);
            return Add(new XElement("folder", new XAttribute("name", args[0]), new XAttribute("type", itemType)));
        }

        // Items.Add(type): an item of the folder's kind.
        private object AddItem(object[] args)
        {
            // Redemption's Items.Add also takes a message class string, and OlItemType values
            // above 5, such as 7 for a distribution list. This stub converts the argument to an
            // int and indexes a six-entry table, so a non-numeric string throws FormatException
            // and any type above 5 throws IndexOutOfRangeException.
            return Add(new XElement("item", new XAttribute("MessageClass", MessageClassOfType[Convert.ToInt32(args[0])])));
        }
    }

    // A folder's Folders or Items, or an item's attachments or distribution-list members: counted, indexed from 1 and enumerated.
    internal sealed class Collection : StandInObject
    {
        private readonly XElement parent;
        private readonly string childName;
        private readonly Func<XElement, StandInObject> wrap;
        private readonly Func<object[], object> add;

        internal Collection(XElement parent, string childName, Func<XElement, StandInObject> wrap, Func<object[], object> add = null)
        {
            this.parent = parent;
            this.childName = childName;
            this.wrap = wrap;
            this.add = add;
        }

        internal override object Invoke(string member, object[] args, Type returnType)
        {
            List<XElement> children = parent.Elements(childName).ToList();
            switch (member)
            {
                case "get_Count":
                    return children.Count;
                case "get_ItemAt":
                    return StandInProxy.Wrap(wrap(children[(int)args[0] - 1]));
                case "GetEnumerator":
                    return children.Select(c => StandInProxy.Wrap(wrap(c))).ToList().GetEnumerator();
                case "Add":
                    if (add != null)
                        return add(args);
                    break;
            }
            throw Unknown(member);
        }
    }

    internal sealed class Item : StandInObject
    {
        private static readonly string[] Properties = { "MessageClass", "Subject", "SenderEmailAddress", "ReceivedTime", "Body", "HTMLBody",
            "FullName", "Email1Address", "FileAs", "Categories", "Owner", "StartDate", "Location", "Start", "Type", "DLName" };

        private readonly Folder folder;
        private readonly XElement element;
        private readonly Dictionary<string, object> assigned = new Dictionary<string, object>();

        internal Item(Folder folder, XElement element)
        {
            this.folder = folder;
            this.element = element;
        }

        internal override object Invoke(string member, object[] args, Type returnType)
        {
            switch (member)
            {
                case "get_Parent":
                    return StandInProxy.Wrap(folder);
                case "get_Attachments":
                    return StandInProxy.Wrap(new Collection(element, "attachment", e => new Entry(e)));
                case "get_Members":
                    return StandInProxy.Wrap(new Collection(element, "member", e => new Entry(e)));
                case "get_MemberCount":
                    return element.Elements("member").Count();
                case "CopyTo":
                    StandInProxy.Unwrap<Folder>(args[0]).Add(new XElement(element));
                    return null;
                case "SaveAs":
                    new XDocument(new XElement(element)).Save(LocalPath(args[0]));
                    return null;
                case "Import":
                    XElement saved = XDocument.Load(LocalPath(args[0])).Root;
                    element.ReplaceAll(saved.Attributes(), saved.Elements());
                    folder.Store.Save();
                    return null;
                case "Save":
                    foreach (KeyValuePair<string, object> value in assigned)
                        element.SetAttributeValue(value.Key, value.Value);
                    folder.Store.Save();
                    return null;
                // Only Subject and SenderEmailAddress can be set in this stub. Setting any other
                // item property, which Redemption allows, falls through to Unknown and throws
                // NotSupportedException.
                case "set_Subject":
                case "set_SenderEmailAddress":
                    assigned[member.Substring(4)] = args[0];
                    return null;
            }
            object assignedValue;
            if (member.StartsWith("get_") && Properties.Contains(member.Substring(4)))
                return assigned.TryGetValue(member.Substring(4), out assignedValue) ? assignedValue : Entry.Property(element, member.Substring(4), returnType);
            throw Unknown(member);
        }

        // RedemptionClass writes message files' paths the Windows way.
        private static string LocalPath(object path)
        {
            return ((string)path).Replace('\\', Path.DirectorySeparatorChar);
        }
    }

    // An attachment (FileName) or a distribution-list member (Name, Address).
    internal sealed class Entry : StandInObject
    {
        private static readonly string[] Properties = { "FileName", "Name", "Address" };

        private readonly XElement element;

        internal Entry(XElement element)
        {
            this.element = element;
        }

        // A property read gives the member's own type; an absent string reads as empty.
        internal static object Property(XElement element, string name, Type type)
        {
            string value = (string)element.Attribute(name);
            if (type == typeof(DateTime))
                return value == null ? default(DateTime) : DateTime.Parse(value, CultureInfo.InvariantCulture);
            if (type == typeof(int))
                return value == null ? 0 : int.Parse(value, CultureInfo.InvariantCulture);
            return value ?? "";
        }

        internal override object Invoke(string member, object[] args, Type returnType)
        {
            if (member.StartsWith("get_") && Properties.Contains(member.Substring(4)))
                return Property(element, member.Substring(4), returnType);
            throw Unknown(member);
        }
    }
}
