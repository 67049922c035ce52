/*
 * End-to-end xUnit tests of the dedupe job. Each test writes XML store files into its own temp
 * source folder, fills Mainfrm's controls by name and clicks Start. It then reads back the new
 * store XML, the two CSV reports and the grid counts from its own temp output folder. Store and
 * Folder build the inputs, Start drives the form, and Contents and Csv read the results. Tests
 * share only the per-instance folder fields and Mainfrm's static writers.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using PrinoVex.Migration.Dedupe;
using Xunit;

namespace PrinoVex.Tests
{
    // Runs the dedupe job through Mainfrm as a user drives it, on stand-in stores (XML files, see stubs/Redemption).
    public class DedupeTests : IDisposable
    {
        // The build makes MSG beside PrinoVexPSTDedupe.exe; RedemptionClass imports IPM.Document mails through it.
        static DedupeTests()
        {
            // CreateDirectory does nothing when the folder already exists, so running it once for
            // the class is enough.
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, "MSG"));
        }

        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets fresh, empty folders, and
        /// Dispose removes them with their contents.
        /// </summary>
        private readonly string source = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "dedupe-src-" + Guid.NewGuid())).FullName;
        private readonly string output = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "dedupe-out-" + Guid.NewGuid())).FullName;

        public void Dispose()
        {
            Directory.Delete(source, true);
            Directory.Delete(output, true);
        }

        /// <summary>
        /// Tests vary this mail by replacing its subject Budget.
        /// </summary>
        private const string Mail = "<item MessageClass='IPM.Note' Subject='Budget' SenderEmailAddress='ann@example.com' ReceivedTime='2024-05-01T09:30:15' Body='See attached'><attachment FileName='budget.xlsx'/></item>";
        private const string Contact = "<item MessageClass='IPM.Contact' Subject='Bob Stone' FullName='Bob Stone' Email1Address='bob@example.com' FileAs='Stone, Bob'/>";
        private const string Task = "<item MessageClass='IPM.Task' Subject='Review' Categories='Work' Owner='ann' StartDate='2024-05-02T00:00:00'/>";

        /// <summary>
        /// Writes a store file whose root carries the password attribute only when one is given.
        /// The folders sit under a Top of Personal Folders folder. Their single quotes become
        /// double quotes, so the item constants can use single quotes.
        /// </summary>
        private string Store(string name, string folders, string password = null)
        {
            string path = Path.Combine(source, name);
            File.WriteAllText(path, "<store name='Personal Folders'" + (password == null ? "" : " password='" + password + "'") +
                "><folder name='Top of Personal Folders'>" + folders.Replace('\'', '"') + "</folder></store>");
            return path;
        }

        /// <summary>
        /// Type numbers follow the tests' pairs: 0 with IPM.Note, 1 with IPM.Appointment, 2 with
        /// IPM.Contact and IPM.DistList, 3 with IPM.Task, 4 with IPM.Activity and 5 with
        /// IPM.StickyNote.
        /// </summary>
        private static string Folder(string name, int type, params string[] children)
        {
            return "<folder name='" + name + "' type='" + type + "'>" + string.Concat(children) + "</folder>";
        }

        /// <summary>
        /// Drives the job as a user would: shows the form, gives every row the same password and
        /// unticks at most one kind. It then checks one radio, which clears the other. PerformClick
        /// runs Start synchronously, so results exist when this returns, and the grid is returned
        /// for count checks.
        /// </summary>
        private DataGridView Start(string destination, string[] pstFiles, string password = "", bool acrossFolders = false, string untick = null)
        {
            Mainfrm form = new Mainfrm();
            form.Show();
            DataGridView grid = Dialogs.Find<DataGridView>(form, "dgvPstFiles");
            foreach (string pst in pstFiles)
                grid.Rows.Add(pst, password, 0, 0);
            if (untick != null)
                Dialogs.Find<CheckBox>(form, untick).Checked = false;
            Dialogs.Find<RadioButton>(form, acrossFolders ? "rbtAcrossFldr" : "rbtWithinFldr").Checked = true;
            Dialogs.Find<TextBox>(form, "txtDestination").Text = destination;
            Dialogs.Find<Button>(form, "btnStart").PerformClick();
            return grid;
        }

        // Each item of a new PST as "folder path|message class|subject".
        private string[] Contents(string pst)
        {
            // Skips the outermost folder, so an item under Top of Personal Folders, Inbox,
            // Projects becomes Inbox\Projects|IPM.Note|Q3, plan; sorting makes comparisons
            // independent of order.
            return XDocument.Load(Path.Combine(output, pst)).Descendants("item")
                .Select(i => string.Join("\\", i.Ancestors("folder").Reverse().Skip(1).Select(f => (string)f.Attribute("name")))
                    + "|" + (string)i.Attribute("MessageClass") + "|" + (string)i.Attribute("Subject"))
                .OrderBy(s => s).ToArray();
        }

        private string[] Csv(string name)
        {
            return File.ReadAllLines(Path.Combine(output, name));
        }

        [Fact]
        public void StartWritesEachItemOnceAndListsTheDuplicates()
        {
            // The comma in the subject exercises the CSV, where it becomes an underscore (Q3_
            // plan).
            string mail = Mail.Replace("Budget", "Q3, plan");
            string pst = Store("Outlook.pst",
                Folder("Inbox", 0, Folder("Projects", 0, mail, mail)) + Folder("Contacts", 2, Contact, Contact) + Folder("Tasks", 3, Folder("Work", 3, Task)));
            // Snapshot of the source items, compared after the run to show the source store is not
            // changed.
            Func<string[]> sourceItems = () => XDocument.Load(pst).Descendants("item").Select(i => i.ToString()).ToArray();
            string[] before = sourceItems();
            MemoryAppender log = new MemoryAppender();
            // Routes log4net into memory so the test can check that nothing at Error or above was
            // logged.
            BasicConfigurator.Configure(log);

            DataGridView grid = Start(output, new[] { pst });

            Assert.Equal(before, sourceItems());
            // One item of each duplicate pair survives, and an item in a subfolder keeps its
            // folder path.
            Assert.Equal(new[] { "Contacts|IPM.Contact|Bob Stone", "Inbox\\Projects|IPM.Note|Q3, plan", "Tasks\\Work|IPM.Task|Review" }, Contents("Outlook.pst"));
            XElement newStore = XDocument.Load(Path.Combine(output, "Outlook.pst")).Root;
            Assert.Equal("Outlook.pst", (string)newStore.Attribute("name"));
            Assert.Equal("3", (string)newStore.Descendants("folder").Single(f => (string)f.Attribute("name") == "Tasks").Attribute("type"));
            // Expected rows as written: the mail's folder as \Inbox\Projects with its sender, and
            // the contact's folder as \\Personal Folders\Contacts with an empty sender field.
            Assert.Equal(new[] { "PST File,Folder,Subject,Sender", "Outlook.pst,\\Inbox\\Projects,Q3_ plan,ann@example.com",
                "Outlook.pst,\\\\Personal Folders\\Contacts,Bob Stone," }, Csv("DuplicateItems.csv"));
            // The final report row names the source, the full new path, 2 duplicates and 3 items,
            // matching the grid.
            Assert.Equal(new[] { "Source PST,New PST,Duplicates,Items", pst + "," + Path.Combine(output, "Outlook.pst") + ",2,3" }, Csv("FinalReport.csv"));
            Assert.Equal(2, grid.Rows[0].Cells["colDuplicates"].Value);
            Assert.Equal(3, grid.Rows[0].Cells["colItems"].Value);
            Assert.DoesNotContain(log.GetEvents(), e => e.Level >= Level.Error);
        }

        [Theory]
        [InlineData(false, 0, 2)]
        [InlineData(true, 1, 1)]
        public void MatchesWithinEachFolderOrAcrossFolders(bool acrossFolders, int duplicates, int items)
        {
            // The same mail sits in two folders. Matching within each folder finds nothing, so
            // both are kept; matching across folders makes the second a duplicate, leaving 1 item.
            string pst = Store("Outlook.pst", Folder("Inbox", 0, Mail) + Folder("Archive", 0, Mail));

            DataGridView grid = Start(output, new[] { pst }, acrossFolders: acrossFolders);

            Assert.Equal(duplicates, grid.Rows[0].Cells["colDuplicates"].Value);
            Assert.Equal(items, Contents("Outlook.pst").Length);
        }

        [Fact]
        public void AKindLeftUntickedIsNotCopied()
        {
            string pst = Store("Outlook.pst", Folder("Inbox", 0, Mail) + Folder("Contacts", 2, Contact));

            // An unticked kind is neither deduped nor copied, so the contact is absent from the
            // new store.
            Start(output, new[] { pst }, untick: "ChkbxContacts");

            Assert.Equal(new[] { "Inbox|IPM.Note|Budget" }, Contents("Outlook.pst"));
        }

        // Pairs of items that differ only outside their kind's key are duplicates; pairs that differ in the key are not.
        [Theory]
        [InlineData(1, "<item MessageClass='IPM.Appointment' Subject='Sync' Start='2024-05-03T10:00:00' Location='Room 1' Body='a'/>",
            "<item MessageClass='IPM.Appointment' Subject='Sync' Start='2024-05-03T10:00:00' Location='Room 1' Body='b'/>", 1)]
        [InlineData(1, "<item MessageClass='IPM.Appointment' Subject='Sync' Start='2024-05-03T10:00:00' Location='Room 1'/>",
            "<item MessageClass='IPM.Appointment' Subject='Sync' Start='2024-05-03T10:00:00' Location='Room 2'/>", 0)]
        [InlineData(3, "<item MessageClass='IPM.Task' Subject='Review' Categories='Work' Owner='ann' StartDate='2024-05-02T00:00:00'/>",
            "<item MessageClass='IPM.Task' Subject='Review' Categories='Work' Owner='bob' StartDate='2024-05-02T00:00:00'/>", 0)]
        [InlineData(4, "<item MessageClass='IPM.Activity' Subject='Call' Type='Phone call' Start='2024-05-03T10:00:00'/>",
            "<item MessageClass='IPM.Activity' Subject='Call' Type='Meeting' Start='2024-05-03T10:00:00'/>", 0)]
        [InlineData(5, "<item MessageClass='IPM.StickyNote' Subject='Call Bob' ReceivedTime='2024-05-03T10:00:20' Body='a'/>",
            "<item MessageClass='IPM.StickyNote' Subject='Call Bob' ReceivedTime='2024-05-03T10:00:20' Body='b'/>", 1)]
        [InlineData(0, "<item MessageClass='IPM.Note' Subject='Budget' ReceivedTime='2024-05-01T09:30:15' Body='See attached'/>",
            "<item MessageClass='IPM.Note' Subject='Budget' ReceivedTime='2024-05-01T09:30:15' Body='See the attachment'/>", 0)]
        [InlineData(0, "<item MessageClass='IPM.Note' Subject='Menu' ReceivedTime='2024-05-01T09:30:15' Body='Café au lait'/>",
            "<item MessageClass='IPM.Note' Subject='Menu' ReceivedTime='2024-05-01T09:30:15' Body='Cafè au lait'/>", 0)]
        [InlineData(0, "<item MessageClass='IPM.Document' Subject='Scan 1' ReceivedTime='2024-05-01T09:30:15' Body='scan'/>",
            "<item MessageClass='IPM.Document' Subject='Scan 2' ReceivedTime='2024-05-01T09:30:15' Body='scan'/>", 0)]
        [InlineData(2, "<item MessageClass='IPM.Contact' FullName='Bob Stone' Email1Address='bob@example.com' FileAs='Stone, Bob'/>",
            "<item MessageClass='IPM.Contact' FullName='Bob Stone' Email1Address='bob@example.org' FileAs='Stone, Bob'/>", 0)]
        [InlineData(2, "<item MessageClass='IPM.DistList' DLName='Team'><member Name='Ann' Address='ann@example.com'/></item>",
            "<item MessageClass='IPM.DistList' DLName='Team'><member Name='Ann' Address='ann@example.com'/></item>", 1)]
        [InlineData(2, "<item MessageClass='IPM.DistList' DLName='Team'><member Name='Ann' Address='ann@example.com'/></item>",
            "<item MessageClass='IPM.DistList' DLName='Team'><member Name='Ann' Address='ann@example.org'/></item>", 0)]
        public void EachKindIsMatchedOnItsOwnKey(int folderType, string first, string second, int duplicates)
        {
            // Both items share one folder of the given type. Per the cases, a different body does
            // not stop a match for appointments and sticky notes, but it does for mails, and so
            // does an accent difference. Location, owner, journal type, contact email and list
            // member addresses are part of the key.
            string pst = Store("Outlook.pst", Folder("Items", folderType, first, second));

            DataGridView grid = Start(output, new[] { pst });

            Assert.Equal(duplicates, grid.Rows[0].Cells["colDuplicates"].Value);
            // Kept items are counted in both the grid and the new store as two minus the
            // duplicates.
            Assert.Equal(2 - duplicates, grid.Rows[0].Cells["colItems"].Value);
            Assert.Equal(2 - duplicates, Contents("Outlook.pst").Length);
        }

        [Fact]
        public void OtherMessageClassesAreCopiedThroughAMessageFileIntoFoldersOfTheSameName()
        {
            string post = "<item MessageClass='IPM.Post' Subject='Launch plan' SenderEmailAddress='ann@example.com'><attachment FileName='plan.doc'/></item>";
            // The folder name mixes a slash, a backslash, a percent sign and an escape-like
            // sequence, to check that it is copied exactly, not split into subfolders or
            // unescaped.
            string pst = Store("Outlook.pst", Folder("Plans/Q1\\Q2 100% %5C", 0, post));

            Start(output, new[] { pst });

            // The copied item sits directly under the top folder, in a folder of the same name,
            // with its class, subject and attachment kept.
            XElement copy = XDocument.Load(Path.Combine(output, "Outlook.pst")).Descendants("item").Single();
            Assert.Equal("Plans/Q1\\Q2 100% %5C", (string)copy.Parent.Attribute("name"));
            Assert.Equal("Top of Personal Folders", (string)copy.Parent.Parent.Attribute("name"));
            Assert.Equal(new[] { "IPM.Post", "Launch plan", "plan.doc" },
                new[] { (string)copy.Attribute("MessageClass"), (string)copy.Attribute("Subject"), (string)copy.Element("attachment").Attribute("FileName") });
        }

        [Fact]
        public void ATakenDestinationNameGetsANumber()
        {
            string pst = Store("Outlook.pst", Folder("Inbox", 0, Mail));
            // An existing file with the target name is left as it is and the copy is written as
            // Outlook(1).pst; the report row names it with 0 duplicates and 1 item.
            File.WriteAllText(Path.Combine(output, "Outlook.pst"), "taken");

            Start(output, new[] { pst });

            Assert.Equal("taken", File.ReadAllText(Path.Combine(output, "Outlook.pst")));
            Assert.Equal(new[] { "Inbox|IPM.Note|Budget" }, Contents("Outlook(1).pst"));
            Assert.EndsWith("Outlook(1).pst,0,1", Csv("FinalReport.csv")[1]);
        }

        [Theory]
        [InlineData("secret", 1)]
        [InlineData("guess", 0)]
        public void APasswordProtectedStoreOpensOnlyWithItsPassword(string password, int items)
        {
            // With the wrong password the new store file is still created, since Createpst runs
            // first, but it stays empty and no report row follows the header.
            string pst = Store("Locked.pst", Folder("Inbox", 0, Mail), "secret");

            Start(output, new[] { pst }, password);

            Assert.Equal(items, Contents("Locked.pst").Length);
            Assert.Equal(1 + items, Csv("FinalReport.csv").Length);
        }

        [Fact]
        public void TheTrialCopiesAtMostFifteenItemsAFolder()
        {
            // Twenty mails in Inbox and one contact in its own folder: the cap of fifteen applies
            // per folder, giving 15 + 1 = 16 items in both the store and the grid.
            string mails = string.Concat(Enumerable.Range(1, 20).Select(i => Mail.Replace("Budget", "Budget " + i)));
            string pst = Store("Outlook.pst", Folder("Inbox", 0, mails) + Folder("Contacts", 2, Contact));

            DataGridView grid = Start(output, new[] { pst });

            Assert.Equal(16, Contents("Outlook.pst").Length);
            Assert.Equal(16, grid.Rows[0].Cells["colItems"].Value);
        }

        [Fact]
        public void AFinalReportThatCannotBeOpenedLeavesNoDuplicatesFileOpen()
        {
            string pst = Store("Outlook.pst", Folder("Inbox", 0, Mail));
            // A directory named FinalReport.csv makes opening the report throw. The exception
            // leaves PerformClick, and by then the finally block has closed the duplicates writer,
            // whose BaseStream is therefore null.
            Directory.CreateDirectory(Path.Combine(output, "FinalReport.csv"));

            Assert.ThrowsAny<Exception>(() => Start(output, new[] { pst }));
            Assert.Null(Mainfrm.m_strmwrFile.BaseStream);
        }

        [Fact]
        public void StartNeedsAPstAndAnExistingDestination()
        {
            string pst = Store("Outlook.pst", Folder("Inbox", 0, Mail));
            string missing = Path.Combine(output, "missing");

            // An empty list and a missing destination each raise the alert with this caption. Both
            // stop before any file is written or the folder is created.
            Assert.Equal("PrinoVex PST Dedupe", Dialogs.WhileModal(() => Start(output, new string[0])));
            Assert.Equal("PrinoVex PST Dedupe", Dialogs.WhileModal(() => Start(missing, new[] { pst })));
            Assert.Empty(Directory.GetFiles(output));
            Assert.False(Directory.Exists(missing));
        }
    }
}
