namespace PrinoVex.Gadgets
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public class QUARENOR_AboutUs : Form
	{
		private Panel panel1;

		private PictureBox QUARENORLogopictureBox;

		internal Label ProductNameLabel;

		internal Label ProductVersionLabel;

		internal Label CopyrightLabel;

		internal Label RightsReservedLabel;

		internal Label BlankLabel;

		private Button btnOK;

		internal LinkLabel WebsiteLinkLabel;

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			ComponentResourceManager resources = 
				new ComponentResourceManager(typeof(QUARENOR_AboutUs));
			this.panel1 = new Panel();
			this.btnOK = new Button();
			this.QUARENORLogopictureBox = new PictureBox();

			this.ProductNameLabel = new Label();
			this.ProductVersionLabel = new Label();
			this.CopyrightLabel = new Label();
			this.RightsReservedLabel = new Label();
			this.BlankLabel = new Label();
			this.WebsiteLinkLabel = new LinkLabel();
			this.panel1.SuspendLayout();
			((ISupportInitialize) (this.QUARENORLogopictureBox)).BeginInit();
			this.SuspendLayout();

			this.panel1.BackColor = Color.Transparent;
			this.panel1.BackgroundImage = 
				global::PrinoVex.Gadgets.Properties.Resources.quarenor_btnBack1;
			this.panel1.BackgroundImageLayout = ImageLayout.Stretch;
			this.panel1.Controls.Add(this.btnOK);
			this.panel1.Dock = DockStyle.Bottom;
			this.panel1.Font = new Font(
				"Verdana", 8.25f, 
				FontStyle.Regular, GraphicsUnit.Point, 0);
			this.panel1.Location = new Point(0, 269);
			this.panel1.Margin = new Padding(0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(421, 36);
			this.panel1.TabIndex = 0;

			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Font = new Font(
				"Verdana", 
				8.25f, 
				FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btnOK.ForeColor = Color.MidnightBlue;
			this.btnOK.Location = new Point(184, 3);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(75, 30);
			this.btnOK.TabIndex = 0;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += 
				new System.EventHandler(this.btnOK_Click);

			this.QUARENORLogopictureBox.BackColor = Color.Transparent;
			this.QUARENORLogopictureBox.Dock = DockStyle.Top;
			this.QUARENORLogopictureBox.Image = 
				global::PrinoVex.Gadgets.Properties.Resources.logopcvita;
			this.QUARENORLogopictureBox.Location = new Point(0, 0);
			this.QUARENORLogopictureBox.Name = "pictureBox1";
			this.QUARENORLogopictureBox.Size = new Size(421, 92);
			this.QUARENORLogopictureBox.TabIndex = 1;
			this.QUARENORLogopictureBox.TabStop = false;
			
			this.ProductNameLabel.AutoSize = true;
			this.ProductNameLabel.BackColor = Color.Transparent;
			this.ProductNameLabel.Font = new Font(
				"Verdana", 9.75f, 
				FontStyle.Bold, GraphicsUnit.Point, 0);
			this.ProductNameLabel.ForeColor = Color.MidnightBlue;
			this.ProductNameLabel.Location = new Point(28, 119);
			this.ProductNameLabel.Name = "ProductName";
			this.ProductNameLabel.Size = new Size(216, 16);
			this.ProductNameLabel.TabIndex = 2;
			this.ProductNameLabel.Text = "QUARENOR Sharepoint Migration";
			
			this.ProductVersionLabel.AutoSize = true;
			this.ProductVersionLabel.BackColor = Color.Transparent;
			this.ProductVersionLabel.Font = new Font(
				"Verdana", 8.25f, 
				FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ProductVersionLabel.ForeColor = Color.MidnightBlue;
			this.ProductVersionLabel.Location = new Point(28, 137);
			this.ProductVersionLabel.Name = "ProductVersion";
			this.ProductVersionLabel.Size = new Size(54, 13);
			this.ProductVersionLabel.TabIndex = 3;
			this.ProductVersionLabel.Text = "v1.0.0.0";
			
			this.CopyrightLabel.AutoSize = true;
			this.CopyrightLabel.BackColor = Color.Transparent;
			this.CopyrightLabel.Font = new Font(
				"Verdana", 8.25f, 
				FontStyle.Regular, GraphicsUnit.Point, 0);
			this.CopyrightLabel.ForeColor = Color.MidnightBlue;
			this.CopyrightLabel.Location = new Point(28, 154);
			this.CopyrightLabel.Name = "label1";
			this.CopyrightLabel.Size = new Size(102, 13);
			this.CopyrightLabel.TabIndex = 4;
			this.CopyrightLabel.Text = "© 2010 QUARENOR.";
			
			this.RightsReservedLabel.AutoSize = true;
			this.RightsReservedLabel.BackColor = Color.Transparent;
			this.RightsReservedLabel.Font = new Font(
				"Verdana", 8.25f, 
				FontStyle.Regular, GraphicsUnit.Point, 0);
			this.RightsReservedLabel.ForeColor = Color.MidnightBlue;
			this.RightsReservedLabel.Location = new Point(31, 171);
			this.RightsReservedLabel.Name = "label2";
			this.RightsReservedLabel.Size = new Size(122, 13);
			this.RightsReservedLabel.TabIndex = 5;
			this.RightsReservedLabel.Text = "All Rights Reserved.";
			
			this.BlankLabel.AutoSize = true;
			this.BlankLabel.BackColor = Color.Transparent;
			this.BlankLabel.Font = new Font(
				"Verdana", 8.25f, 
				FontStyle.Regular, GraphicsUnit.Point, 0);

			this.BlankLabel.Location = new Point(12, 298);
			this.BlankLabel.Name = "label3";
			this.BlankLabel.Size = new Size(0, 13);
			this.BlankLabel.TabIndex = 6;

			this.WebsiteLinkLabel.AutoSize = true;
			this.WebsiteLinkLabel.BackColor = Color.Transparent;
			this.WebsiteLinkLabel.Font = new Font(
				"Verdana", 8.25f, 
				FontStyle.Regular, GraphicsUnit.Point, 0);
			this.WebsiteLinkLabel.ForeColor = Color.DarkRed;
			this.WebsiteLinkLabel.LinkColor = Color.DarkRed;
			this.WebsiteLinkLabel.Location = new Point(32, 196);
			this.WebsiteLinkLabel.Name = "ProductWebsite";
			this.WebsiteLinkLabel.Size = new Size(142, 13);
			this.WebsiteLinkLabel.TabIndex = 7;
			this.WebsiteLinkLabel.TabStop = true;
			this.WebsiteLinkLabel.Text = "http://www.quarenor.example/";
			this.WebsiteLinkLabel.LinkClicked += 
				new System.Windows.Forms.LinkLabelLinkClickedEventHandler(
				this.WebsiteLinkLabel_LinkClicked
				);

			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.BackgroundImage = 
				((Image) (resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(421, 305);
			this.Controls.Add(this.WebsiteLinkLabel);
			this.Controls.Add(this.BlankLabel);
			this.Controls.Add(this.RightsReservedLabel);
			this.Controls.Add(this.CopyrightLabel);
			this.Controls.Add(this.ProductVersionLabel);
			this.Controls.Add(this.ProductNameLabel);
			this.Controls.Add(this.QUARENORLogopictureBox);
			this.Controls.Add(this.panel1);
			this.ForeColor = Color.DarkRed;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Icon = ((Icon) (resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "QUARENOR_AboutUs";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "About Us";
			this.panel1.ResumeLayout(false);
			((ISupportInitialize) (this.QUARENORLogopictureBox)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private IContainer components = null;

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public QUARENOR_AboutUs()
		{
			this.InitializeComponent();
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void btnOK_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void WebsiteLinkLabel_LinkClicked(
			object sender, 
			LinkLabelLinkClickedEventArgs e)
		{
			// Any failure to start the process, for example the executable not being found, goes
			// to Util.ShowAlert with its message and stack trace instead of propagating.
			try
			{
				System.Diagnostics.Process p = new System.Diagnostics.Process();
				p.StartInfo.FileName = "iexplore";
				p.StartInfo.Arguments = this.WebsiteLinkLabel.Text;
				p.Start();
				p.Dispose();
			}
			catch (Exception ex)
			{
				Util.ShowAlert("RedirectError", ex.Message + ex.StackTrace);
			}
		}
	}
}
