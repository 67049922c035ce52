/*
 * Builds a help sidebar from an XML file: collapsible help panels stacked in the top area and a
 * fixed support page in the bottom area, each showing a local HTML page in a browser control.
 * Setting ContentsXMLPath rebuilds the whole layout, adds the support panel, then loads the XML
 * and hands it to BuildCollapsiblePanels, which turns each entry into one AddHelpPanel call. Each
 * call overwrites the helpPanel field, and UpdateHelpPanel later rewrites only the panel that
 * field holds. Errors are reported through alerts or message boxes rather than thrown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace PrinoVex.Gadgets
{
    public partial class CheatSheetHelp : System.Windows.Forms.UserControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CheatSheetHelp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Write-only: each assignment replaces everything built by the previous one.
        /// </summary>
        public string ContentsXMLPath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Disposing a child also removes it from Controls, so the loop runs from the end.
                for (int i = this.Controls.Count - 1; i >= 0; i--)
                    this.Controls[i].Dispose();
                this.Controls.Clear();
                // Recreates layoutTable, pnlHelp and pnlSupport, because the old ones were just
                // disposed.
                InitializeComponent();
                this.Dock = DockStyle.Fill;
                try
                {
                    // Built before the XML is read, so the support panel still appears when
                    // loading fails.
                    AddSupportPanel();
                    XmlDocument xmlDocument = new XmlDocument();
                    xmlDocument.XmlResolver = null;
                    xmlDocument.Load(value);
                    BuildCollapsiblePanels(xmlDocument);
                }
                catch (System.Exception ex)
                {
                    Util.ShowAlert("CheetSheetControl->ContentsXMLPath", ex.Message);
                }
            }
        }

        /// <summary>
        /// Each child of the root is one entry whose first four child nodes are, in order, header
        /// text, body path, plus/minus flag and height percent. An entry with fewer than four child
        /// nodes, or a height that is not a number, throws, and the catch leaves only the panels
        /// built so far.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void BuildCollapsiblePanels(XmlDocument xmlDocument)
        {
            try
            {
                XmlElement documentElement = xmlDocument.DocumentElement;
                System.Collections.Generic.List<XmlNode> list = new System.Collections.Generic.List<XmlNode>();
                // Reverses the root's children in place. Top-docked controls added later sit above
                // earlier ones, so adding the entries in reverse puts the first entry at the top.
                while (documentElement.HasChildNodes)
                {
                    list.Add(documentElement.RemoveChild(documentElement.FirstChild));
                }
                for (int i = list.Count - 1; i >= 0; i--)
                {
                    documentElement.AppendChild(list[i]);
                }
                string helpPanelHeader;
                string helpPanelBody;
                string helpPanelContentHeight;
                string helpPanelContentPlusMinusHideShow;
                int helpPanelContentHeight_int;
                foreach (XmlNode xmlNode in documentElement.ChildNodes)
                {
                    // Defaults are reset for each entry, so an empty element never inherits the
                    // previous entry's value.
                    helpPanelHeader = "";
                    helpPanelBody = "";
                    helpPanelContentHeight = "100";
                    helpPanelContentPlusMinusHideShow = "True";
                    helpPanelContentHeight_int = 0;
                    if (xmlNode.ChildNodes.Item(0).ChildNodes.Item(0) != null)
                        helpPanelHeader = xmlNode.ChildNodes.Item(0).ChildNodes.Item(0).Value;
                    if (xmlNode.ChildNodes.Item(1).ChildNodes.Item(0) != null)
                        helpPanelBody = xmlNode.ChildNodes.Item(1).InnerXml;
                    if (xmlNode.ChildNodes.Item(2).ChildNodes.Item(0) != null)
                        helpPanelContentPlusMinusHideShow = xmlNode.ChildNodes.Item(2).ChildNodes.Item(0).Value;
                    if (xmlNode.ChildNodes.Item(3).ChildNodes.Item(0) != null)
                    {
                        helpPanelContentHeight = xmlNode.ChildNodes.Item(3).ChildNodes.Item(0).Value;
                        helpPanelContentHeight_int = int.Parse(helpPanelContentHeight);
                        // The percentage is of this control's current height: with Height 513 and
                        // a value of 40, 513 * 0.40 = 205.2, truncated to 205 pixels.
                        helpPanelContentHeight_int = (int)(this.Height * (helpPanelContentHeight_int / 100.0f));
                    }
                    AddHelpPanel(helpPanelHeader, helpPanelBody, helpPanelContentPlusMinusHideShow, helpPanelContentHeight_int);
                }
            }
            catch (System.Exception ex)
            {
                Util.ShowAlert("CheetSheetControl->buildCollapsablePanel", ex.Message + ex.StackTrace);
            }
        }

        /// <summary>
        /// Each call overwrites helpPanel, so only the latest panel stays reachable from
        /// UpdateHelpPanel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AddHelpPanel(string header, string body, string plusMinusVisible, int contentHeight)
        {
            helpPanel = new CollapsiblePanels.CollapsiblePanel();
            helpPanel.SetAnimationStep(7);
            // Clears the content area, removing the placeholder body label before the browser goes
            // in.
            helpPanel.SetContent(null);
            helpPanel.Dock = DockStyle.Top;
            helpPanel.Font = new Font("Verdana", 12, FontStyle.Bold, GraphicsUnit.Point, 0);
            helpPanel.Location = new Point(0, 0);
            helpPanel.Name = "helpPanel";
            helpPanel.Size = new Size(10, 10);
            helpPanel.SetHeaderText(header);
            // The panel's Load handler adds its 28-pixel header button to this, so it starts
            // expanded: 205 gives 233, which Resize rounds up to 234.
            helpPanel.SetExpandedHeight(contentHeight);
            if (plusMinusVisible.ToUpper() == "FALSE")
            {
                helpPanel.PlusMinusImage.Hide();
                // Moves the label into the hidden image's spot so no gap is left.
                helpPanel.HeaderLabel.Location = helpPanel.PlusMinusImage.Location;
            }

            WebBrowser browser = new WebBrowser();
            body = body.Trim();
            try
            {
                // Nothing is inserted between startup path and body, so the body must begin with a
                // separator, as the support page's path does. A navigation failure is shown, but
                // the browser is still added.
                browser.Navigate(Application.StartupPath + body);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message + ex.StackTrace);
            }
            browser.Dock = DockStyle.Fill;
            helpPanel.HelpContentPanel.Controls.Add(browser);
            helpPanel.HelpContentPanel.Dock = DockStyle.Fill;

            pnlHelp.Controls.Add(helpPanel);
            this.Refresh();
        }

        /// <summary>
        /// Builds the support panel that fills pnlSupport. Its plus/minus image is hidden and its
        /// header button is hidden by default, so it offers no control for collapsing, and
        /// scrolling is turned off on the browser and both panels.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AddSupportPanel()
        {
            supportPanel = new CollapsiblePanels.CollapsiblePanel();
            supportPanel.SetAnimationStep(7);
            supportPanel.SetContent(null);
            supportPanel.Dock = DockStyle.Fill;
            supportPanel.Font = new Font("Verdana", 12, FontStyle.Bold, GraphicsUnit.Point, 0);
            supportPanel.Location = new Point(0, 0);
            supportPanel.Name = "suppportPanel";
            supportPanel.Size = new Size(10, 10);
            supportPanel.SetHeaderText("24X7 Online Support");
            supportPanel.SetExpandedHeight(200);
            supportPanel.PlusMinusImage.Hide();
            supportPanel.HeaderLabel.Location = supportPanel.PlusMinusImage.Location;

            WebBrowser browser = new WebBrowser();
            browser.Location = new Point(0, 0);
            browser.Margin = new Padding(0);
            try
            {
                browser.Navigate(Application.StartupPath + "\\HtmlPages\\supportHtml.html");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message + ex.StackTrace);
            }
            browser.Dock = DockStyle.Fill;
            browser.ScrollBarsEnabled = false;

            supportPanel.HelpContentPanel.AutoScroll = false;
            supportPanel.AutoScroll = false;
            supportPanel.HelpContentPanel.Dock = DockStyle.Fill;
            supportPanel.HelpContentPanel.Controls.Add(browser);

            pnlSupport.Controls.Add(supportPanel);

            this.Refresh();
        }

        /// <summary>
        /// Accepts either XML text or a path. Values are set once before the loop, so an entry
        /// missing a value inherits the previous entry's, and every entry is applied to the same
        /// panel, leaving the last entry's values showing. Without an existing helpPanel the null
        /// reference is caught and alerted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateHelpPanel(string contentsXml)
        {
            string header;
            string body;
            string plusMinusVisible;
            string heightText;
            int height;
            XmlDocument xmlDocument;
            try
            {
                header = "";
                body = "body";
                heightText = "100";
                plusMinusVisible = "TRUE";
                height = 0;
                xmlDocument = new XmlDocument();
                xmlDocument.XmlResolver = null;
                try
                {
                    // Parses the argument as XML text first and falls back to loading it as a file
                    // path or URL.
                    xmlDocument.LoadXml(contentsXml);
                }
                catch (Exception)
                {
                    xmlDocument.Load(contentsXml);
                }
                XmlElement documentElement = xmlDocument.DocumentElement;
                foreach (XmlNode xmlNode in documentElement.ChildNodes)
                {
                    if (xmlNode.ChildNodes.Item(0).ChildNodes.Item(0) != null)
                        header = xmlNode.ChildNodes.Item(0).ChildNodes.Item(0).Value;
                    if (xmlNode.ChildNodes.Item(1).ChildNodes.Item(0) != null)
                        body = xmlNode.ChildNodes.Item(1).InnerXml;
                    if (xmlNode.ChildNodes.Item(2).ChildNodes.Item(0) != null)
                        plusMinusVisible = xmlNode.ChildNodes.Item(2).ChildNodes.Item(0).Value;
                    if (xmlNode.ChildNodes.Item(3).ChildNodes.Item(0) != null)
                    {
                        heightText = xmlNode.ChildNodes.Item(3).ChildNodes.Item(0).Value;
                        height = int.Parse(heightText);
                        height = (int)(this.Height * (height / 100.0f));
                    }
                    WebBrowser browser = new WebBrowser();
                    body = body.Trim();
                    try
                    {
                        browser.Navigate(Application.StartupPath + body);
                    }
                    catch (System.Exception ex)
                    {
                        MessageBox.Show(ex.Message + ex.StackTrace);
                    }
                    browser.Dock = DockStyle.Fill;
                    browser.ScrollBarsEnabled = false;

                    helpPanel.SetHeaderText(header);
                    helpPanel.SetExpandedHeight(height);
                    if (plusMinusVisible.ToUpper() == "FALSE")
                    {
                        helpPanel.PlusMinusImage.Hide();
                        helpPanel.HeaderLabel.Location = helpPanel.PlusMinusImage.Location;
                    }
                    // Controls.Clear does not dispose what it removes, so the old browsers are
                    // disposed first, from the end because each disposal removes the control from
                    // the collection.
                    for (int i = helpPanel.HelpContentPanel.Controls.Count - 1; i >= 0; i--)
                        helpPanel.HelpContentPanel.Controls[i].Dispose();
                    helpPanel.HelpContentPanel.Controls.Clear();
                    helpPanel.HelpContentPanel.Controls.Add(browser);
                }
            }
            catch (System.Exception ex)
            {
                Util.ShowAlert("CheetSheetControl->UpdateHelpPanel", ex.Message + ex.StackTrace);
            }
        }
    }
}
