/*
 * Lets the user load a text file of keys into a list, pair each line with a cell picked in the
 * HTML template shown in the embedded browser, and save the pairs through the business layer.
 * SendOption must run first, because LoadTemplate fills templateDataSet and the cell handlers look
 * up labels in its "structure" table. Browser clicks reach Document_OnClick, which writes the
 * chosen cell's labels and identifier into the selected list row. The context menu clears a row or
 * marks it "Skip". Export deletes the stored mapping, then sends one delimited string per row.
 */
namespace LORDADOR
{
    using GSTBLL;
    using GSTUtility;
    using mshtml;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public partial class Frm_JsonMapping : Form
    {
        private HTMLDocument htmlDocument;
        /// <summary>
        /// Filled by LoadTemplate. SelectCell and SelectLabelCell read its "structure" table by ID,
        /// so they need it loaded first.
        /// </summary>
        private DataSet templateDataSet;
        /// <summary>
        /// Passed by ref to every business-layer call and read afterwards; its ErrorCode decides
        /// which message box, if any, is shown.
        /// </summary>
        private WebtelException.WebtelException webtelError;
        private IContainer components;
        private GroupBox topGroupBox;
        internal Label topLabel;
        private GroupBox mainGroupBox;
        internal Button exportButton;
        internal Button closeButton;
        /// <summary>
        /// By SubItems index, each row holds 0 the loaded line, 1 Key, 2 Value (cell labels or
        /// "Skip") and 3 Position (the clicked element's identifier).
        /// </summary>
        private ListView mappingListView;
        private WebBrowser webBrowser;
        private GroupBox actionGroupBox;
        internal Label pathLabel;
        internal Label selectCellLabel;
        private Button actionButton;
        private Button loadFileButton;
        private ColumnHeader serialNoColumn;
        private ColumnHeader keyColumn;
        private ColumnHeader valueColumn;
        internal Label valueLabel;
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem markValueMenuItem;
        private ToolStripMenuItem unmarkValueMenuItem;
        private ColumnHeader positionColumn;

        public Frm_JsonMapping()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Entry point for the caller to run after creating the form; it only loads the template.
        /// </summary>
        public void SendOption()
        {
            this.LoadTemplate();
        }

        private void LoadTemplate()
        {
            TemplateUtility_BLL template = new TemplateUtility_BLL();
            this.templateDataSet = template.GetSystemTemplate(FormType.JSON_MAPPING, ref this.webtelError);
            template = null;
            // Only code "DMI08" produces a message here. With any other code the form carries on
            // silently with whatever dataset was returned.
            if (this.webtelError.ErrorCode == "DMI08")
            {
                MessageBox.Show(this.webtelError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void loadFileButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.InitialDirectory = "C:\\Users\\Admin\\source\\repos\\New folder\\WGST\\GSTApp\\CompanyLOGO";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.FileName != "")
                {
                    this.pathLabel.Text = dialog.FileName;
                    this.LoadFile(dialog.FileName);
                }
            }
        }

        private void LoadFile(string fileName)
        {
            // Every line of the file, blank ones included, becomes one row. Rows are appended to
            // those already present, so loading a file twice lists its keys twice.
            string[] strArray = File.ReadAllLines(fileName);
            for (int i = 0; i < strArray.Length; i++)
            {
                ListViewItem item = this.mappingListView.Items.Add(strArray[i]);
                // Three empty subitems create the Key, Value and Position cells, so later code can
                // index SubItems[1] to [3] without going out of range.
                item.SubItems.Add("");
                item.SubItems.Add("");
                item.SubItems.Add("");
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Frm_JsonMapping_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Handles browser clicks. It tries the clicked element first as an input, then as a label,
        /// and routes on "SelectCellBtn" appearing in its id or in its for attribute.
        /// </summary>
        private bool Document_OnClick(IHTMLEventObj evnt)
        {
            HTMLInputElement obj2 = null;
            HTMLLabelElement obj3 = null;
            try
            {
                // When the element is not an input, the as-cast yields null and reading id throws.
                // The empty catch absorbs that, and any failure inside SelectCell, and control
                // moves on to the label check.
                obj2 = evnt.srcElement as HTMLInputElement;
                if (obj2.id.Contains("SelectCellBtn"))
                {
                    this.SelectCell(obj2.id);
                }
            }
            catch (Exception)
            {
            }
            try
            {
                obj3 = evnt.srcElement as HTMLLabelElement;
                if (obj3.htmlFor.Contains("SelectCellBtn"))
                {
                    this.SelectLabelCell(obj3.htmlFor);
                }
            }
            catch (Exception)
            {
            }
            return true;
        }

        private void SelectCell(string CellName)
        {
            // Clearing every row's colour first leaves only the newly mapped row green.
            this.ClearRowColors();
            string str = CellName;
            // Parts 1 and 2 of the underscore-split id must be integer IDs. For
            // "SelectCellBtn_4_7", with ID 4 labelled "Name" and ID 7 labelled "Amount", str2
            // becomes "Name : Amount". A missing first ID gives " : Amount"; a missing second
            // gives just "Name".
            string[] strArray = str.Split(new char[] { '_' });
            string str2 = "";
            DataRow[] rowArray = this.templateDataSet.Tables["structure"].Select("ID=" + Convert.ToInt32(strArray[1]));
            if (rowArray.Length != 0)
            {
                str2 = Convert.ToString(rowArray[0]["Labels"]);
            }
            rowArray = this.templateDataSet.Tables["structure"].Select("ID=" + Convert.ToInt32(strArray[2]));
            if (rowArray.Length != 0)
            {
                str2 = str2 + " : " + Convert.ToString(rowArray[0]["Labels"]);
            }
            // The result goes only to the first selected row. With nothing selected, the lookup
            // still runs but no row changes. Position receives the full id, not the labels.
            if (this.mappingListView.Items.Count > 0)
            {
                if (this.mappingListView.SelectedItems.Count > 0)
                {
                    this.valueLabel.Text = str2;
                    this.mappingListView.SelectedItems[0].SubItems[2].Text = str2;
                    this.mappingListView.SelectedItems[0].SubItems[3].Text = CellName;
                    this.mappingListView.SelectedItems[0].BackColor = Color.LightGreen;
                }
            }
        }

        private void SelectLabelCell(string CellName)
        {
            this.ClearRowColors();
            string str = CellName;
            // Labels carry a single ID, in part 1 of their for attribute, so Value receives one
            // label with no " : " join.
            string[] strArray = str.Split(new char[] { '_' });
            string str2 = "";
            DataRow[] rowArray = this.templateDataSet.Tables["structure"].Select("ID=" + Convert.ToInt32(strArray[1]));
            if (rowArray.Length != 0)
            {
                str2 = Convert.ToString(rowArray[0]["Labels"]);
            }
            if (this.mappingListView.Items.Count > 0)
            {
                if (this.mappingListView.SelectedItems.Count > 0)
                {
                    this.valueLabel.Text = str2;
                    this.mappingListView.SelectedItems[0].SubItems[2].Text = str2;
                    this.mappingListView.SelectedItems[0].SubItems[3].Text = CellName;
                    this.mappingListView.SelectedItems[0].BackColor = Color.LightGreen;
                }
            }
        }

        private void ClearRowColors()
        {
            // Color.Empty returns each row to the list's default background.
            IEnumerator enumerator = this.mappingListView.Items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ((ListViewItem)enumerator.Current).BackColor = Color.Empty;
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
        }

        private void markValueMenuItem_Click(object sender, EventArgs e)
        {
            // Clears both Value and Position of the first selected row, leaving its colour
            // unchanged.
            if (this.mappingListView.Items.Count > 0)
            {
                if (this.mappingListView.SelectedItems.Count > 0)
                {
                    this.mappingListView.SelectedItems[0].SubItems[2].Text = "";
                    this.mappingListView.SelectedItems[0].SubItems[3].Text = "";
                }
            }
        }

        private void mappingListView_MouseClick(object sender, MouseEventArgs e)
        {
            // The menu opens only on a right click while a row is selected. The menu handlers
            // still check for a selection themselves.
            if (e.Button == MouseButtons.Right)
            {
                if (this.mappingListView.Items.Count > 0)
                {
                    if (this.mappingListView.SelectedItems.Count > 0)
                    {
                        this.contextMenu.Show(Cursor.Position);
                    }
                }
            }
        }

        private void unmarkValueMenuItem_Click(object sender, EventArgs e)
        {
            if (this.mappingListView.Items.Count > 0)
            {
                if (this.mappingListView.SelectedItems.Count > 0)
                {
                    // Only Value becomes "Skip". Position keeps any earlier cell id, and the
                    // exported line carries "Skip" as its value.
                    this.mappingListView.SelectedItems[0].SubItems[2].Text = "Skip";
                }
            }
        }

        private void exportButton_Click(object sender, EventArgs e)
        {
            // The stored mapping is deleted before the rows are read. It is therefore removed even
            // when the list is empty and nothing is inserted afterwards. A failed delete shows its
            // message but does not stop the export.
            this.DeleteMapping();
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.mappingListView.Items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ListViewItem item = (ListViewItem)enumerator.Current;
                    ArrayList list2 = list;
                    // Each row becomes "Channel1;<line>;<value>;<key>;". For example, line "gstin"
                    // with value "Skip" and key "3" gives "Channel1;gstin;Skip;3;". LoadFile leaves
                    // the Key column empty, and an empty key is the row's serial number; a key that
                    // is given must hold an integer or Convert.ToInt32 throws.
                    object[] values = new object[] { "Channel", 1, ";", Convert.ToString(item.SubItems[0].Text), ";", Convert.ToString(item.SubItems[2].Text), ";", item.SubItems[1].Text == "" ? item.Index + 1 : Convert.ToInt32(item.SubItems[1].Text), ";" };
                    list2.Add(string.Concat(values));
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            // With no rows, no insert call is made and no message appears.
            if (list.Count > 0)
            {
                new OBCD_Structure_BLL().DeleteAndInsertInStructure(list, ref this.webtelError);
                // "SAV07" is the success code; any other code shows the business layer's own
                // message.
                if (this.webtelError.ErrorCode == "SAV07")
                {
                    MessageBox.Show("Json mapping saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
                    return;
                }
                MessageBox.Show(this.webtelError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
            }
        }

        private void DeleteMapping()
        {
            ArrayList list = new ArrayList();
            // The single entry is the string "DT_JON_MAPPING1", because the integer is appended to
            // the text. The same DeleteAndInsertInStructure call used for saving receives it.
            list.Add("DT_JON_MAPPING" + 1);
            new OBCD_Structure_BLL().DeleteAndInsertInStructure(list, ref this.webtelError);
            if (this.webtelError.ErrorCode == "DMI08")
            {
                MessageBox.Show(this.webtelError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releasing components also disposes the context menu, which was created with that
            // container; the base form then disposes its controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docking is applied in reverse order of adding. topGroupBox and then actionGroupBox stack
        /// at the top, and mainGroupBox and then mappingListView stack at the bottom. webBrowser
        /// fills the space left between them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Frm_JsonMapping));
            this.topGroupBox = new GroupBox();
            this.topLabel = new Label();
            this.mainGroupBox = new GroupBox();
            this.exportButton = new Button();
            this.closeButton = new Button();
            this.mappingListView = new ListView();
            this.serialNoColumn = new ColumnHeader();
            this.keyColumn = new ColumnHeader();
            this.valueColumn = new ColumnHeader();
            this.positionColumn = new ColumnHeader();
            this.webBrowser = new WebBrowser();
            this.actionGroupBox = new GroupBox();
            this.pathLabel = new Label();
            this.selectCellLabel = new Label();
            this.actionButton = new Button();
            this.loadFileButton = new Button();
            this.valueLabel = new Label();
            this.contextMenu = new ContextMenuStrip(this.components);
            this.markValueMenuItem = new ToolStripMenuItem();
            this.unmarkValueMenuItem = new ToolStripMenuItem();
            this.topGroupBox.SuspendLayout();
            this.mainGroupBox.SuspendLayout();
            this.actionGroupBox.SuspendLayout();
            this.contextMenu.SuspendLayout();
            base.SuspendLayout();
            this.topGroupBox.Controls.Add(this.topLabel);
            this.topGroupBox.Dock = DockStyle.Top;
            this.topGroupBox.Location = new Point(5, 5);
            this.topGroupBox.Name = "TopGroupBox";
            this.topGroupBox.Size = new Size(0x2f5, 0x26);
            this.topGroupBox.TabIndex = 0;
            this.topGroupBox.TabStop = false;
            this.topLabel.AutoSize = true;
            this.topLabel.BackColor = System.Drawing.Color.Transparent;
            this.topLabel.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.topLabel.ForeColor = System.Drawing.Color.RoyalBlue;
            this.topLabel.Location = new Point(10, 6);
            this.topLabel.Name = "ExpenseLbl";
            this.topLabel.Size = new Size(0x10e, 0x19);
            this.topLabel.TabIndex = 0;
            this.topLabel.Text = "Online Setup";
            this.mainGroupBox.Controls.Add(this.valueLabel);
            this.mainGroupBox.Controls.Add(this.exportButton);
            this.mainGroupBox.Controls.Add(this.closeButton);
            this.mainGroupBox.Dock = DockStyle.Bottom;
            this.mainGroupBox.Location = new Point(5, 0x1df);
            this.mainGroupBox.Name = "MainGroupBox";
            this.mainGroupBox.Size = new Size(0x2f5, 0x1aa);
            this.mainGroupBox.TabIndex = 1;
            this.mainGroupBox.TabStop = false;
            this.exportButton.Anchor = AnchorStyles.Bottom;
            this.exportButton.BackColor = System.Drawing.Color.Transparent;
            this.exportButton.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.exportButton.Image = (Image)manager.GetObject("ClearBtn.Image");
            this.exportButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.exportButton.Location = new Point(0x171, 0xbd);
            this.exportButton.Name = "ClearBtn";
            this.exportButton.Size = new Size(0x30, 0x30);
            this.exportButton.TabIndex = 0x1c;
            this.exportButton.Text = null;
            this.exportButton.UseVisualStyleBackColor = true;
            this.exportButton.Click += new EventHandler(this.exportButton_Click);
            this.closeButton.Anchor = AnchorStyles.Bottom;
            this.closeButton.BackColor = System.Drawing.Color.Transparent;
            this.closeButton.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.closeButton.Image = (Image)manager.GetObject("RemoveBtn.Image");
            this.closeButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.closeButton.Location = new Point(0xd4, 0xbd);
            this.closeButton.Name = "RemoveBtn";
            this.closeButton.Size = new Size(0x90, 0x30);
            this.closeButton.TabIndex = 0x1b;
            this.closeButton.Text = "Load File";
            this.closeButton.TextAlign = ContentAlignment.MiddleRight;
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            this.mappingListView.Columns.AddRange(new ColumnHeader[] { this.serialNoColumn, this.keyColumn, this.valueColumn, this.positionColumn });
            this.mappingListView.Dock = DockStyle.Bottom;
            this.mappingListView.FullRowSelect = true;
            this.mappingListView.Location = new Point(5, 0x6b);
            this.mappingListView.Name = "ResultLsv";
            this.mappingListView.Size = new Size(0x2e5, 260);
            this.mappingListView.TabIndex = 1;
            this.mappingListView.UseCompatibleStateImageBehavior = false;
            this.mappingListView.View = View.Details;
            this.mappingListView.MouseClick += new MouseEventHandler(this.mappingListView_MouseClick);
            this.webBrowser.Dock = DockStyle.Fill;
            this.webBrowser.Location = new Point(0, 0x2b);
            this.webBrowser.MinimumSize = new Size(20, 20);
            this.webBrowser.Name = "WebBrowser";
            this.webBrowser.Size = new Size(770, 0xda);
            this.webBrowser.TabIndex = 3;
            this.actionGroupBox.Controls.Add(this.pathLabel);
            this.actionGroupBox.Controls.Add(this.selectCellLabel);
            this.actionGroupBox.Controls.Add(this.actionButton);
            this.actionGroupBox.Controls.Add(this.loadFileButton);
            this.actionGroupBox.Dock = DockStyle.Top;
            this.actionGroupBox.Location = new Point(5, 0x2e);
            this.actionGroupBox.Name = "ActionGroupBox";
            this.actionGroupBox.Size = new Size(0x2f5, 0x7a);
            this.actionGroupBox.TabIndex = 5;
            this.actionGroupBox.TabStop = false;
            this.pathLabel.BackColor = System.Drawing.Color.Transparent;
            this.pathLabel.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold);
            this.pathLabel.ForeColor = System.Drawing.Color.RoyalBlue;
            this.pathLabel.Location = new Point(10, 0x1d);
            this.pathLabel.Name = "MapFileLbl";
            this.pathLabel.Size = new Size(0x4b, 0x19);
            this.pathLabel.TabIndex = 0;
            this.pathLabel.Text = "label1";
            this.selectCellLabel.AutoSize = true;
            this.selectCellLabel.BackColor = System.Drawing.Color.Transparent;
            this.selectCellLabel.Font = new Font("Microsoft Sans Serif", 13f, FontStyle.Bold);
            this.selectCellLabel.ForeColor = System.Drawing.Color.RoyalBlue;
            this.selectCellLabel.Location = new Point(11, 4);
            this.selectCellLabel.Name = "SelceCellLbl";
            this.selectCellLabel.Size = new Size(0xa7, 0x15);
            this.selectCellLabel.TabIndex = 0;
            this.selectCellLabel.Text = "Select Cell for Mapping";
            this.actionButton.Location = new Point(0x289, 0x5b);
            this.actionButton.Name = "RemoveBtn";
            this.actionButton.Size = new Size(0x5b, 0x19);
            this.actionButton.TabIndex = 0x18;
            this.actionButton.Text = "Load File";
            this.actionButton.UseVisualStyleBackColor = true;
            this.actionButton.Click += new EventHandler(this.actionButton_Click);
            this.loadFileButton.Location = new Point(0x1f8, 0x5b);
            this.loadFileButton.Name = "AddBtn";
            this.loadFileButton.Size = new Size(0x8d, 0x19);
            this.loadFileButton.TabIndex = 0x19;
            this.loadFileButton.Text = "Reset";
            this.loadFileButton.UseVisualStyleBackColor = true;
            this.loadFileButton.Click += new EventHandler(this.loadFileButton_Click);
            this.serialNoColumn.Text = "Serial No";
            this.serialNoColumn.Width = 100;
            this.keyColumn.Text = "Key";
            this.keyColumn.Width = 300;
            this.valueColumn.Text = "Value";
            this.valueColumn.Width = 300;
            this.valueLabel.AutoSize = true;
            this.valueLabel.BackColor = System.Drawing.Color.Transparent;
            this.valueLabel.Font = new Font("Microsoft Sans Serif", 13f, FontStyle.Bold);
            this.valueLabel.ForeColor = System.Drawing.Color.RoyalBlue;
            this.valueLabel.Location = new Point(0x11e, 0xbd);
            this.valueLabel.Name = "SelectedLbl";
            this.valueLabel.Size = new Size(0x9c, 0x15);
            this.valueLabel.TabIndex = 0x1d;
            this.valueLabel.Text = "Select Cell for Mapping";
            this.contextMenu.Items.AddRange(new ToolStripItem[] { this.markValueMenuItem, this.unmarkValueMenuItem });
            this.contextMenu.Name = "ContextMenuStrip";
            this.contextMenu.Size = new Size(0xa1, 80);
            this.markValueMenuItem.Name = "MarkValueMenuItem";
            this.markValueMenuItem.Size = new Size(160, 0x15);
            this.markValueMenuItem.Text = "Mark value";
            this.markValueMenuItem.Click += new EventHandler(this.markValueMenuItem_Click);
            this.unmarkValueMenuItem.Name = "UnmarkValueMenuItem";
            this.unmarkValueMenuItem.Size = new Size(160, 0x15);
            this.unmarkValueMenuItem.Text = "Unmark value";
            this.unmarkValueMenuItem.Click += new EventHandler(this.unmarkValueMenuItem_Click);
            this.positionColumn.Text = "Position";
            this.positionColumn.Width = 100;
            base.AutoScaleDimensions = new SizeF(7f, 15f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(770, 0x18a);
            base.Controls.Add(this.webBrowser);
            base.Controls.Add(this.mappingListView);
            base.Controls.Add(this.actionGroupBox);
            base.Controls.Add(this.mainGroupBox);
            base.Controls.Add(this.topGroupBox);
            base.FormBorderStyle = FormBorderStyle.Fixed3D;
            base.Icon = (Icon)manager.GetObject("$this.Icon");
            base.Name = "Frm_JsonMapping";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Online Setup";
            base.Load += new EventHandler(this.Frm_JsonMapping_Load);
            this.topGroupBox.ResumeLayout(false);
            this.topGroupBox.PerformLayout();
            this.mainGroupBox.ResumeLayout(false);
            this.mainGroupBox.PerformLayout();
            this.actionGroupBox.ResumeLayout(false);
            this.actionGroupBox.PerformLayout();
            this.contextMenu.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
