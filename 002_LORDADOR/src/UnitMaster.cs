/*
 * Edits a caller-supplied list of vendor units in a grid and hands back an edited list. The caller
 * creates the form and calls SendOption, which stores the list in objlstUnitMaster and copies each
 * item into a grid row through FillGrid. On Save, fncValidateVendorInfo requires a unit name on
 * every row that has other text, checks the underscore-separated parts of the SAP Vendor ID, and
 * rejects duplicate unit names. Only then does btnSave_Click rebuild objlstUnitMaster from the
 * grid rows and close the form. Editing events commit each change to its cell at once and limit
 * two columns, Unit among them, to letters and digits.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;

namespace LORDADOR
{
    public partial class UnitMaster : Form
    {
        /// <summary>
        /// Construction only builds the controls; the grid stays empty until SendOption supplies
        /// the list.
        /// </summary>
        public UnitMaster()
        {
            InitializeComponent();
        }

        #region Function

        /// <summary>
        /// Set by InitMouseFormEvent from the Dordavia host's button group height and panel width.
        /// </summary>
        long _MouseDragX;
        long _MouseDragY;
        public int GSTINIndex = 0;
        /// <summary>
        /// Holds the object for the row being converted in btnSave_Click; after Save it refers to
        /// the last row added.
        /// </summary>
        public gst_VendorUnitMaster objUnitMaster = null;
        /// <summary>
        /// Holds the caller's list after SendOption and, once Save passes validation, a new list
        /// built from the grid; it is the public field through which the edited units leave the
        /// form.
        /// </summary>
        public List<gst_VendorUnitMaster> objlstUnitMaster = null;

        #region Drag control events
        /// <summary>
        /// Must run after construction. The list is assigned before FillGrid because FillGrid reads
        /// objlstUnitMaster, not a parameter, so the grid shows the items of objlst in order; a
        /// null or empty list leaves it blank.
        /// </summary>
        public void SendOption(int arg_GSTINIndex, List<gst_VendorUnitMaster> objlst)
        {
            WebGSTUtil.FormResizerController.Init(this);
            InitMouseFormEvent();
            objlstUnitMaster = new List<gst_VendorUnitMaster>();
            objlstUnitMaster = objlst;
            FillGrid();
            GSTINIndex = arg_GSTINIndex;
        }

        /// <summary>
        /// Returns true when the row is blank: every cell except the hidden UnitId, EnmFlag and
        /// VendorId columns must have empty trimmed text, and the first filled cell returns false.
        /// Callers negate it to mean the row has content.
        /// </summary>
        private bool fncValidateDTNotEmpty(DataGridViewRow ObjDataGridViewRow)
        {
            bool IsValid = true;
            foreach (DataGridViewCell Item in ObjDataGridViewRow.Cells)
            {
                if(Item.ColumnIndex != dgvcColUnitId.Index && Item.ColumnIndex != dgvcColFlag.Index && Item.ColumnIndex != dgvcColVendorId.Index)
                {
                    if(!WebFunction.IsNullOrEmpty(Item.Value.ConvertToString().Trim()))
                    {
                        IsValid = false;
                        break;
                    }
                }
            }
            return IsValid;
        }

        /// <summary>
        /// Stops at the first failing row after showing a message, so one problem is reported per
        /// Save. Example: unit names A, B, A give two groups for three entries and fail the
        /// duplicate test; comparison is exact, so a and A count as different.
        /// </summary>
        private bool fncValidateVendorInfo()
        {
            List<string> lstUnit = new List<string>();
            foreach (DataGridViewRow ObjDataGridViewRow in dgvUnitInfo.Rows)
            {
                string strUnit = ObjDataGridViewRow.Cells[dgvcColUnit.Name].Value.ConvertToString().Trim();

                // A row with any visible text must have a unit name; fully blank rows, such as the
                // grid's trailing new row, skip this check.
                if (!fncValidateDTNotEmpty(ObjDataGridViewRow))
                {
                    if (WebFunction.IsNullOrEmpty(strUnit))
                    {
                        DialogResult _dialogResult = Dordavia.showMessage("Please Enter Unit", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                        return false;
                    }
                }
                // An ID without an underscore splits into one part and is not checked. For 12_27
                // both parts go to WebFunction.ValidateStateCode; for 12_ the empty second part is
                // skipped.
                string strSAPVendorId = ObjDataGridViewRow.Cells[dgvcColUnitSAPVendorId.Index].Value.ConvertToString().Trim();
                var strVendorStateCode = strSAPVendorId.Split(new char[] { '_' });


                if (strVendorStateCode != null)
                {
                    if (strVendorStateCode.Count() > 1)
                    {
                        foreach (string strCode in strVendorStateCode)
                        {
                            if (strCode.Length > 0)
                            {
                                if (!WebFunction.ValidateStateCode(strCode.Trim()))
                                {
                                    DialogResult _dialogResult = Dordavia.showMessage("Please Enter Valid SAP Vendor ID", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                                    return false;
                                }
                            }
                        }
                    }

                }

                // Blank unit names are left out, so several empty rows do not count as duplicates.
                if (!WebFunction.IsNullOrEmpty(strUnit))
                {
                    lstUnit.Add(strUnit);
                }
            }

            if (lstUnit.GroupBy(x => x).Count() < lstUnit.Count())
            {
                DialogResult _dialogResult = Dordavia.showMessage("Cann't Save Duplicate Unit!!!", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                return false;
            }
            return true;
        }

        private void FillGrid()
        {
            dgvUnitInfo.Rows.Clear();
            if (objlstUnitMaster != null)
            {
                if (objlstUnitMaster.Count > 0)
                {
                    foreach (var item in objlstUnitMaster)
                    {
                        // Each Rows.Add inserts just above the grid's new-row entry, so Rows.Count
                        // - 2 is the row just added. For three items the writes go to rows 0, 1
                        // and 2 while the new row ends at index 3.
                        this.dgvUnitInfo.Rows.Add();
                        this.dgvUnitInfo.Rows[this.dgvUnitInfo.Rows.Count - 2].Cells[this.dgvcColUnitId.Name].Value = item.UnitId;
                        this.dgvUnitInfo.Rows[this.dgvUnitInfo.Rows.Count - 2].Cells[this.dgvcColFlag.Name].Value = item.EnmFlag;
                        this.dgvUnitInfo.Rows[this.dgvUnitInfo.Rows.Count - 2].Cells[this.dgvcColVendorId.Name].Value = item.VendorId;
                        this.dgvUnitInfo.Rows[this.dgvUnitInfo.Rows.Count - 2].Cells[this.dgvcColUnit.Name].Value = item.UnitName;
                        this.dgvUnitInfo.Rows[this.dgvUnitInfo.Rows.Count - 2].Cells[this.dgvcColUnitDesc.Name].Value = item.UnitDesc;
                        this.dgvUnitInfo.Rows[this.dgvUnitInfo.Rows.Count - 2].Cells[this.dgvcColUnitEmail.Name].Value = item.EmailId;
                        this.dgvUnitInfo.Rows[this.dgvUnitInfo.Rows.Count - 2].Cells[this.dgvcColEmailId.Name].Value = item.AltEmailId;
                        this.dgvUnitInfo.Rows[this.dgvUnitInfo.Rows.Count - 2].Cells[this.dgvcColGSTIN.Name].Value = item.GSTIN;
                        this.dgvUnitInfo.Rows[this.dgvUnitInfo.Rows.Count - 2].Cells[this.dgvcColGstUser.Name].Value = item.UserName;
                        this.dgvUnitInfo.Rows[this.dgvUnitInfo.Rows.Count - 2].Cells[this.dgvcColGstPassword.Name].Value = item.Password;
                        this.dgvUnitInfo.Rows[this.dgvUnitInfo.Rows.Count - 2].Cells[this.dgvcColEBillUser.Name].Value = item.EBillUserName;
                        this.dgvUnitInfo.Rows[this.dgvUnitInfo.Rows.Count - 2].Cells[this.dgvcColUnitSAPVendorId.Name].Value = item.SAPVendorId;
                    }
                }
            }
        }

        #endregion
        #region Drag and control event

        private void InitMouseFormEvent()
        {
            // Only copies the host's sizes into the drag fields; no mouse handlers are attached
            // here.
            _MouseDragY = Dordavia.grpButtons.Height;
            _MouseDragX = Dordavia.panelForm.Width;
        }
        private void pnlCtrlMore_MouseDown(object sender, EventArgs e)
        {
        }
        private void UnitMaster_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        private void AddWorker_Deactivate(object sender, EventArgs e)
        {
        }
        #endregion Drag and control event
        /// <summary>
        /// Commits the edited value into the cell on each change, so Value already holds the typed
        /// text while the user is still in the cell, which the Save validation reads.
        /// </summary>
        private void dgvUnitInfo_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvUnitInfo.IsCurrentCellDirty)
                dgvUnitInfo.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// Exit closes without touching objlstUnitMaster, so it still holds the list passed to
        /// SendOption.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            FormHelpControllerCS.CloseForm(this);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {


                // On failed validation the method returns before closing, so the form stays open
                // for correction.
                if (!fncValidateVendorInfo())
                {
                    return;
                }

                // The list is rebuilt from scratch, so the caller's original list object is
                // replaced, not modified.
                objlstUnitMaster = new List<gst_VendorUnitMaster>();

                int index = 0;
                foreach (DataGridViewRow ObjDataGridViewRow in dgvUnitInfo.Rows)
                {
                    // Rows.Count - 1 > index excludes the last row, the grid's new-row entry.
                    if (dgvUnitInfo.Rows.Count - 1 > index)
                    {
                        // A blank row is skipped only once at least one row has been collected, so
                        // a blank first row still yields an entry with empty fields.
                        if (fncValidateDTNotEmpty(ObjDataGridViewRow) && objlstUnitMaster.Count > 0)
                        {
                            continue;
                        }

                        //Assign Value to db field
                        objUnitMaster = new gst_VendorUnitMaster();
                        // Eight fields are copied back; EnmFlag, VendorId, GSTIN and AltEmailId
                        // loaded by FillGrid are not set on the new objects.
                        objUnitMaster.UnitId = WebFunction.ConvertToInteger(ObjDataGridViewRow.Cells[dgvcColUnitId.Name].Value);
                        objUnitMaster.UnitName = WebFunction.ConvertToString(ObjDataGridViewRow.Cells[dgvcColUnit.Name].Value).Trim();
                        objUnitMaster.UnitDesc = WebFunction.ConvertToString(ObjDataGridViewRow.Cells[dgvcColUnitDesc.Name].Value).Trim();
                        objUnitMaster.EmailId = WebFunction.ConvertToString(ObjDataGridViewRow.Cells[dgvcColUnitEmail.Name].Value).Trim();
                        objUnitMaster.UserName = WebFunction.ConvertToString(ObjDataGridViewRow.Cells[dgvcColGstUser.Name].Value).Trim();
                        // The password is taken without Trim, so leading and trailing spaces are
                        // kept.
                        objUnitMaster.Password = WebFunction.ConvertToString(ObjDataGridViewRow.Cells[dgvcColGstPassword.Name].Value).ToString();
                        objUnitMaster.EBillUserName = WebFunction.ConvertToString(ObjDataGridViewRow.Cells[dgvcColEBillUser.Name].Value).Trim();
                        objUnitMaster.SAPVendorId = WebFunction.ConvertToString(ObjDataGridViewRow.Cells[dgvcColUnitSAPVendorId.Name].Value).Trim();

                        objlstUnitMaster.Add(objUnitMaster);
                    }
                    index += 1;
                }
            }
            catch (Exception ex)
            {
                // The full exception text is shown and execution falls through to CloseForm, so
                // the form closes with whatever rows had been collected.
                DialogResult _dialogResult = Dordavia.showMessage(ex.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            FormHelpControllerCS.CloseForm(this);
        }

        /// <summary>
        /// The grid can reuse one editing text box across columns, so the handler is removed first
        /// to avoid attaching it twice and to drop it in other columns. Indexes 2 and 3 follow the
        /// AddRange order in InitializeComponent: VendorId and Unit.
        /// </summary>
        private void dgvUnitInfo_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            int colIndex = dgvUnitInfo.CurrentCell.ColumnIndex;
            TextBox txt = e.Control as TextBox;
            if (txt != null)
                txt.KeyPress -= new KeyPressEventHandler(Column3_KeyPress);
            if (colIndex == 2 || colIndex == 3)
            {
                txt.KeyPress += new KeyPressEventHandler(Column3_KeyPress);
            }
        }

        /// <summary>
        /// Backspace, character 8, always passes; any other character that is not an ASCII letter
        /// or digit is marked Handled, so the text box does not insert it. Example: typing A-1
        /// leaves A1.
        /// </summary>
        private void Column3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Convert.ToInt32(e.KeyChar) != 8)
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(Convert.ToString(e.KeyChar), @"[0-9A-Za-z]"))
                {
                    e.Handled = true;
                }


            }
        }

        #endregion Function

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpGrid;
        private System.Windows.Forms.Label lblTitle;
        private DordaviaDataGrid.DordaviaDataGridView dgvUnitInfo;
        private System.Windows.Forms.GroupBox grpButtons;
        internal System.Windows.Forms.Button btnExit;
        internal System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcColUnitId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcColFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcColVendorId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcColUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcColUnitDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcColUnitEmail;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcColGstUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcColGstPassword;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcColEBillUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcColUnitSAPVendorId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcColEmailId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcColGSTIN;
        internal System.Windows.Forms.Label thirdHintLabel;
        internal System.Windows.Forms.Label secondHintLabel;
        internal System.Windows.Forms.Label titleHintLabel;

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

        /// <summary>
        /// The AddRange order fixes the column indexes tested in dgvUnitInfo_EditingControlShowing.
        /// UnitId, EnmFlag, VendorId, EmailId and GSTIN columns are hidden, so values FillGrid
        /// writes there are not shown; both email columns use DataPropertyName EmailId. ControlBox
        /// is false, leaving Exit and Save as the ways to close the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpGrid = new System.Windows.Forms.GroupBox();
            this.dgvUnitInfo = new DordaviaDataGrid.DordaviaDataGridView(this.components);
            this.dgvcColUnitId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcColFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcColVendorId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcColUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcColUnitDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcColUnitEmail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcColGstUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcColGstPassword = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcColEBillUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcColUnitSAPVendorId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcColEmailId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcColGSTIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTitle = new System.Windows.Forms.Label();
            this.grpButtons = new System.Windows.Forms.GroupBox();
            this.titleHintLabel = new System.Windows.Forms.Label();
            this.secondHintLabel = new System.Windows.Forms.Label();
            this.thirdHintLabel = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.saveButton = new System.Windows.Forms.Button();
            this.grpGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnitInfo)).BeginInit();
            this.grpButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpGrid
            // 
            this.grpGrid.Controls.Add(this.dgvUnitInfo);
            this.grpGrid.Location = new System.Drawing.Point(12, 40);
            this.grpGrid.Name = "grpGrid";
            this.grpGrid.Size = new System.Drawing.Size(876, 300);
            this.grpGrid.TabIndex = 0;
            this.grpGrid.TabStop = false;
            this.grpGrid.Enter += new System.EventHandler(this.pnlCtrlMore_MouseDown);
            // 
            // dgvUnitInfo
            // 
            this.dgvUnitInfo.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUnitInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvUnitInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUnitInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvcColUnitId,
            this.dgvcColFlag,
            this.dgvcColVendorId,
            this.dgvcColUnit,
            this.dgvcColUnitDesc,
            this.dgvcColUnitEmail,
            this.dgvcColGstUser,
            this.dgvcColGstPassword,
            this.dgvcColEBillUser,
            this.dgvcColUnitSAPVendorId,
            this.dgvcColEmailId,
            this.dgvcColGSTIN});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUnitInfo.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvUnitInfo.Location = new System.Drawing.Point(6, 16);
            this.dgvUnitInfo.Name = "dgvUnitInfo";
            this.dgvUnitInfo.RowHeadersVisible = false;
            this.dgvUnitInfo.Size = new System.Drawing.Size(864, 278);
            this.dgvUnitInfo.TabIndex = 0;
            this.dgvUnitInfo.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvUnitInfo_CurrentCellDirtyStateChanged);
            this.dgvUnitInfo.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvUnitInfo_EditingControlShowing);
            // 
            // dgvcColUnitId
            // 
            this.dgvcColUnitId.DataPropertyName = "UnitId";
            this.dgvcColUnitId.HeaderText = "UnitId";
            this.dgvcColUnitId.Name = "UnitId";
            this.dgvcColUnitId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvcColUnitId.Visible = false;
            this.dgvcColUnitId.Width = 50;
            // 
            // dgvcColFlag
            // 
            this.dgvcColFlag.DataPropertyName = "EnmFlag";
            this.dgvcColFlag.HeaderText = "EnmFlag";
            this.dgvcColFlag.Name = "EnmFlag";
            this.dgvcColFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvcColFlag.Visible = false;
            // 
            // dgvcColVendorId
            // 
            this.dgvcColVendorId.DataPropertyName = "VendorId";
            this.dgvcColVendorId.HeaderText = "VendorId";
            this.dgvcColVendorId.Name = "VendorId";
            this.dgvcColVendorId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvcColVendorId.Visible = false;
            // 
            // dgvcColUnit
            // 
            this.dgvcColUnit.DataPropertyName = "UnitName";
            this.dgvcColUnit.HeaderText = "Unit";
            this.dgvcColUnit.MinimumWidth = 80;
            this.dgvcColUnit.Name = "UnitName";
            this.dgvcColUnit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvcColUnitDesc
            // 
            this.dgvcColUnitDesc.DataPropertyName = "UnitDesc";
            this.dgvcColUnitDesc.HeaderText = "Unit Description";
            this.dgvcColUnitDesc.MinimumWidth = 120;
            this.dgvcColUnitDesc.Name = "UnitDesc";
            this.dgvcColUnitDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvcColUnitEmail
            // 
            this.dgvcColUnitEmail.DataPropertyName = "EmailId";
            this.dgvcColUnitEmail.HeaderText = "Email";
            this.dgvcColUnitEmail.MinimumWidth = 120;
            this.dgvcColUnitEmail.Name = "Email";
            this.dgvcColUnitEmail.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvcColUnitEmail.Width = 160;
            // 
            // dgvcColGstUser
            // 
            this.dgvcColGstUser.DataPropertyName = "UserName";
            this.dgvcColGstUser.HeaderText = "UserName";
            this.dgvcColGstUser.MinimumWidth = 100;
            this.dgvcColGstUser.Name = "UserName";
            this.dgvcColGstUser.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvcColGstPassword
            // 
            this.dgvcColGstPassword.DataPropertyName = "Password";
            this.dgvcColGstPassword.HeaderText = "GST Password";
            this.dgvcColGstPassword.MinimumWidth = 100;
            this.dgvcColGstPassword.Name = "Password";
            this.dgvcColGstPassword.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvcColGstPassword.Width = 110;
            // 
            // dgvcColEBillUser
            // 
            this.dgvcColEBillUser.DataPropertyName = "EBillUserName";
            this.dgvcColEBillUser.HeaderText = "E-Bill User Name";
            this.dgvcColEBillUser.MinimumWidth = 100;
            this.dgvcColEBillUser.Name = "EBillUserName";
            this.dgvcColEBillUser.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvcColUnitSAPVendorId
            // 
            this.dgvcColUnitSAPVendorId.DataPropertyName = "SAPVendorId";
            this.dgvcColUnitSAPVendorId.HeaderText = "SAP Vendor ID";
            this.dgvcColUnitSAPVendorId.MinimumWidth = 100;
            this.dgvcColUnitSAPVendorId.Name = "SAPVendorId";
            this.dgvcColUnitSAPVendorId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvcColUnitSAPVendorId.Width = 120;
            // 
            // dgvcColEmailId
            // 
            this.dgvcColEmailId.DataPropertyName = "EmailId";
            this.dgvcColEmailId.HeaderText = "Email Id";
            this.dgvcColEmailId.MinimumWidth = 100;
            this.dgvcColEmailId.Name = "EmailId";
            this.dgvcColEmailId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvcColEmailId.Visible = false;
            // 
            // dgvcColGSTIN
            // 
            this.dgvcColGSTIN.DataPropertyName = "GSTIN";
            this.dgvcColGSTIN.HeaderText = "GSTIN No";
            this.dgvcColGSTIN.MinimumWidth = 100;
            this.dgvcColGSTIN.Name = "GSTIN";
            this.dgvcColGSTIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvcColGSTIN.Visible = false;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTitle.ForeColor = System.Drawing.Color.Maroon;
            this.lblTitle.Location = new System.Drawing.Point(12, 14);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(85, 16);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "Unit Master";
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.titleHintLabel);
            this.grpButtons.Controls.Add(this.secondHintLabel);
            this.grpButtons.Controls.Add(this.thirdHintLabel);
            this.grpButtons.Controls.Add(this.btnExit);
            this.grpButtons.Controls.Add(this.saveButton);
            this.grpButtons.Location = new System.Drawing.Point(12, 346);
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.Size = new System.Drawing.Size(876, 62);
            this.grpButtons.TabIndex = 2;
            this.grpButtons.TabStop = false;
            // 
            // titleHintLabel
            // 
            this.titleHintLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.titleHintLabel.Location = new System.Drawing.Point(6, 14);
            this.titleHintLabel.Name = "titleHintLabel";
            this.titleHintLabel.Size = new System.Drawing.Size(50, 16);
            this.titleHintLabel.TabIndex = 0;
            this.titleHintLabel.Text = "Note :";
            // 
            // secondHintLabel
            // 
            this.secondHintLabel.AutoSize = true;
            this.secondHintLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.secondHintLabel.ForeColor = System.Drawing.Color.Red;
            this.secondHintLabel.Location = new System.Drawing.Point(58, 14);
            this.secondHintLabel.Name = "secondHintLabel";
            this.secondHintLabel.Size = new System.Drawing.Size(140, 13);
            this.secondHintLabel.TabIndex = 1;
            this.secondHintLabel.Text = "Unit is mandatory.";
            // 
            // thirdHintLabel
            // 
            this.thirdHintLabel.AutoSize = true;
            this.thirdHintLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.thirdHintLabel.Location = new System.Drawing.Point(58, 36);
            this.thirdHintLabel.Name = "thirdHintLabel";
            this.thirdHintLabel.Size = new System.Drawing.Size(220, 13);
            this.thirdHintLabel.TabIndex = 2;
            this.thirdHintLabel.Text = "Duplicate units are not allowed.";
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnExit.Image = global::LORDADOR.Properties.Resources.Exit;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(786, 18);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 30);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // saveButton
            // 
            this.saveButton.BackColor = System.Drawing.Color.Transparent;
            this.saveButton.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.saveButton.Image = global::LORDADOR.Properties.Resources.Save;
            this.saveButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.saveButton.Location = new System.Drawing.Point(700, 18);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(80, 30);
            this.saveButton.TabIndex = 3;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = false;
            this.saveButton.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // UnitMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 420);
            this.ControlBox = false;
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.grpGrid);
            this.Name = "UnitMaster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Unit Master";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UnitMaster_FormClosing);
            this.Deactivate += new System.EventHandler(this.AddWorker_Deactivate);
            this.grpGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnitInfo)).EndInit();
            this.grpButtons.ResumeLayout(false);
            this.grpButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
