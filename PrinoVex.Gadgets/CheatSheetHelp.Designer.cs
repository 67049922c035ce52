namespace PrinoVex.Gadgets
{
    partial class CheatSheetHelp
    {
        private System.Windows.Forms.TableLayoutPanel layoutTable;
        private System.Windows.Forms.Panel pnlHelp;
        private System.Windows.Forms.Panel pnlSupport;
        private CollapsiblePanels.CollapsiblePanel helpPanel;
        private CollapsiblePanels.CollapsiblePanel supportPanel;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.layoutTable = new System.Windows.Forms.TableLayoutPanel();
            this.pnlHelp = new System.Windows.Forms.Panel();
            this.pnlSupport = new System.Windows.Forms.Panel();
            this.layoutTable.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.layoutTable.ColumnCount = 1;
            this.layoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutTable.Controls.Add(this.pnlHelp, 0, 0);
            this.layoutTable.Controls.Add(this.pnlSupport, 0, 1);
            this.layoutTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutTable.Location = new System.Drawing.Point(0, 0);
            this.layoutTable.Margin = new System.Windows.Forms.Padding(0);
            this.layoutTable.Name = "tableLayoutPanel1";
            this.layoutTable.RowCount = 2;
            this.layoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 65.30215F));
            this.layoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34.69786F));
            this.layoutTable.Size = new System.Drawing.Size(278, 513);
            this.layoutTable.TabIndex = 0;
            // 
            // pnl_Help
            // 
            this.pnlHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHelp.Location = new System.Drawing.Point(0, 0);
            this.pnlHelp.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHelp.Name = "pnl_Help";
            this.pnlHelp.Size = new System.Drawing.Size(278, 334);
            this.pnlHelp.TabIndex = 0;
            // 
            // pnl_support
            // 
            this.pnlSupport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSupport.Location = new System.Drawing.Point(0, 334);
            this.pnlSupport.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSupport.Name = "pnl_support";
            this.pnlSupport.Size = new System.Drawing.Size(278, 179);
            this.pnlSupport.TabIndex = 1;
            // 
            // CheatSheetHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutTable);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CheatSheetHelp";
            this.Size = new System.Drawing.Size(278, 513);
            this.layoutTable.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
    }
}
