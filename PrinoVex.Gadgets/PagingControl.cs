/*
 * Shows a DataTable one page at a time in a grid, with First, Previous, Next and Last links and an
 * optional search box. The constructor copies the source columns into a separate page table,
 * computes the page count and calls ShowRecord, which refills that table for currentPage. The link
 * handlers and the PagingSize setter move currentPage, set which links are enabled, then call
 * ShowRecord. A search replaces the source table with its matches and restarts at page zero.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using PrinoVex.Gadgets.Properties;
using System.Runtime.CompilerServices;
namespace PrinoVex.Gadgets
{
public class PagingControl : UserControl
{
private System.ComponentModel.IContainer components = null;
/// <summary>
/// Source rows being paged; each search replaces it with its matches, so the next search narrows
/// the previous result.
/// </summary>
private DataTable orgTable = null;
/// <summary>
/// Holds only the current page's rows and is bound to the grid; its columns copy the source's names
/// and types.
/// </summary>
private DataTable showTable = null;
private Int32 pagingSize = 0;
private Int32 currentPage = 0;
/// <summary>
/// Ceiling of totalRows over pagingSize: 25 rows at size 10 give 3 pages.
/// </summary>
private Int32 totalPages = 0;
private Int32 totalRows = 0;
private String queryString = null;

private Boolean searchPanel = true;
private Boolean allControlsHide = false;
protected override void Dispose(Boolean disposing)
{
if (disposing && (components != null))
{
components.Dispose();
}
base.Dispose(disposing);
}
/// <summary>
/// Lays out a top bar of about 9% of the height, holding the search box and page links, above the
/// grid; the search box starts read-only and Go disabled.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private void InitializeComponent()
{
DataGridViewCellStyle alter = new DataGridViewCellStyle();
this.mainTable = new System.Windows.Forms.TableLayoutPanel();
this.TopBar = new System.Windows.Forms.Panel();
this.lblCount = new System.Windows.Forms.Label();
this.btnGo = new System.Windows.Forms.Button();
this.txtSearch = new System.Windows.Forms.TextBox();
this.lblSearch = new System.Windows.Forms.Label();
this.lblTotalPage = new System.Windows.Forms.Label();
this.ofLbl = new System.Windows.Forms.Label();
this.lblCurrentPage = new System.Windows.Forms.Label();
this.nextLastLimiter = new System.Windows.Forms.Label();
this.limiter = new System.Windows.Forms.Label();
this.LinkLast = new System.Windows.Forms.LinkLabel();
this.LinkNext = new System.Windows.Forms.LinkLabel();
this.LinkPrevious = new System.Windows.Forms.LinkLabel();
this.LinkFirst = new System.Windows.Forms.LinkLabel();
this.DataGrid = new System.Windows.Forms.DataGridView();
this.mainTable.SuspendLayout();
this.TopBar.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.DataGrid)).BeginInit();
this.SuspendLayout();
this.mainTable.ColumnCount = 1;
this.mainTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.mainTable.Controls.Add(this.TopBar, 0, 0);
this.mainTable.Controls.Add(this.DataGrid, 0, 1);
this.mainTable.Dock = System.Windows.Forms.DockStyle.Fill;
this.mainTable.Location = new System.Drawing.Point(0, 0);
this.mainTable.Name = "mainTable";
this.mainTable.RowCount = 2;
this.mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.838384F));
this.mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 91.16161F));
this.mainTable.Size = new System.Drawing.Size(860, 396);
this.mainTable.TabIndex = 0;
this.TopBar.BackgroundImage = Resources.back3;
this.TopBar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
this.TopBar.Controls.Add(this.lblCount);
this.TopBar.Controls.Add(this.btnGo);
this.TopBar.Controls.Add(this.txtSearch);
this.TopBar.Controls.Add(this.lblSearch);
this.TopBar.Controls.Add(this.lblTotalPage);
this.TopBar.Controls.Add(this.ofLbl);
this.TopBar.Controls.Add(this.lblCurrentPage);
this.TopBar.Controls.Add(this.nextLastLimiter);
this.TopBar.Controls.Add(this.limiter);
this.TopBar.Controls.Add(this.LinkLast);
this.TopBar.Controls.Add(this.LinkNext);
this.TopBar.Controls.Add(this.LinkPrevious);
this.TopBar.Controls.Add(this.LinkFirst);
this.TopBar.Dock = System.Windows.Forms.DockStyle.Fill;
this.TopBar.Location = new System.Drawing.Point(0, 0);
this.TopBar.Margin = new System.Windows.Forms.Padding(0);
this.TopBar.Name = "TopBar";
this.TopBar.Size = new System.Drawing.Size(860, 34);
this.TopBar.TabIndex = 0;
this.lblCount.AutoSize = true;
this.lblCount.BackColor = System.Drawing.Color.Transparent;
this.lblCount.ForeColor = System.Drawing.Color.White;
this.lblCount.Location = new System.Drawing.Point(440, 37);
this.lblCount.Name = "lblCount";
this.lblCount.Size = new System.Drawing.Size(0, 13);
this.lblCount.TabIndex = 13;
this.btnGo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
this.btnGo.BackColor = System.Drawing.Color.White;
this.btnGo.Enabled = false;
this.btnGo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
this.btnGo.ForeColor = System.Drawing.Color.MidnightBlue;
this.btnGo.Location = new System.Drawing.Point(322, 9);
this.btnGo.Name = "btnGo";
this.btnGo.Size = new System.Drawing.Size(32, 25);
this.btnGo.TabIndex = 12;
this.btnGo.Text = "Go";
this.btnGo.UseVisualStyleBackColor = false;
this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
this.txtSearch.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
this.txtSearch.Location = new System.Drawing.Point(136, 10);
this.txtSearch.Name = "txtSearch";
this.txtSearch.ReadOnly = true;
this.txtSearch.Size = new System.Drawing.Size(180, 21);
this.txtSearch.TabIndex = 11;
this.lblSearch.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
this.lblSearch.AutoSize = true;
this.lblSearch.BackColor = System.Drawing.Color.Transparent;
this.lblSearch.ForeColor = System.Drawing.Color.White;
this.lblSearch.Location = new System.Drawing.Point(3, 14);
this.lblSearch.Name = "lblSearch";
this.lblSearch.Size = new System.Drawing.Size(136, 13);
this.lblSearch.TabIndex = 10;
this.lblSearch.Text = "Search Within Results:";
this.lblTotalPage.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
this.lblTotalPage.AutoSize = true;
this.lblTotalPage.BackColor = System.Drawing.Color.Transparent;
this.lblTotalPage.ForeColor = System.Drawing.Color.White;
this.lblTotalPage.Location = new System.Drawing.Point(761, 14);
this.lblTotalPage.Name = "lblTotalPage";
this.lblTotalPage.Size = new System.Drawing.Size(14, 13);
this.lblTotalPage.TabIndex = 8;
this.lblTotalPage.Text = "0";
this.ofLbl.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
this.ofLbl.AutoSize = true;
this.ofLbl.BackColor = System.Drawing.Color.Transparent;
this.ofLbl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
this.ofLbl.ForeColor = System.Drawing.Color.White;
this.ofLbl.Location = new System.Drawing.Point(742, 14);
this.ofLbl.Name = "label3";
this.ofLbl.Size = new System.Drawing.Size(21, 13);
this.ofLbl.TabIndex = 7;
this.ofLbl.Text = "Of";
this.lblCurrentPage.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
this.lblCurrentPage.AutoSize = true;
this.lblCurrentPage.BackColor = System.Drawing.Color.Transparent;
this.lblCurrentPage.ForeColor = System.Drawing.Color.White;
this.lblCurrentPage.Location = new System.Drawing.Point(722, 14);
this.lblCurrentPage.Name = "lblCurrentPage";
this.lblCurrentPage.Size = new System.Drawing.Size(14, 13);
this.lblCurrentPage.TabIndex = 6;
this.lblCurrentPage.Text = "0";
this.nextLastLimiter.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
this.nextLastLimiter.AutoSize = true;
this.nextLastLimiter.BackColor = System.Drawing.Color.Transparent;
this.nextLastLimiter.ForeColor = System.Drawing.Color.White;
this.nextLastLimiter.Location = new System.Drawing.Point(813, 14);
this.nextLastLimiter.Name = "label2";
this.nextLastLimiter.Size = new System.Drawing.Size(10, 13);
this.nextLastLimiter.TabIndex = 5;
this.nextLastLimiter.Text = "l";
this.limiter.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
this.limiter.AutoSize = true;
this.limiter.BackColor = System.Drawing.Color.Transparent;
this.limiter.ForeColor = System.Drawing.Color.White;
this.limiter.Location = new System.Drawing.Point(656, 13);
this.limiter.Name = "label1";
this.limiter.Size = new System.Drawing.Size(10, 13);
this.limiter.TabIndex = 4;
this.limiter.Text = "l";
this.LinkLast.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
this.LinkLast.AutoSize = true;
this.LinkLast.BackColor = System.Drawing.Color.Transparent;
this.LinkLast.ForeColor = System.Drawing.Color.White;
this.LinkLast.LinkColor = System.Drawing.Color.Transparent;
this.LinkLast.Location = new System.Drawing.Point(821, 13);
this.LinkLast.Name = "LinkLast";
this.LinkLast.Size = new System.Drawing.Size(30, 13);
this.LinkLast.TabIndex = 3;
this.LinkLast.TabStop = true;
this.LinkLast.Text = "Last";
this.LinkLast.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLast_LinkClicked);
this.LinkNext.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
this.LinkNext.AutoSize = true;
this.LinkNext.BackColor = System.Drawing.Color.Transparent;
this.LinkNext.ForeColor = System.Drawing.Color.White;
this.LinkNext.LinkColor = System.Drawing.Color.Transparent;
this.LinkNext.Location = new System.Drawing.Point(782, 13);
this.LinkNext.Name = "LinkNext";
this.LinkNext.Size = new System.Drawing.Size(33, 13);
this.LinkNext.TabIndex = 2;
this.LinkNext.TabStop = true;
this.LinkNext.Text = "Next";
this.LinkNext.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkNext_LinkClicked);
this.LinkPrevious.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
this.LinkPrevious.AutoSize = true;
this.LinkPrevious.BackColor = System.Drawing.Color.Transparent;
this.LinkPrevious.ForeColor = System.Drawing.Color.White;
this.LinkPrevious.LinkColor = System.Drawing.Color.Transparent;
this.LinkPrevious.Location = new System.Drawing.Point(662, 13);
this.LinkPrevious.Name = "LinkPrevious";
this.LinkPrevious.Size = new System.Drawing.Size(56, 13);
this.LinkPrevious.TabIndex = 1;
this.LinkPrevious.TabStop = true;
this.LinkPrevious.Text = "Previous";
this.LinkPrevious.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkPrevious_LinkClicked);
this.LinkFirst.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
this.LinkFirst.AutoSize = true;
this.LinkFirst.BackColor = System.Drawing.Color.Transparent;
this.LinkFirst.ForeColor = System.Drawing.Color.White;
this.LinkFirst.LinkColor = System.Drawing.Color.Transparent;
this.LinkFirst.Location = new System.Drawing.Point(625, 13);
this.LinkFirst.Name = "LinkFirst";
this.LinkFirst.Size = new System.Drawing.Size(31, 13);
this.LinkFirst.TabIndex = 0;
this.LinkFirst.TabStop = true;
this.LinkFirst.Text = "First";
this.LinkFirst.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkFirst_LinkClicked);
this.DataGrid.AllowUserToAddRows = false;
this.DataGrid.AllowUserToDeleteRows = false;
this.DataGrid.AllowUserToOrderColumns = true;
this.DataGrid.AllowUserToResizeRows = false;
alter.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
this.DataGrid.AlternatingRowsDefaultCellStyle = alter;
this.DataGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
this.DataGrid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
this.DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
this.DataGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
this.DataGrid.Location = new System.Drawing.Point(0, 34);
this.DataGrid.Margin = new System.Windows.Forms.Padding(0);
this.DataGrid.Name = "DataGrid";
this.DataGrid.RowHeadersVisible = false;
this.DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
this.DataGrid.Size = new System.Drawing.Size(860, 346);
this.DataGrid.TabIndex = 1;
this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.Controls.Add(this.mainTable);
this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Name = "PagingControl";
this.Size = new System.Drawing.Size(860, 396);
this.mainTable.ResumeLayout(false);
this.TopBar.ResumeLayout(false);
this.TopBar.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.DataGrid)).EndInit();
this.ResumeLayout(false);
}
private System.Windows.Forms.TableLayoutPanel mainTable;
public System.Windows.Forms.DataGridView DataGrid;
private System.Windows.Forms.Label limiter;
private System.Windows.Forms.LinkLabel LinkLast;
private System.Windows.Forms.LinkLabel LinkNext;
private System.Windows.Forms.LinkLabel LinkPrevious;
private System.Windows.Forms.LinkLabel LinkFirst;
private System.Windows.Forms.Label nextLastLimiter;
private System.Windows.Forms.Label ofLbl;
private System.Windows.Forms.Label lblCurrentPage;
private System.Windows.Forms.Label lblTotalPage;
private System.Windows.Forms.Label lblSearch;
private System.Windows.Forms.TextBox txtSearch;
private System.Windows.Forms.Button btnGo;
private System.Windows.Forms.Label lblCount;
public System.Windows.Forms.Panel TopBar;

public Boolean SearchPanel
{
[MethodImpl(MethodImplOptions.NoInlining)]
get
{
return this.searchPanel;
}
[MethodImpl(MethodImplOptions.NoInlining)]
set
{
this.searchPanel = value;
// Only false changes visibility; true stores the flag and leaves the search controls as they are.
if (!this.searchPanel)
{
this.lblSearch.Visible = false;
this.txtSearch.Visible = false;
this.btnGo.Visible = false;
}
}
}

public Boolean HideAllControls
{
[MethodImpl(MethodImplOptions.NoInlining)]
get
{
return this.allControlsHide;
}
[MethodImpl(MethodImplOptions.NoInlining)]
set
{
this.allControlsHide = value;
// False only stores the flag and shows nothing again.
if (this.allControlsHide)
{
this.SearchPanel = false;
this.lblSearch.Visible = false;
this.txtSearch.Visible = false;
this.btnGo.Visible = false;
this.LinkFirst.Visible = false;
this.LinkLast.Visible = false;
this.LinkNext.Visible = false;
this.LinkPrevious.Visible = false;
this.ofLbl.Visible = false;
this.lblCurrentPage.Visible = false;
this.lblTotalPage.Visible = false;
this.limiter.Visible = false;
this.nextLastLimiter.Visible = false;
}
}
}

public Int32 PagingSize
{
[MethodImpl(MethodImplOptions.NoInlining)]
get
{
return this.pagingSize;
}
[MethodImpl(MethodImplOptions.NoInlining)]
set
{
this.pagingSize = value;
// Recomputes the page count for the new size and returns to the first page; a size of zero makes
// the modulo throw DivideByZeroException.
if (this.totalRows % this.pagingSize == 0)
this.totalPages = this.totalRows / this.pagingSize;
else
this.totalPages = this.totalRows / this.pagingSize + 1;
this.LinkFirst.Enabled = false;
this.LinkPrevious.Enabled = false;
this.LinkNext.Enabled = this.totalPages > 1;
this.LinkLast.Enabled = this.totalPages > 1;
currentPage = 0;
ShowRecord();
}
}
[MethodImpl(MethodImplOptions.NoInlining)]
public PagingControl(DataTable recordTable, Int32 pagingSize)
{
InitializeComponent();
this.orgTable = recordTable;
this.pagingSize = pagingSize;
this.totalRows = recordTable.Rows.Count;
if (this.totalRows % this.pagingSize == 0)
this.totalPages = recordTable.Rows.Count / this.pagingSize;
else
totalPages = recordTable.Rows.Count / this.pagingSize + 1;
this.showTable = new DataTable();
foreach (DataColumn col in this.orgTable.Columns)
{
this.showTable.Columns.Add(col.ColumnName, col.DataType);
}
ShowRecord();
if (!(this.totalPages > 1))
{
this.LinkFirst.Enabled = false;
this.LinkNext.Enabled = false;
this.LinkPrevious.Enabled = false;
this.LinkLast.Enabled = false;
lblTotalPage.Text = this.totalPages.ToString();
}
else
{
currentPage = 0;
}
// Search is enabled only when the first page has rows, meaning the source is not empty.
if (this.showTable.Rows.Count > 0)
{
txtSearch.ReadOnly = false;
btnGo.Enabled = true;
}
// The grid starts 80 pixels shorter than the layout panel; the resize handler uses a 40-pixel gap.
this.DataGrid.SetBounds(this.mainTable.Left, this.mainTable.Top,
this.mainTable.Right - this.mainTable.Left,
this.mainTable.Bottom - this.mainTable.Top - 80);
this.mainTable.Resize += new System.EventHandler(this.mainTable_Resize);
// Page zero has no earlier page, so First and Previous start disabled.
this.LinkFirst.Enabled = false;
this.LinkPrevious.Enabled = false;
}
[MethodImpl(MethodImplOptions.NoInlining)]
private void mainTable_Resize(Object sender, EventArgs e)
{
this.DataGrid.SetBounds(this.mainTable.Left, this.mainTable.Top, this.mainTable.Right - this.mainTable.Left, this.mainTable.Bottom - this.mainTable.Top - 40);
}
[MethodImpl(MethodImplOptions.NoInlining)]
private void ShowRecord()
{
Int32 fromPage = 0;
Int32 toPage = 0;
if (this.totalRows > 0)
{
this.showTable.Rows.Clear();
// With 25 rows, size 10 and page 2, the range starts at 20; the last page runs to totalRows (25),
// and other pages take a full pagingSize.
fromPage = this.pagingSize * this.currentPage;
if (!(this.currentPage < this.totalPages - 1))
toPage = fromPage + (this.totalRows - fromPage);
else
toPage = fromPage + this.pagingSize;
for (Int32 cnt = fromPage; cnt < toPage; cnt++)
{
this.showTable.ImportRow(this.orgTable.Rows[cnt]);
}

lblCurrentPage.Text = (currentPage + 1).ToString();
lblTotalPage.Text = totalPages.ToString();
}
else
{
this.showTable.Rows.Clear();
lblCurrentPage.Text = "0";
lblTotalPage.Text = "0";
}

// Reads the page numbers back from the labels. A single page, or a current page past the total,
// shows 1 of 1 and disables every link. An empty table keeps 0 of 0.
if ((Int32.Parse(lblCurrentPage.Text) > Int32.Parse(lblTotalPage.Text)) || (Int32.Parse(lblTotalPage.Text) == 1))
{
lblCurrentPage.Text = lblTotalPage.Text = "1";
this.LinkFirst.Enabled = false;
this.LinkPrevious.Enabled = false;
this.LinkNext.Enabled = false;
this.LinkLast.Enabled = false;
}

this.DataGrid.DataSource = this.showTable;
}
[MethodImpl(MethodImplOptions.NoInlining)]
private void LinkFirst_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
{
currentPage = 0;
ShowRecord();
this.LinkFirst.Enabled = false;
this.LinkPrevious.Enabled = false;

this.LinkNext.Enabled = true;
this.LinkLast.Enabled = true;
}
[MethodImpl(MethodImplOptions.NoInlining)]
private void LinkPrevious_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
{
// First stays enabled only while pages remain before the new page, and Previous is disabled on
// reaching page zero.
currentPage = currentPage - 1;
if (currentPage > 0)
{
this.LinkFirst.Enabled = true;
}
else
{
this.LinkFirst.Enabled = false;
this.LinkPrevious.Enabled = false;
}
this.LinkLast.Enabled = true;
this.LinkNext.Enabled = true;
ShowRecord();
}
[MethodImpl(MethodImplOptions.NoInlining)]
private void LinkNext_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
{
currentPage = currentPage + 1;
// Next and Last stay enabled only while a page follows the new one: with 3 pages, moving to page 2
// disables both.
if (currentPage < totalPages - 1)
{
this.LinkLast.Enabled = true;
this.LinkNext.Enabled = true;
}
else
{
this.LinkLast.Enabled = false;
this.LinkNext.Enabled = false;
}
ShowRecord();
this.LinkPrevious.Enabled = true;
this.LinkFirst.Enabled = true;
}
[MethodImpl(MethodImplOptions.NoInlining)]
private void LinkLast_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
{
this.LinkFirst.Enabled = true;
this.LinkPrevious.Enabled = true;
this.LinkLast.Enabled = false;
this.LinkNext.Enabled = false;
currentPage = totalPages - 1;
ShowRecord();
}
/// <summary>
/// Builds a DataTable LIKE pattern. Brackets, * and % are wrapped in brackets so they match
/// literally, and single quotes are doubled to stay inside the quoted literal: 50%'s becomes
/// 50[%]''s.
/// </summary>
private static String EscapeLikeValue(String value)
{
StringBuilder sb = new StringBuilder(value.Length);
foreach (Char ch in value)
{
switch (ch)
{
case '[':
case ']':
case '*':
case '%':
sb.Append('[').Append(ch).Append(']');
break;
case '\'':
sb.Append("''");
break;
default:
sb.Append(ch);
break;
}
}
return sb.ToString();
}
[MethodImpl(MethodImplOptions.NoInlining)]
private void btnGo_Click(Object sender, EventArgs e)
{
String queryString = null;
DataTable search = new DataTable();
foreach (DataColumn dc in this.orgTable.Columns)
{
if (dc.DataType == typeof(System.String))
{
// Adds one LIKE clause per string column, such as " ([Name] LIKE '%abc%') OR"; backslashes and
// closing brackets in the column name are backslash-escaped.
queryString = queryString + " ([" + dc.ColumnName.Replace("\\", "\\\\").Replace("]", "\\]") + "] LIKE '%" + EscapeLikeValue(txtSearch.Text.Trim()) + "%') OR";
}
search.Columns.Add(dc.ColumnName, dc.DataType);
}
// Cuts the trailing OR; queryString stays null when no column is string-typed.
if(!string.IsNullOrEmpty(queryString))
{
queryString = queryString.Substring(0, queryString.Length - 2);
}

DataRow[] dr = this.orgTable.Select(queryString);

foreach (DataRow drData in dr)
{
search.ImportRow(drData);
}

// The matches become the new source, so the control no longer holds the earlier rows, and paging
// restarts at page zero with the recomputed count.
this.orgTable = search;
this.totalRows = this.orgTable.Rows.Count;

if (this.totalRows % this.pagingSize == 0)
this.totalPages = this.orgTable.Rows.Count / this.pagingSize;
else
this.totalPages = this.orgTable.Rows.Count / this.pagingSize + 1;

lblTotalPage.Text = this.totalPages.ToString();

this.LinkFirst.Enabled = false;
this.LinkPrevious.Enabled = false;
this.LinkNext.Enabled = this.totalPages > 1;
this.LinkLast.Enabled = this.totalPages > 1;
currentPage = 0;
ShowRecord();
}
}
}
