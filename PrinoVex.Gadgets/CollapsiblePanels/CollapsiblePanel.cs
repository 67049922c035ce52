/*
 * A header strip over a content area whose height animates between collapsed and expanded.
 * Clicking the plus/minus image shrinks or grows the control by animationStep per pass, pumping
 * the message loop so each step is drawn, and swaps the image to mark the state. The hidden header
 * button's height is the collapsed height, and expandedHeight is added to it for the open height.
 * Resize keeps the height even, and Load opens the panel expanded.
 */
namespace CollapsiblePanels
{
    internal partial class CollapsiblePanel : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Button headerButton;
        internal System.Windows.Forms.Panel HelpContentPanel;
        private System.Windows.Forms.ImageList images;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label helpTitleLabel;
        private System.Windows.Forms.Label panelBodyLabel;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        internal System.Windows.Forms.Label HeaderLabel;
        internal System.Windows.Forms.PictureBox PlusMinusImage;

        /// <summary>
        /// Content height in pixels when open; the full open height adds the header button's
        /// height.
        /// </summary>
        private int expandedHeight = 120;
        private int animationStep = 2;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetButtonText()
        {
            return headerButton.Text.Trim();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetHeaderText(string text)
        {
            HeaderLabel.Text = text;
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("Values")]
        [System.ComponentModel.Description("Sets the Body")]
        [System.ComponentModel.DefaultValue("Text")]
        public string Body
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return panelBodyLabel.Text; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { panelBodyLabel.Text = value; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetExpandedHeight()
        {
            return expandedHeight;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetExpandedHeight(int height)
        {
            expandedHeight = height;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetAnimationStep()
        {
            return animationStep;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetAnimationStep(int step)
        {
            //Resize keeps the height even, so a step under 2 would never shrink the panel
            animationStep = System.Math.Max(step, 2);
        }

        /// <summary>
        /// Yields null when the content area is empty or its first child is not a Panel, such as a
        /// browser.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Windows.Forms.Panel GetContent()
        {
            try
            {
                return (System.Windows.Forms.Panel)HelpContentPanel.Controls[0];
            }
            catch (System.Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Clear removes without disposing; an exception from Clear or Add is swallowed, so null
        /// leaves the area empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetContent(System.Windows.Forms.Panel content)
        {
            try
            {
                HelpContentPanel.Controls.Clear();
                HelpContentPanel.Controls.Add(content);
            }
            catch (System.Exception)
            {
            }
        }
    }

    internal partial class CollapsiblePanel
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CollapsiblePanel()
        {
            InitializeComponent();
            // Image 0 marks the expanded state, matching Load opening the panel expanded.
            PlusMinusImage.Image = images.Images[0];
        }

        protected override System.Windows.Forms.CreateParams CreateParams
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                System.Windows.Forms.CreateParams cp = base.CreateParams;
                cp.Style &= -33554433;
                return cp;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollapsiblePanel));
            this.helpTitleLabel = new System.Windows.Forms.Label();
            this.images = new System.Windows.Forms.ImageList(this.components);
            this.HelpContentPanel = new System.Windows.Forms.Panel();
            this.panelBodyLabel = new System.Windows.Forms.Label();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.PlusMinusImage = new System.Windows.Forms.PictureBox();
            this.HeaderLabel = new System.Windows.Forms.Label();
            this.headerButton = new System.Windows.Forms.Button();
            this.HelpContentPanel.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PlusMinusImage)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_HelpTitle
            // 
            this.helpTitleLabel.Location = new System.Drawing.Point(0, 0);
            this.helpTitleLabel.Name = "lbl_HelpTitle";
            this.helpTitleLabel.Size = new System.Drawing.Size(100, 23);
            this.helpTitleLabel.TabIndex = 0;
            // 
            // images
            // 
            this.images.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("images.ImageStream")));
            this.images.TransparentColor = System.Drawing.Color.Transparent;
            this.images.Images.SetKeyName(0, "");
            this.images.Images.SetKeyName(1, "");
            // 
            // helpContentPanel
            // 
            this.HelpContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.HelpContentPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HelpContentPanel.Controls.Add(this.panelBodyLabel);
            this.HelpContentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HelpContentPanel.ForeColor = System.Drawing.Color.Black;
            this.HelpContentPanel.Location = new System.Drawing.Point(0, 21);
            this.HelpContentPanel.Margin = new System.Windows.Forms.Padding(0);
            this.HelpContentPanel.Name = "helpContentPanel";
            this.HelpContentPanel.Size = new System.Drawing.Size(645, 317);
            this.HelpContentPanel.TabIndex = 1;
            // 
            // lbl_panelBody
            // 
            this.panelBodyLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.panelBodyLabel.ForeColor = System.Drawing.SystemColors.Highlight;
            this.panelBodyLabel.Location = new System.Drawing.Point(0, 0);
            this.panelBodyLabel.Margin = new System.Windows.Forms.Padding(0);
            this.panelBodyLabel.Name = "lbl_panelBody";
            this.panelBodyLabel.Size = new System.Drawing.Size(643, 309);
            this.panelBodyLabel.TabIndex = 0;
            this.panelBodyLabel.Text = "Panel Text";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel.ColumnCount = 1;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel.Controls.Add(this.headerPanel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.HelpContentPanel, 0, 1);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel1";
            this.tableLayoutPanel.RowCount = 2;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(645, 338);
            this.tableLayoutPanel.TabIndex = 3;
            // 
            // panel1
            // 
            this.headerPanel.BackColor = System.Drawing.Color.DimGray;
            this.headerPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.headerPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.headerPanel.Controls.Add(this.PlusMinusImage);
            this.headerPanel.Controls.Add(this.HeaderLabel);
            this.headerPanel.Controls.Add(this.headerButton);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Location = new System.Drawing.Point(0, 0);
            this.headerPanel.Margin = new System.Windows.Forms.Padding(0);
            this.headerPanel.Name = "panel1";
            this.headerPanel.Size = new System.Drawing.Size(645, 21);
            this.headerPanel.TabIndex = 2;
            // 
            // pictureBox_plusMinusImage
            // 
            this.PlusMinusImage.BackColor = System.Drawing.Color.Transparent;
            this.PlusMinusImage.Location = new System.Drawing.Point(3, 2);
            this.PlusMinusImage.Name = "pictureBox_plusMinusImage";
            this.PlusMinusImage.Size = new System.Drawing.Size(29, 18);
            this.PlusMinusImage.TabIndex = 2;
            this.PlusMinusImage.TabStop = false;
            this.PlusMinusImage.Click += new System.EventHandler(this.PlusMinusImage_Click);
            // 
            // headerLabel
            // 
            this.HeaderLabel.AutoSize = true;
            this.HeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.HeaderLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.HeaderLabel.ForeColor = System.Drawing.Color.White;
            this.HeaderLabel.Location = new System.Drawing.Point(35, 4);
            this.HeaderLabel.Name = "headerLabel";
            this.HeaderLabel.Size = new System.Drawing.Size(93, 13);
            this.HeaderLabel.TabIndex = 1;
            this.HeaderLabel.Text = "Header Label";
            // 
            // headerButton
            // 
            this.headerButton.BackColor = System.Drawing.Color.Transparent;
            this.headerButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.headerButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.headerButton.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.headerButton.ForeColor = System.Drawing.Color.Transparent;
            this.headerButton.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.headerButton.ImageList = this.images;
            this.headerButton.Location = new System.Drawing.Point(618, 0);
            this.headerButton.Margin = new System.Windows.Forms.Padding(0);
            this.headerButton.Name = "headerButton";
            this.headerButton.Size = new System.Drawing.Size(26, 28);
            this.headerButton.TabIndex = 0;
            this.headerButton.Text = this.helpTitleLabel.Text;
            this.headerButton.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.headerButton.UseVisualStyleBackColor = false;
            this.headerButton.Visible = false;
            this.headerButton.Click += new System.EventHandler(this.HeaderButton_Click);
            // 
            // CollapsablePanel
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tableLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CollapsablePanel";
            this.Size = new System.Drawing.Size(645, 338);
            this.Load += new System.EventHandler(this.CollapsiblePanel_Load);
            this.Resize += new System.EventHandler(this.CollapsiblePanel_Resize);
            this.HelpContentPanel.ResumeLayout(false);
            this.tableLayoutPanel.ResumeLayout(false);
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PlusMinusImage)).EndInit();
            this.ResumeLayout(false);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void HeaderButton_Click(object sender, System.EventArgs e)
        {
            // Same animation as PlusMinusImage_Click, but the state is recorded in the button's
            // ImageIndex.
            if (this.Height > headerButton.Height)
            {
                while (this.Height > headerButton.Height)
                {
                    System.Windows.Forms.Application.DoEvents();
                    this.Height -= animationStep;
                }
                headerButton.ImageIndex = 1;
                this.Height = headerButton.Height;
                return;
            }
            if (this.Height == headerButton.Height)
            {
                int targetHeight = headerButton.Height + expandedHeight;
                while (!(this.Height > targetHeight))
                {
                    System.Windows.Forms.Application.DoEvents();
                    this.Height += animationStep;
                }
                headerButton.ImageIndex = 0;
                this.Height = targetHeight;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CollapsiblePanel_Resize(object sender, System.EventArgs e)
        {
            // Each step's assignment fires this again, so an odd step shrinks the height by one
            // less and grows it by one more.
            if (this.Height % 2 != 0) this.Height += 1;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CollapsiblePanel_Load(object sender, System.EventArgs e)
        {
            // An expanded height of 0 shows only the header.
            this.Height = expandedHeight + headerButton.Height;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PlusMinusImage_Click(object sender, System.EventArgs e)
        {
            // Any height above the collapsed one counts as open, and a click collapses it.
            if (this.Height > headerButton.Height)
            {
                // With step 7 from 234 the height falls 6 at a time down to 30, then to 24, ending
                // the loop before it is set back to exactly 28.
                while (this.Height > headerButton.Height)
                {
                    // DoEvents lets each step be painted; other queued input, such as a second
                    // click, is also handled mid-loop.
                    System.Windows.Forms.Application.DoEvents();
                    this.Height -= animationStep;
                }
                PlusMinusImage.Image = images.Images[1];
                this.Height = headerButton.Height;
                return;
            }
            // Expanding starts only from exactly the collapsed height; below it a click does
            // nothing.
            if (this.Height == headerButton.Height)
            {
                int targetHeight = headerButton.Height + expandedHeight;
                // With step 7 and expandedHeight 205 the target is 233; from 28 the height climbs
                // 8 at a time to 236, then is set to 233, which Resize makes 234.
                while (!(this.Height > targetHeight))
                {
                    System.Windows.Forms.Application.DoEvents();
                    this.Height += animationStep;
                }
                PlusMinusImage.Image = images.Images[0];
                this.Height = targetHeight;
            }
        }
    }
}
