/*
 * Base main window: InitializeComponent builds a menu bar, a toolbar with icon buttons and a
 * right-aligned search box with a Go button, a top image, a left tree view beside a splitter, and
 * a status bar. Only two handlers are wired. The toolbar Exit button closes the form. The About Us
 * item passes the three about-us fields to Util.ShowAboutUs.
 */
namespace PrinoVex.Gadgets
{
	using log4net;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using PrinoVex.Gadgets;

	public class FrmMainBase : Form
	{
		private MenuStrip mainMenu;

		private StatusStrip mainStatusBar;

		private ToolStripStatusLabel currentActivityLabel;

		private ToolStripMenuItem fileToolStripMenuItem;

		private ToolStripMenuItem optionToolStripMenuItem;

		private ToolStripMenuItem helpToolStripMenuItem;

		private ToolStripMenuItem aboutUsToolStripMenuItem;

		private ToolStripMenuItem activateToolStripMenuItem;

		private ToolStripMenuItem helpToolStripMenuItem1;

		private ToolStripMenuItem contactSupportToolStripMenuItem;

		private ToolStripMenuItem viewWebsiteToolStripMenuItem;

		private ToolStrip toolStrip1;

		private ToolStripButton toolStripButton3;

		private ToolStripSeparator toolStripSeparator2;

		private ToolStripButton toolStripButton2;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripButton toolStripButton4;

		private ToolStripSeparator toolStripSeparator3;

		private ToolStripButton exitToolMenu;

		private ToolStripButton toolStripButton1;

		private ToolStripTextBox txtToolSearch;

		private PictureBox productTopImage;

		private TreeView hierarchicalData;

		private Splitter mainSplitter;
		/// <summary>
		/// These three values are what About Us passes on; they start null and nothing in this
		/// class assigns them.
		/// </summary>
		private string aboutUsVendorName = null;
		private string aboutUsProdName = null;
		private string aboutUsProdVersionDetails = null;

