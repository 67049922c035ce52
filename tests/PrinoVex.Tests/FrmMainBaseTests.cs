/*
 * Opens the main window, then drives its About Us menu item and its Exit toolbar button.
 * WhileModal catches the modal About box, so the test can press OK and then check both the box's
 * contents and its disposal.
 */
using System.Windows.Forms;
using PrinoVex.Gadgets;
using Xunit;

namespace PrinoVex.Tests
{
    public class FrmMainBaseTests
    {
        [Fact]
        public void AboutUsOpensTheAboutBoxAndExitClosesTheWindow()
        {
            FrmMainBase form = new FrmMainBase();
            form.Show();
            ToolStripMenuItem help = (ToolStripMenuItem)form.MainMenuStrip.Items["helpToolStripMenuItem"];
            QUARENOR_AboutUs about = null;
            string caption = Dialogs.WhileModal(() => help.DropDownItems["aboutUsToolStripMenuItem"].PerformClick(), dialog =>
            {
                about = (QUARENOR_AboutUs)dialog;
                Dialogs.Find<Button>(dialog, "btnOK").PerformClick();
            });
            Assert.Equal("About Us", caption);
            Assert.Equal("QUARENOR Sharepoint Migration", about.ProductNameLabel.Text);
            Assert.True(about.IsDisposed);

            ToolStrip toolStrip = Dialogs.Find<ToolStrip>(form, "toolStrip1");
            // Exit must dispose the whole main window, not only hide it.
            toolStrip.Items["exitToolMenu"].PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
