using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PrinoVex.Gadgets;

namespace GadgetsExample
{
    // Shows the gadget library's PagingControl over a small table and its CheatSheetHelp beside it.
    static class Program
    {
        private const int HelpHeight = 500;

        [STAThread]
        static void Main()
        {
            DataTable folders = new DataTable();
            folders.Columns.Add("Folder", typeof(string));
            folders.Columns.Add("Items", typeof(int));
            for (int i = 1; i <= 25; i++)
                folders.Rows.Add("Inbox\\Project " + i, i * 3);

            // CollapsiblePanel keeps its height even, and CheatSheetHelp docks its support panel to fill its row:
            // the help area has a fixed size whose rows are of even height, and the window keeps that size.
            Panel helpArea = new Panel { Location = new Point(610, 0), Size = new Size(370, HelpHeight) };
            CheatSheetHelp help = new CheatSheetHelp();
            helpArea.Controls.Add(help);
            help.ContentsXMLPath = Path.Combine(Application.StartupPath, "HelpContents.xml");

            Form form = new Form { Text = "PrinoVex Gadgets", ClientSize = new Size(980, HelpHeight), FormBorderStyle = FormBorderStyle.FixedSingle, MaximizeBox = false };
            form.Controls.Add(new PagingControl(folders, 10) { Location = new Point(0, 0), Size = new Size(600, HelpHeight) });
            form.Controls.Add(helpArea);
            Application.Run(form);
        }
    }
}