		private IContainer components = null;

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public FrmMainBase()
		{
			this.InitializeComponent();
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void exitToolMenu_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void aboutUsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Util.ShowAboutUs(this.aboutUsVendorName, this.aboutUsProdName, this.aboutUsProdVersionDetails);
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended while the controls are configured so docking is computed once at the
		/// end. The add order matters because docking is laid out from the last-added control
		/// inward: the menu, status bar, toolbar and image claim their edges first, then the tree
		/// docks left, and the splitter lands to its right.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			ComponentResourceManager resources = 
				new ComponentResourceManager(typeof(FrmMainBase));
			this.mainMenu = new MenuStrip();
			this.fileToolStripMenuItem = new ToolStripMenuItem();
			this.optionToolStripMenuItem = new ToolStripMenuItem();
			this.helpToolStripMenuItem = new ToolStripMenuItem();
			this.aboutUsToolStripMenuItem = new ToolStripMenuItem();
			this.activateToolStripMenuItem = new ToolStripMenuItem();
			this.helpToolStripMenuItem1 = new ToolStripMenuItem();
			this.contactSupportToolStripMenuItem = new ToolStripMenuItem();
			this.viewWebsiteToolStripMenuItem = new ToolStripMenuItem();
			this.mainStatusBar = new StatusStrip();
			this.currentActivityLabel = new ToolStripStatusLabel();
			this.hierarchicalData = new TreeView();
			this.mainSplitter = new Splitter();
			this.productTopImage = new PictureBox();
			this.toolStrip1 = new ToolStrip();
			this.toolStripButton3 = new ToolStripButton();
			this.toolStripSeparator2 = new ToolStripSeparator();
			this.toolStripButton2 = new ToolStripButton();
			this.toolStripSeparator1 = new ToolStripSeparator();
			this.toolStripButton4 = new ToolStripButton();
			this.toolStripSeparator3 = new ToolStripSeparator();
			this.exitToolMenu = new ToolStripButton();
			this.toolStripButton1 = new ToolStripButton();
			this.txtToolSearch = new ToolStripTextBox();

			this.mainMenu.SuspendLayout();
			this.mainStatusBar.SuspendLayout();
			((ISupportInitialize) (this.productTopImage)).BeginInit();
			this.SuspendLayout();

			this.mainMenu.Items.AddRange(
				new ToolStripItem[3] { this.fileToolStripMenuItem, 
					this.optionToolStripMenuItem, this.helpToolStripMenuItem });
			this.mainMenu.Location = new Point(0, 0);
			this.mainMenu.Name = "mainMenu";
			this.mainMenu.Size = new Size(948, 24);
			this.mainMenu.TabIndex = 0;
			this.mainMenu.Text = "menuStrip1";

			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new Size(37, 20);
			this.fileToolStripMenuItem.Text = "&File";

			this.optionToolStripMenuItem.Name = "optionToolStripMenuItem";
			this.optionToolStripMenuItem.Size = new Size(56, 20);
			this.optionToolStripMenuItem.Text = "&Option";

			this.helpToolStripMenuItem.DropDownItems.AddRange(
				new ToolStripItem[5] { this.aboutUsToolStripMenuItem, this.activateToolStripMenuItem, 
					this.helpToolStripMenuItem1, this.contactSupportToolStripMenuItem, 
					this.viewWebsiteToolStripMenuItem });
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new Size(44, 20);
			this.helpToolStripMenuItem.Text = "&Help";

			this.aboutUsToolStripMenuItem.Name = "aboutUsToolStripMenuItem";
			this.aboutUsToolStripMenuItem.Size = new Size(161, 22);
			this.aboutUsToolStripMenuItem.Text = "About Us";
			this.aboutUsToolStripMenuItem.Click += 
				new System.EventHandler(this.aboutUsToolStripMenuItem_Click);

			this.activateToolStripMenuItem.Name = "activateToolStripMenuItem";
			this.activateToolStripMenuItem.Size = new Size(161, 22);
			this.activateToolStripMenuItem.Text = "Activate";

			this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
			this.helpToolStripMenuItem1.Size = new Size(161, 22);
			this.helpToolStripMenuItem1.Text = "Help Contents";

			this.contactSupportToolStripMenuItem.Name = "contactSupportToolStripMenuItem";
			this.contactSupportToolStripMenuItem.Size = new Size(161, 22);
			this.contactSupportToolStripMenuItem.Text = "Contact Support";

			this.viewWebsiteToolStripMenuItem.Name = "viewWebsiteToolStripMenuItem";
			this.viewWebsiteToolStripMenuItem.Size = new Size(161, 22);
			this.viewWebsiteToolStripMenuItem.Text = "View Website";

			this.mainStatusBar.Items.AddRange(new ToolStripItem[1] { this.currentActivityLabel });
			this.mainStatusBar.Location = new Point(0, 500);
			this.mainStatusBar.Name = "mainStatusBar";
			this.mainStatusBar.Size = new Size(948, 22);
			this.mainStatusBar.TabIndex = 1;
			this.mainStatusBar.Text = "statusStrip1";

			this.currentActivityLabel.Name = "currentActivityLabel";
			this.currentActivityLabel.Size = new Size(137, 17);
			this.currentActivityLabel.Text = "<Current Activity Label>";

			this.hierarchicalData.Dock = DockStyle.Left;
			this.hierarchicalData.Location = new Point(0, 117);
			this.hierarchicalData.Margin = new Padding(0);
			this.hierarchicalData.Name = "hierarchicalData";
			this.hierarchicalData.Size = new Size(185, 383);
			this.hierarchicalData.TabIndex = 4;

			this.mainSplitter.BackColor = Color.DimGray;
			this.mainSplitter.Location = new Point(185, 117);
			this.mainSplitter.Margin = new Padding(0);
			this.mainSplitter.Name = "mainSplitter";
			this.mainSplitter.Size = new Size(3, 383);
			this.mainSplitter.TabIndex = 5;
			this.mainSplitter.TabStop = false;

			this.productTopImage.Dock = DockStyle.Top;
			this.productTopImage.Location = new Point(0, 49);
			this.productTopImage.Margin = new Padding(0);
			this.productTopImage.Name = "productTopImage";
			this.productTopImage.Size = new Size(948, 68);
			this.productTopImage.TabIndex = 3;
			this.productTopImage.TabStop = false;

			this.toolStrip1.BackgroundImage = 
				global::PrinoVex.Gadgets.Properties.Resources.back1;
			this.toolStrip1.BackgroundImageLayout = ImageLayout.Stretch;
			this.toolStrip1.Font = new Font(
				"Verdana", 9f, 
				FontStyle.Regular, GraphicsUnit.Point, 0);
			this.toolStrip1.Items.AddRange(
				new ToolStripItem[9] { this.toolStripButton3, this.toolStripSeparator2, 
					this.toolStripButton2, this.toolStripSeparator1, this.toolStripButton4, 
					this.toolStripSeparator3, this.exitToolMenu, this.toolStripButton1, this.txtToolSearch });
			this.toolStrip1.Location = new Point(0, 24);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new Size(948, 25);
			this.toolStrip1.TabIndex = 2;
			this.toolStrip1.Text = "toolStrip1";

			this.toolStripButton3.Image = ((Image) (resources.GetObject("toolStripButton3.Image")));
			this.toolStripButton3.ImageTransparentColor = Color.Magenta;
			this.toolStripButton3.Name = "toolStripButton3";
			this.toolStripButton3.Size = new Size(71, 34);
			this.toolStripButton3.Text = "<Button>";
			this.toolStripButton3.TextImageRelation = TextImageRelation.ImageAboveText;

			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new Size(6, 37);

			this.toolStripButton2.Image = ((Image) (resources.GetObject("toolStripButton2.Image")));
			this.toolStripButton2.ImageTransparentColor = Color.Magenta;
			this.toolStripButton2.Name = "toolStripButton2";
			this.toolStripButton2.Size = new Size(71, 34);
			this.toolStripButton2.Text = "<Button>";
			this.toolStripButton2.TextImageRelation = TextImageRelation.ImageAboveText;

			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new Size(6, 37);

			this.toolStripButton4.Image = ((Image) (resources.GetObject("toolStripButton4.Image")));
			this.toolStripButton4.ImageTransparentColor = Color.Magenta;
			this.toolStripButton4.Name = "toolStripButton4";
			this.toolStripButton4.Size = new Size(71, 34);
			this.toolStripButton4.Text = "<Button>";
			this.toolStripButton4.TextImageRelation = TextImageRelation.ImageAboveText;

			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new Size(6, 37);

			this.exitToolMenu.Image = ((Image) (resources.GetObject("exitToolMenu.Image")));
			this.exitToolMenu.ImageTransparentColor = Color.Magenta;
			this.exitToolMenu.Name = "exitToolMenu";
			this.exitToolMenu.Size = new Size(34, 34);
			this.exitToolMenu.Text = "Exit";
			this.exitToolMenu.TextImageRelation = TextImageRelation.ImageAboveText;
			this.exitToolMenu.Click += new System.EventHandler(this.exitToolMenu_Click);
			
			this.toolStripButton1.Alignment = ToolStripItemAlignment.Right;
			this.toolStripButton1.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.toolStripButton1.Font = new Font(
				"Verdana", 9f, 
				FontStyle.Bold, GraphicsUnit.Point, 0);
			this.toolStripButton1.Image = ((Image) (resources.GetObject("toolStripButton1.Image")));
			this.toolStripButton1.ImageTransparentColor = Color.Magenta;
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Size = new Size(29, 34);
			this.toolStripButton1.Text = "Go";

			this.txtToolSearch.Alignment = ToolStripItemAlignment.Right;
			this.txtToolSearch.BorderStyle = BorderStyle.FixedSingle;
			this.txtToolSearch.Name = "txtToolSearch";
			this.txtToolSearch.Size = new Size(200, 23);

			this.AutoScaleDimensions = new SizeF(7f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(948, 522);
			this.Controls.Add(this.mainSplitter);
			this.Controls.Add(this.hierarchicalData);
			this.Controls.Add(this.productTopImage);
			this.Controls.Add(this.toolStrip1);
			this.Controls.Add(this.mainStatusBar);
			this.Controls.Add(this.mainMenu);
			this.Font = new Font(
				"Verdana", 8.25f, 
				FontStyle.Regular, GraphicsUnit.Point, 0);
			this.MainMenuStrip = this.mainMenu;
			this.Name = "FrmMainBase";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "<Form Title>";

			this.mainMenu.ResumeLayout(false);
			this.mainMenu.PerformLayout();
			this.mainStatusBar.ResumeLayout(false);
			this.mainStatusBar.PerformLayout();
			((ISupportInitialize) (this.productTopImage)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
