/*
 * A form for mapping names to GST state codes. Each row holds text in column 0, with the record
 * CODE kept in that cell's Tag, and a combo in column 1 holding a STATECODE from
 * ValueResolver.guoi(). SendOption must run after construction: it binds the combo and calls jote,
 * which fills the grid from GST_MapState_BLL. Save, delete-one and delete-all all follow the same
 * BLL pattern: stage each row in Data_gst_MapState, call SP_GST_MapState_IUD, then make one
 * SP_GST_MapState_INS call. The exmess field and GlobalVariable.GST_MappedState are shared by
 * these paths.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;
using Functions = GSTUtility.Functions;

namespace LORDADOR
{
    public class Frm_GST_MapState : Form
    {
        /// <summary>
        /// Passed by ref into the BLL calls; afterwards a code of "1" is treated as success, and
        /// otherwise its message is shown to the user.
        /// </summary>
        private WebtelException.WebtelException exmess;
        private IContainer components;
        private SplitContainer splitContainer1;
        private DataGridView dataGridView1;
        internal Button SaveButton;
        internal Button CloseButton;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem deleteByDeleteKeyToolStripMenuItem;
        private ToolStripMenuItem deleteAllToolStripMenuItem;

        public Frm_GST_MapState()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The combo's DataSource must be bound before jote runs, because jote assigns STATECODE
        /// values to the combo cells and those values must match the bound list.
        /// </summary>
        public void  SendOption()
        {
            this.Text = "MAp State";
            dataGridViewComboBoxColumn1.DisplayMember = "State Name";
            dataGridViewComboBoxColumn1.ValueMember = "STATECODE";
            dataGridViewComboBoxColumn1.DataSource = ValueResolver.guoi();
            // Column 0 holds the state name as text.
            dataGridView1.Columns[0].ValueType = typeof(string);
            // With no new-row line, the loops in validation, save and Delete-all only visit rows
            // that jote created.
            dataGridView1.AllowUserToAddRows = false;

            jote();
        }

        /// <summary>
        /// Stops at the first bad row, shows its 1-based number and returns false. A row with text
        /// needs a state other than "" or "Select", and a row with a state needs text. Text must
        /// also be unique: rows "Delhi"/"07" then "Delhi"/"09" fail on Row 2. Two fully blank rows
        /// also collide on the empty key.
        /// </summary>
        bool DataGridView1_ValidateRow()
        {
            Hashtable ht = new Hashtable();
            foreach (DataGridViewRow r in dataGridView1.Rows)
            {
                string _sLocalCode = dataGridView1.Rows[Convert.ToInt32(r.Index.ToString())].Cells[1].Value.ToString();
                if (r.Cells[0].Value.ToString() != "")
                {
                    if (_sLocalCode == "" || _sLocalCode == "Select")
                    {
                        DialogResult res = new DialogResult();
                        res = MessageBox.Show("Please Select Local Code In Row ''" + (r.Index + 1) + "'", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                else if (_sLocalCode != "" && _sLocalCode != "Select")
                {
                    if (dataGridView1.Rows[Convert.ToInt32(r.Index.ToString())].Cells[0].Value.ToString() == "")
                    {
                        DialogResult res = new DialogResult();
                        res = MessageBox.Show("Please Enter GST Code In Row ''" + (r.Index + 1) + "'", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }

                if (ht.ContainsKey(dataGridView1.Rows[Convert.ToInt32(r.Index.ToString())].Cells[0].Value.ToString()))
                {
                    DialogResult res = new DialogResult();
                    res = MessageBox.Show("Duplicate:In Row ''" + (r.Index + 1) + "'", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                else
                {
                    // Only the presence of a key is checked later; the stored local code is not
                    // read back.
                    ht[dataGridView1.Rows[Convert.ToInt32(r.Index.ToString())].Cells[0].Value.ToString()] = _sLocalCode;
                }
            }
            return true;
        }
        /// <summary>
        /// Loads mappings from SP_GST_MapState_SEL. Only a "1" status with a non-null DataSet that
        /// has tables changes the grid; any other result leaves the grid as it was.
        /// </summary>
        void jote()
        {
            DataSet ds = new GST_MapState_BLL().SP_GST_MapState_SEL(ref exmess);
            if (exmess.code == "1")
            {
                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                    {
                        // A successful load replaces the shared GST_MappedState with an empty
                        // Hashtable.
                        GlobalVariable.GST_MappedState = new Hashtable();
                        if (ds.Tables[1].Rows.Count > 0)
                        {
                            int i = 0;
                            dataGridView1.Rows.Clear();
                            // Clearing first and then adding Count blank rows lets the loop fill
                            // rows by index i; for example, 3 result rows give grid rows 0–2.
                            dataGridView1.Rows.Add(ds.Tables[1].Rows.Count);
                            foreach (DataRow dr in ds.Tables[1].Rows)
                            {
                                // The Tag carries the database CODE, which save and delete use to
                                // identify existing records.
                                dataGridView1.Rows[i].Cells[0].Tag = dr["CODE"];
                                dataGridView1.Rows[i].Cells[0].Value = dr["DESCRIPTION"];

                                ((DataGridViewComboBoxCell)dataGridView1.Rows[i].Cells[1]).Value = ValueResolver.guoi().Select(string.Format("STATECODE = '{0}'", dr["STATECODE"])).First()["STATECODE"].ToString();
                                // The combo value is the STATECODE read from the matching row of
                                // the guoi table, found with a DataTable.Select filter.
                                i = i + 1;
                            }
                        }
                    }
                }
            }
            ds = null;
        }
        /// <summary>
        /// Called only after validation passes. Each row with text is staged with its Tag CODE, its
        /// text as LOCALCODE and its combo value as STATECODE, then passed to SP_GST_MapState_IUD.
        /// </summary>
        void Insert_Update()
        {
            GST_MapState_BLL objC = new GST_MapState_BLL();

            int _iChk = 0;
            foreach (DataGridViewRow r in dataGridView1.Rows)
            {
                if (!string.Equals(r.Cells[0].Value.ToString(), ""))
                {
                    string _sState = ((DataGridViewComboBoxCell)dataGridView1.Rows[r.Index].Cells[1]).Value.ToString();
                    objC.Data_gst_MapState.CODE = Functions.ConvertToIntN(dataGridView1.Rows[r.Index].Cells[0].Tag);
                    objC.Data_gst_MapState.LOCALCODE = dataGridView1.Rows[r.Index].Cells[0].Value.ToString();
                    objC.Data_gst_MapState.STATECODE = _sState;
                    objC.SP_GST_MapState_IUD();
                    // A fresh Data_GST_MapState is assigned so the next row's fields start empty
                    // instead of inheriting values from this one.
                    objC.Data_gst_MapState = new Data_GST_MapState();
                    _iChk = _iChk + 1;
                }
            }
            // If no row has text, nothing is sent and no message is shown.
            if (_iChk > 0)
            {
                if (objC.SP_GST_MapState_INS(ref exmess))
                {
                    jote();
                    // After a successful insert the grid is reloaded from the database, so rows
                    // pick up their CODE tags before TextNormalizer.jnnj runs.
                    TextNormalizer.jnnj();
                    DialogResult res = MessageBox.Show("Record(s) Saved Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    DialogResult res = MessageBox.Show(exmess.message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Handling this event keeps the grid from showing its default error dialog, for example
        /// when a cell value is not in the combo list.
        /// </summary>
        private void dataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }
        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void Cmd_Save_Click(object sender, EventArgs e)
        {
            if (DataGridView1_ValidateRow())
            {
                Insert_Update();
            }
        }
        /// <summary>
        /// Deletes the first selected row; CellMouseDown selects a row before opening the menu.
        /// Only rows whose Tag converts to a CODE above zero are sent to the database; other rows
        /// get no message.
        /// </summary>
        void deletInsert()
        {
            if (Functions.ConvertToIntN(dataGridView1.SelectedRows[0].Cells[0].Tag) > 0)
            {
                GST_MapState_BLL objC = new GST_MapState_BLL();
                objC.Data_gst_MapState.CODE = Functions.ConvertToIntN(dataGridView1.SelectedRows[0].Cells[0].Tag);
                objC.Data_gst_MapState.DeleteRow = 1;
                objC.SP_GST_MapState_IUD();
                objC.Data_gst_MapState = new Data_GST_MapState();
                // The bool result is not used here; success is judged from exmess.code instead.
                objC.SP_GST_MapState_INS(ref exmess);
                if (exmess.code == "1")
                {
                    // The shared map is keyed by the integer CODE, so the same converted Tag is
                    // used to remove the entry.
                    GlobalVariable.GST_MappedState.Remove(Functions.ConvertToIntN(dataGridView1.SelectedRows[0].Cells[0].Tag));
                    DialogResult res = MessageBox.Show("Deleted SuccessFully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dataGridView1.Rows.RemoveAt(dataGridView1.SelectedRows[0].Index);
                }
                else
                {
                    DialogResult res = MessageBox.Show(exmess.message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Sends a delete for every row with a saved CODE, then makes one SP_GST_MapState_INS call.
        /// </summary>
        void Delete()
        {
            int _iChk = 0;
            GST_MapState_BLL objC = new GST_MapState_BLL();
            foreach (DataGridViewRow r in dataGridView1.Rows)
            {
                if (Functions.ConvertToIntN(dataGridView1.Rows[r.Index].Cells[0].Tag) > 0)
                {
                    objC.Data_gst_MapState.CODE = Functions.ConvertToIntN(dataGridView1.Rows[r.Index].Cells[0].Tag);
                    objC.Data_gst_MapState.DeleteRow = 1;
                    objC.SP_GST_MapState_IUD();
                    objC.Data_gst_MapState = new Data_GST_MapState();

                    _iChk = _iChk + 1;
                }
            }
            // If no row has a saved CODE, no database call is made and execution falls through to
            // the grid clear.
            if (_iChk > 0)
            {
                objC.SP_GST_MapState_INS(ref exmess);
                if (exmess.code == "1")
                {
                    GlobalVariable.GST_MappedState = new Hashtable();

                    DialogResult res = MessageBox.Show("Deleted SuccessFully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    DialogResult res = MessageBox.Show(exmess.message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // The grid is cleared unless the delete failed, so unsaved rows are dropped too.
            dataGridView1.Rows.Clear();
        }
        private void DeleteAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you Want to Delete All Record", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Delete();
            }
        }

        /// <summary>
        /// Header clicks report index -1 and are ignored. A right-click on a data cell selects its
        /// row, which the delete routines rely on, and opens the menu at the cursor.
        /// </summary>
        private void DataGridView1_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex >= 0)
                {
                    if (e.ColumnIndex >= 0)
                    {
                        dataGridView1.Rows[e.RowIndex].Selected = true;
                        this.contextMenuStrip1.Show(Cursor.Position);
                    }
                }
            }
        }

        /// <summary>
        /// Runs the single-row delete only after the user confirms with Yes.
        /// </summary>
        private void DeleteByDeleteKeyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you Want to Delete Selected Record", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                deletInsert();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Column 0 is the text column and column 1 the combo. Panel2 is fixed, so resizing the
        /// form only resizes the grid above the Save and Close buttons. The event handlers are
        /// wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.splitContainer1 = new SplitContainer();
            this.dataGridView1 = new DataGridView();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn1 = new DataGridViewComboBoxColumn();
            this.SaveButton = new Button();
            this.CloseButton = new Button();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.deleteByDeleteKeyToolStripMenuItem = new ToolStripMenuItem();
            this.deleteAllToolStripMenuItem = new ToolStripMenuItem();
            ((ISupportInitialize)this.splitContainer1).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.FixedPanel = FixedPanel.Panel2;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dataGridView1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.SaveButton);
            this.splitContainer1.Panel2.Controls.Add(this.CloseButton);
            this.splitContainer1.Size = new Size(484, 461);
            this.splitContainer1.SplitterDistance = 410;
            this.splitContainer1.TabIndex = 0;
            // 
            // dataGridView1
            // 
            this.dataGridView1.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewComboBoxColumn1});
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new Size(484, 410);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellMouseDown += new DataGridViewCellMouseEventHandler(this.DataGridView1_CellMouseDown);
            this.dataGridView1.DataError += new DataGridViewDataErrorEventHandler(this.dataGridView1_DataError);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.HeaderText = "State Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewComboBoxColumn1.HeaderText = "GST State";
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.Resizable = DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // SaveButton
            // 
            this.SaveButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.SaveButton.Location = new Point(316, 9);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new Size(75, 30);
            this.SaveButton.TabIndex = 0;
            this.SaveButton.Text = "Save";
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Click += new EventHandler(this.Cmd_Save_Click);
            // 
            // CloseButton
            // 
            this.CloseButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.CloseButton.Location = new Point(397, 9);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new Size(75, 30);
            this.CloseButton.TabIndex = 1;
            this.CloseButton.Text = "Close";
            this.CloseButton.TextAlign = ContentAlignment.MiddleCenter;
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new EventHandler(this.CloseButton_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.deleteByDeleteKeyToolStripMenuItem,
            this.deleteAllToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(153, 48);
            // 
            // deleteByDeleteKeyToolStripMenuItem
            // 
            this.deleteByDeleteKeyToolStripMenuItem.Name = "deleteByDeleteKeyToolStripMenuItem";
            this.deleteByDeleteKeyToolStripMenuItem.Size = new Size(152, 22);
            this.deleteByDeleteKeyToolStripMenuItem.Text = "Delete";
            this.deleteByDeleteKeyToolStripMenuItem.Click += new EventHandler(this.DeleteByDeleteKeyToolStripMenuItem_Click);
            // 
            // deleteAllToolStripMenuItem
            // 
            this.deleteAllToolStripMenuItem.Name = "deleteAllToolStripMenuItem";
            this.deleteAllToolStripMenuItem.Size = new Size(152, 22);
            this.deleteAllToolStripMenuItem.Text = "Delete All";
            this.deleteAllToolStripMenuItem.Click += new EventHandler(this.DeleteAllToolStripMenuItem_Click);
            // 
            // Frm_GST_MapState
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(484, 461);
            this.Controls.Add(this.splitContainer1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_GST_MapState";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "MAp State";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.splitContainer1).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((ISupportInitialize)this.dataGridView1).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
