/*
 * xUnit tests for the gadget library's help controls. CheatSheetHelp builds one CollapsiblePanel
 * per HelpPanel entry of its contents XML plus a support panel, replaces a panel's page on update,
 * and reports a contents file that fails to load. CollapsiblePanel collapses and expands by
 * animation. Controls are hosted through Dialogs, which also catches modal alerts by their
 * caption.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CollapsiblePanels;
using PrinoVex.Gadgets;
using Xunit;

namespace PrinoVex.Tests
{
    public class CheatSheetHelpTests
    {
        /// <summary>
        /// Two entries, and only the second has PlusMinus False, so only it hides its toggle image;
        /// one test flips both to True with Replace.
        /// </summary>
        private const string Contents =
            "<HelpContents>" +
            "<HelpPanel><Header>Getting started</Header><Body>\\HtmlPages\\start.html</Body><PlusMinus>True</PlusMinus><Height>60</Height></HelpPanel>" +
            "<HelpPanel><Header>Options</Header><Body>\\HtmlPages\\options.html</Body><PlusMinus>False</PlusMinus><Height>40</Height></HelpPanel>" +
            "</HelpContents>";

        /// <summary>
        /// pnl_Help holds the panels built from the contents file and pnl_support holds the support
        /// panel; both are looked up by name.
        /// </summary>
        private static CollapsiblePanel[] Panels(CheatSheetHelp help, string panelName)
        {
            return Dialogs.Find<Panel>(help, panelName).Controls.OfType<CollapsiblePanel>().ToArray();
        }

        [Fact]
        public void BuildsAPanelPerEntryAndSwapsThePage()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, Contents);
            CheatSheetHelp help = new CheatSheetHelp();
            using (Dialogs.Host(help))
            {
                // Setting the path loads the file at once, so the panels can be checked on the
                // next line.
                help.ContentsXMLPath = path;

                CollapsiblePanel[] panels = Panels(help, "pnl_Help");
                // Sorted before comparing because the test does not fix the order in which panels
                // are added.
                Assert.Equal(new[] { "Getting started", "Options" }, panels.Select(p => p.HeaderLabel.Text).OrderBy(t => t));
                Assert.False(panels.Single(p => p.HeaderLabel.Text == "Options").PlusMinusImage.Visible);
                Assert.Equal("24X7 Online Support", Panels(help, "pnl_support").Single().HeaderLabel.Text);

                CollapsiblePanel last = panels.Last();
                Control page = last.HelpContentPanel.Controls.OfType<WebBrowser>().Single();
                // UpdateHelpPanel rewrites the last panel. It gets a new header, a hidden toggle
                // and a fresh WebBrowser in place of the disposed one. Its expanded height becomes
                // 40 percent of the control's height, truncated, so 333 gives 133.
                help.UpdateHelpPanel("<HelpContents><HelpPanel><Header>Reports</Header><Body>\\HtmlPages\\other.html</Body><PlusMinus>False</PlusMinus><Height>40</Height></HelpPanel></HelpContents>");
                Control swapped = last.HelpContentPanel.Controls.Cast<Control>().Single();
                Assert.IsType<WebBrowser>(swapped);
                Assert.NotSame(page, swapped);
                Assert.True(page.IsDisposed);
                Assert.Equal("Reports", last.HeaderLabel.Text);
                Assert.False(last.PlusMinusImage.Visible);
                Assert.Equal((int)(help.Height * 0.4f), last.GetExpandedHeight());

                // Loading the contents again disposes the panels built before.
                help.ContentsXMLPath = path;
                Assert.True(last.IsDisposed);
            }
        }

        [Fact]
        public void AContentsFileThatDoesNotLoadIsReportedAndLeavesOnlySupport()
        {
            CheatSheetHelp help = new CheatSheetHelp();
            using (Dialogs.Host(help))
            {
                // A missing file raises a modal alert whose caption WhileModal returns; afterwards
                // only the support panel remains.
                string caption = Dialogs.WhileModal(() => help.ContentsXMLPath = Path.Combine(Path.GetTempPath(), "missing-contents.xml"));
                Assert.Equal("CheetSheetControl->ContentsXMLPath", caption);
                Assert.Empty(Panels(help, "pnl_Help"));
                Assert.Single(Panels(help, "pnl_support"));
            }
        }

        [Fact]
        public void APanelWithAnAnimationStepOfOneCollapses()
        {
            CollapsiblePanel panel = new CollapsiblePanel();
            // With a step of 1 the collapse takes many steps. The 3-second timer can fire only
            // while messages are pumped during the click. If it fires, it flags a hang and forces
            // the height to 0 so the click can return.
            panel.SetAnimationStep(1);
            using (Dialogs.Host(panel))
            using (Timer guard = new Timer { Interval = 3000 })
            {
                bool hung = false;
                guard.Tick += (s, e) => { hung = true; guard.Stop(); panel.Height = 0; };
                guard.Start();
                Dialogs.Click(panel.PlusMinusImage);
                Assert.False(hung);
            }
        }

        [Fact]
        public void PlusMinusCollapsesAndExpandsAHelpPanelStackedAboveTheNext()
        {
            string path = Path.GetTempFileName();
            // Both entries become collapsible.
            File.WriteAllText(path, Contents.Replace("False", "True"));
            CheatSheetHelp help = new CheatSheetHelp();
            // The example's help area: rows of even height, so CollapsiblePanel's even-height rule settles.
            Panel helpArea = new Panel { Size = new System.Drawing.Size(370, 500) };
            helpArea.Controls.Add(help);
            using (Dialogs.Host(helpArea))
            {
                help.ContentsXMLPath = path;
                CollapsiblePanel[] panels = Panels(help, "pnl_Help");
                CollapsiblePanel first = panels.Single(p => p.HeaderLabel.Text == "Getting started");
                CollapsiblePanel second = panels.Single(p => p.HeaderLabel.Text == "Options");
                // Height while expanded; the two panels must stay touching after each click.
                int expanded = first.Height;
                Assert.Equal(first.Bottom, second.Top);

                Dialogs.Click(first.PlusMinusImage);
                // The expanded height is the collapsed height plus 60 percent of the help
                // control's height, rounded up to even. A 25-pixel collapsed panel in a 500-pixel
                // control gives 25 + 300 = 325, which becomes 326.
                int full = first.Height + (int)(help.Height * 0.6f);
                Assert.Equal(full + full % 2, expanded);
                Assert.Equal(first.Bottom, second.Top);

                Dialogs.Click(first.PlusMinusImage);
                Assert.Equal(expanded, first.Height);
                Assert.Equal(first.Bottom, second.Top);
            }
        }
    }
}
