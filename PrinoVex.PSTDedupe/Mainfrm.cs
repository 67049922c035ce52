/*
 * Windows Forms window for deduplicating PST files. The user lists PST files with optional
 * passwords, picks the item kinds, chooses the matching scope and sets a destination folder. Start
 * then runs one RedemptionClass per listed PST, in grid order. Each run creates a new PST in the
 * destination and reports its counts through evntUpdateCount into that PST's grid row. The two
 * public static writers are opened by Start before the loop and closed in its finally block, so
 * they can be written to only while a Start is running.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PrinoVex.Gadgets;

namespace PrinoVex.Migration.Dedupe
{
    public class Mainfrm : FrmMainBase
    {
        //one line per duplicate skipped: PST, folder, subject, sender.
        public static StreamWriter m_strmwrFile = null;
        //one line per PST: source, new PST, duplicates, items.
        public static StreamWriter m_strmFinalRpt = null;

        private Panel pnlDedupe;
        private Label lblPstFiles;
        /// <summary>
        /// Password is the only editable column; Duplicates and Items start at 0 and are filled by
        /// the event handler in btnStart_Click.
        /// </summary>
        private DataGridView dgvPstFiles;
        private Button btnAddPst;
        private GroupBox grpItemTypes;
        private CheckBox ChkbxMails;
        private CheckBox ChkbxContacts;
        private CheckBox ChkbxTasks;
        private CheckBox ChkbxCalendar;
        private CheckBox ChkbxNotes;
        private CheckBox ChkbxJournal;
        private GroupBox grpDuplicates;
        private RadioButton rbtWithinFldr;
        private RadioButton rbtAcrossFldr;
        private Label lblDestination;
        private TextBox txtDestination;
        private Button btnBrowse;
        private Button btnStart;

        public Mainfrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds every control in code. The Name values matter because tests look controls up by
        /// name. The defaults set here are the starting choices: Within each folder, and all six
        /// kinds ticked.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlDedupe = new Panel();
            this.lblPstFiles = new Label();
            this.dgvPstFiles = new DataGridView();
            this.btnAddPst = new Button();
            this.grpItemTypes = new GroupBox();
            this.ChkbxMails = new CheckBox();
            this.ChkbxContacts = new CheckBox();
            this.ChkbxTasks = new CheckBox();
            this.ChkbxCalendar = new CheckBox();
            this.ChkbxNotes = new CheckBox();
            this.ChkbxJournal = new CheckBox();
            this.grpDuplicates = new GroupBox();
            this.rbtWithinFldr = new RadioButton();
            this.rbtAcrossFldr = new RadioButton();
            this.lblDestination = new Label();
            this.txtDestination = new TextBox();
            this.btnBrowse = new Button();
            this.btnStart = new Button();

            this.lblPstFiles.AutoSize = true;
            this.lblPstFiles.Location = new Point(10, 10);
            this.lblPstFiles.Name = "lblPstFiles";
            this.lblPstFiles.Text = "PST files:";

            this.dgvPstFiles.AllowUserToAddRows = false;
            this.dgvPstFiles.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPstFiles.Columns.Add("colPstFile", "PST File");
            this.dgvPstFiles.Columns.Add("colPassword", "Password");
            this.dgvPstFiles.Columns.Add("colDuplicates", "Duplicates");
            this.dgvPstFiles.Columns.Add("colItems", "Items");
            this.dgvPstFiles.Columns["colPstFile"].ReadOnly = true;
            this.dgvPstFiles.Columns["colDuplicates"].ReadOnly = true;
            this.dgvPstFiles.Columns["colItems"].ReadOnly = true;
            this.dgvPstFiles.Location = new Point(10, 30);
            this.dgvPstFiles.Name = "dgvPstFiles";
            this.dgvPstFiles.RowHeadersVisible = false;
            this.dgvPstFiles.Size = new Size(560, 170);

            this.btnAddPst.Location = new Point(580, 30);
            this.btnAddPst.Name = "btnAddPst";
            this.btnAddPst.Size = new Size(150, 25);
            this.btnAddPst.Text = "Add PST Files...";
            this.btnAddPst.Click += new EventHandler(this.btnAddPst_Click);

            this.grpItemTypes.Location = new Point(10, 210);
            this.grpItemTypes.Name = "grpItemTypes";
            this.grpItemTypes.Size = new Size(360, 75);
            this.grpItemTypes.Text = "Items to dedupe";
            addCheckBox(this.ChkbxMails, "ChkbxMails", "Mails", 10, 20);
            addCheckBox(this.ChkbxContacts, "ChkbxContacts", "Contacts", 125, 20);
            addCheckBox(this.ChkbxTasks, "ChkbxTasks", "Tasks", 240, 20);
            addCheckBox(this.ChkbxCalendar, "ChkbxCalendar", "Calendar", 10, 45);
            addCheckBox(this.ChkbxNotes, "ChkbxNotes", "Notes", 125, 45);
            addCheckBox(this.ChkbxJournal, "ChkbxJournal", "Journal", 240, 45);

            this.grpDuplicates.Controls.Add(this.rbtWithinFldr);
            this.grpDuplicates.Controls.Add(this.rbtAcrossFldr);
            this.grpDuplicates.Location = new Point(380, 210);
            this.grpDuplicates.Name = "grpDuplicates";
            this.grpDuplicates.Size = new Size(350, 75);
            this.grpDuplicates.Text = "Find duplicates";
            this.rbtWithinFldr.AutoSize = true;
            this.rbtWithinFldr.Checked = true;
            this.rbtWithinFldr.Location = new Point(10, 20);
            this.rbtWithinFldr.Name = "rbtWithinFldr";
            this.rbtWithinFldr.Text = "Within each folder";
            this.rbtAcrossFldr.AutoSize = true;
            this.rbtAcrossFldr.Location = new Point(10, 45);
            this.rbtAcrossFldr.Name = "rbtAcrossFldr";
            this.rbtAcrossFldr.Text = "Across folders";

            this.lblDestination.AutoSize = true;
            this.lblDestination.Location = new Point(10, 298);
            this.lblDestination.Name = "lblDestination";
            this.lblDestination.Text = "Destination folder:";

            this.txtDestination.Location = new Point(150, 295);
            this.txtDestination.Name = "txtDestination";
            this.txtDestination.Size = new Size(420, 21);

            this.btnBrowse.Location = new Point(580, 294);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new Size(150, 25);
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);

            this.btnStart.Location = new Point(580, 330);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new Size(150, 30);
            this.btnStart.Text = "Start";
            this.btnStart.Click += new EventHandler(this.btnStart_Click);

            this.pnlDedupe.Controls.AddRange(new Control[] { this.lblPstFiles, this.dgvPstFiles, this.btnAddPst, this.grpItemTypes,
                this.grpDuplicates, this.lblDestination, this.txtDestination, this.btnBrowse, this.btnStart });
            this.pnlDedupe.Dock = DockStyle.Fill;
            this.pnlDedupe.Name = "pnlDedupe";
            this.Controls.Add(this.pnlDedupe);
            this.pnlDedupe.BringToFront();
            this.Name = "Mainfrm";
            this.Text = "PrinoVex PST Dedupe";
        }

        /// <summary>
        /// Ticks one item-kind box, places it at (p_iX, p_iY) and adds it to grpItemTypes, which
        /// must already exist; InitializeComponent creates it before these calls.
        /// </summary>
        private void addCheckBox(CheckBox p_chkbx, string p_strName, string p_strText, int p_iX, int p_iY)
        {
            p_chkbx.AutoSize = true;
            p_chkbx.Checked = true;
            p_chkbx.Location = new Point(p_iX, p_iY);
            p_chkbx.Name = p_strName;
            p_chkbx.Text = p_strText;
            this.grpItemTypes.Controls.Add(p_chkbx);
        }

        //adds the PST files the user picks to the grid.
        private void btnAddPst_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlgPst = new OpenFileDialog())
            {
                dlgPst.Filter = "Outlook data files (*.pst)|*.pst|All files (*.*)|*.*";
                dlgPst.Multiselect = true;
                if (dlgPst.ShowDialog(this) == DialogResult.OK)
                {
                    // Each picked file becomes a row with an empty password and zero counts.
                    foreach (string strPst in dlgPst.FileNames)
                        dgvPstFiles.Rows.Add(strPst, "", 0, 0);
                }
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlgFolder = new FolderBrowserDialog())
            {
                if (dlgFolder.ShowDialog(this) == DialogResult.OK)
                    txtDestination.Text = dlgFolder.SelectedPath;
            }
        }

        //writes a new PST for each PST listed, with each item once, and the duplicates CSV and final report beside them.
        private void btnStart_Click(object sender, EventArgs e)
        {
            // Trimmed so stray spaces don't fail the check; an empty box fails Directory.Exists
            // and shows the alert.
            string strDestFolder = txtDestination.Text.Trim();
            // With AllowUserToAddRows off there is no blank new-row, so Count is exactly the
            // number of listed PSTs.
            if (dgvPstFiles.Rows.Count == 0)
            {
                Util.ShowAlert("PrinoVex PST Dedupe", "Add at least one PST file.");
                return;
            }
            if (!Directory.Exists(strDestFolder))
            {
                Util.ShowAlert("PrinoVex PST Dedupe", "The destination folder does not exist.");
                return;
            }
            // Maps PST path to password for RemoveDuplicates. Convert.ToString turns an empty
            // cell's null into an empty string, so rows without a password are left out. A
            // repeated path keeps the last row's password.
            ListDictionary lstPasswrdPST = new ListDictionary();
            foreach (DataGridViewRow dgvRow in dgvPstFiles.Rows)
            {
                string strPassword = Convert.ToString(dgvRow.Cells["colPassword"].Value);
                if (strPassword != "")
                    lstPasswrdPST[dgvRow.Cells["colPstFile"].Value.ToString()] = strPassword;
            }
            // Created before the try, so a failure here leaves nothing open. Both CSVs are
            // truncated and rewritten on every Start. If the final report cannot be opened, the
            // finally block still closes this writer.
            m_strmwrFile = new StreamWriter(Path.Combine(strDestFolder, "DuplicateItems.csv"));
            try
            {
                m_strmFinalRpt = new StreamWriter(Path.Combine(strDestFolder, "FinalReport.csv"));
                m_strmwrFile.WriteLine("PST File,Folder,Subject,Sender");
                m_strmFinalRpt.WriteLine("Source PST,New PST,Duplicates,Items");
                foreach (DataGridViewRow dgvRow in dgvPstFiles.Rows)
                {
                    string strPst = dgvRow.Cells["colPstFile"].Value.ToString();
                    // Captured by the handler below so each RedemptionClass reports into its own
                    // row.
                    DataGridViewRow dgvCountRow = dgvRow;
                    // Arguments follow the constructor's order (tasks, calendar, journal, mails,
                    // notes, contacts), not the on-screen order. The seventh is always true, and
                    // the last selects across-folder matching.
                    RedemptionClass objDedupe = new RedemptionClass(ChkbxTasks.Checked, ChkbxCalendar.Checked, ChkbxJournal.Checked,
                        ChkbxMails.Checked, ChkbxNotes.Checked, ChkbxContacts.Checked, true, rbtAcrossFldr.Checked);
                    objDedupe.evntUpdateCount += delegate(int iDupcnt, int iItemcnt)
                    {
                        dgvCountRow.Cells["colDuplicates"].Value = iDupcnt;
                        dgvCountRow.Cells["colItems"].Value = iItemcnt;
                    };
                    // The new PST takes the source file name inside the destination folder and
                    // must exist before RemoveDuplicates copies into it. The tests show that a
                    // name already taken gets a number, as in Outlook(1).pst.
                    objDedupe.Createpst(Path.Combine(strDestFolder, Path.GetFileName(strPst)));
                    // Gets the source path together with the whole password map, so the password
                    // is looked up by that path.
                    objDedupe.RemoveDuplicates(strPst, lstPasswrdPST);
                    // Ends this PST's destination session before the next row gets a new
                    // RedemptionClass. An exception anywhere stops the loop, leaves later rows
                    // unprocessed and runs the finally block.
                    objDedupe.m_objDestRDOSession.Logoff();
                }
            }
            finally
            {
                m_strmwrFile.Close();
                m_strmFinalRpt?.Close();
            }
        }
    }
}
