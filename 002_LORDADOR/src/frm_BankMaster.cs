/*
 * Keeps bank-account records for one assessee and return period in a WinForms form. The caller
 * passes both IDs to SendOption, which fills the combos and loads the existing rows from
 * GST_BankMaster_BLL into the list view. Save runs validationspace, and then SaveData_Details
 * copies the inputs into the BLL's data object and calls Add; on success it clears the inputs and
 * reloads the list. Double-clicking a row copies its cells back into the inputs and keeps its ID,
 * so the next save carries that ID. Search Bank looks up the typed IFSC code through the GST API
 * helper and fills the code, address and bank name from the first result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using WebGSTUtil;
using Newtonsoft.Json;
using GSTAPIUtility;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>
    /// The event handlers share state through the private fields. The two IDs set by SendOption
    /// scope every load and save, and _GST_BankMasterID marks the row that is loaded for editing.
    /// </summary>
    public class frm_BankMaster : Form
    {
           #region private variable

         /// <summary>
         /// Set from the second argument of SendOption. It is passed to GetAll and stored on each
         /// saved record.
         /// </summary>
         private long _ReturnPeriodMasterID;
         /// <summary>
         /// Holds the result of the last GetAll call. LoadViewFormat reads only its table named
         /// "Table".
         /// </summary>
         private System.Data.DataSet _datasetListView;
         GSTBLL.GST_BankMaster_BLL _objGST_BankMaster_BLL;
         /// <summary>
         /// Filled by DeleteData with the IDs of the selected rows, then walked by
         /// DeleteSelectedList.
         /// </summary>
         private List<long> _vlist;
         /// <summary>
         /// Is 0 after ClearData and holds a row's ID after a double-click. SaveData_Details sends
         /// it with every Add.
         /// </summary>
         private long _GST_BankMasterID;
         private long _AssesseeDetailsMasterID;
         /// <summary>
         /// Used as the out parameter of every BLL call. Its friendlyMessage is shown to the user
         /// when Add or Delete returns false.
         /// </summary>
         WebtelException.WebtelException objWebtelException = default(WebtelException.WebtelException);

           #endregion

           #region controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpBankDetails;
        private System.Windows.Forms.GroupBox grpBankList;
        internal System.Windows.Forms.Label lblBankName;
        internal System.Windows.Forms.Label lblBankNameRequired;
        internal WebControl.WebTextBox txtBankName;
        internal System.Windows.Forms.ListView lstSearches;
        internal System.Windows.Forms.ColumnHeader colBankName;
        internal System.Windows.Forms.ColumnHeader colAccountHolder;
        internal System.Windows.Forms.ColumnHeader colIFSCCode;
        private System.Windows.Forms.ColumnHeader colID;
        internal System.Windows.Forms.Label lblBranchAddress;
        internal System.Windows.Forms.Label lblGSTIN;
        internal System.Windows.Forms.Label lblOpeningDate;
        internal System.Windows.Forms.Label lblAccountType;
        internal System.Windows.Forms.Label lblAccountNumber;
        internal System.Windows.Forms.Label lblBranchName;
        internal System.Windows.Forms.Label lblIFSCCode;
        internal System.Windows.Forms.Label lblIFSCCodeRequired;
        internal System.Windows.Forms.Label lblAccountHoldersName;
        internal System.Windows.Forms.Label lblAccountHoldersNameRequired;
        internal WebControl.WebTextBox txtAccountHoldersName;
        internal System.Windows.Forms.Label lblSearch;
        internal System.Windows.Forms.Button cmdDelete;
        internal System.Windows.Forms.Button cmdClear;
        internal System.Windows.Forms.Button cmdCancel;
        internal System.Windows.Forms.Button CmdSave;
        internal System.Windows.Forms.Label lblTitle;
        internal WebControl.WebCombo cboAccountType;
        internal WebControl.WebCombo cboGSTIN;
        internal WebControl.WebTextBox txtAddress;
        internal WebControl.WebTextBox txtAccountNumberWithBank;
        internal WebControl.WebTextBox txtBranchName;
        internal WebControl.WebTextBox txtIFSCCode;
        internal WebControl.WebTextBox txtSearch;
        internal System.Windows.Forms.Label lblAccountNumberRequired;
        internal WebControl.WebCombo cboStatus;
        internal System.Windows.Forms.Label lblStatus;
        internal WebControl.WebTextBox txtOpeningDate;
        private System.Windows.Forms.ColumnHeader colAddress;
        private System.Windows.Forms.ColumnHeader colOpeningDate;
        private System.Windows.Forms.ColumnHeader colGSTIN;
        private System.Windows.Forms.ColumnHeader colBranchName;
        private System.Windows.Forms.ColumnHeader colAccountNumber;
        private System.Windows.Forms.ColumnHeader colAccountType;
        private System.Windows.Forms.ColumnHeader colStatus;
        internal System.Windows.Forms.Label lblGSTINRequired;
        private System.Windows.Forms.ContextMenuStrip ContextMnu;
        private System.Windows.Forms.ToolStripMenuItem mnuDelete;
        internal System.Windows.Forms.Label lblOpeningDateRequired;
        internal System.Windows.Forms.Label lblGstIn;
        internal System.Windows.Forms.Label lblRepresentative;
        internal System.Windows.Forms.Button cmdSearchBank;

           #endregion

           #region Init Form

        public frm_BankMaster()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called after construction; until then the IDs are 0 and the list is empty. The
        /// doubles are cast to long, which truncates, so 12.9 becomes 12. The combos are filled
        /// before SelectedIndex is set to 0, and the data is loaded before LoadViewFormat reads it.
        /// </summary>
        public void SendOption(double _AsseesseID, double _PremiseID)
        {
            _AssesseeDetailsMasterID = (long)_AsseesseID;
            _ReturnPeriodMasterID = (long)_PremiseID;
            GlobalMethods.ApplyFormat(this);
            GlobalMethods.FillGSTINCombo(cboGSTIN);
            GlobalMethods.FillAccountTypeCombo(cboAccountType);
            // Index 0 is the state that validationspace rejects as "not chosen". ClearData resets
            // the combo to this same index.
            cboAccountType.SelectedIndex = 0;
            LoadData_ListView();
            LoadViewFormat();
            // With no logged-in credential, both header labels are blanked rather than left at
            // their designer text.
            if (GlobalVariable.LoggedInCredentialMaster != null)
            {
                lblRepresentative.Text = "Representative : " + GlobalVariable.LoggedInCredentialMaster.obj_cls_Assessee.FullName;
                lblGstIn.Text = "GSTIN : " + GlobalMethods.ApplyFormat(GlobalVariable.LoggedInCredentialMaster.obj_cls_Assessee.LoginName);
            }
            else
            {
                lblRepresentative.Text = "";
                lblGstIn.Text = "";
            }
            txtBankName.Focus();
        }

        /// <summary>
        /// A new BLL object is created on each call, replacing the one held in
        /// _objGST_BankMaster_BLL.
        /// </summary>
        private void LoadData_ListView()
        {
            _objGST_BankMaster_BLL = new GSTBLL.GST_BankMaster_BLL();
            _datasetListView = _objGST_BankMaster_BLL.GetAll(_AssesseeDetailsMasterID, _ReturnPeriodMasterID, out objWebtelException);
        }

        /// <summary>
        /// The items are cleared only when the dataset has at least one table. A null dataset, or
        /// one with no tables, leaves the old rows on screen.
        /// </summary>
        private void LoadViewFormat()
        {
            if (_datasetListView != null)
            {
                if (_datasetListView.Tables.Count > 0)
                {
                    lstSearches.Items.Clear();
                    if (_datasetListView.Tables["Table"].Rows.Count > 0)
                    {
                        foreach (System.Data.DataRow eachrow in _datasetListView.Tables["Table"].Rows)
                        {
                            // The ID becomes the item text, in the zero-width colID column. It is
                            // followed by ten sub-items whose order, Bank_Name at 1 through Status
                            // at 10, is the order the double-click handler reads back.
                            System.Windows.Forms.ListViewItem _lstSearches = lstSearches.Items.Add(Convert.ToString(eachrow["ID"]));
                            _lstSearches.SubItems.Add(Convert.ToString(eachrow["Bank_Name"]));
                            _lstSearches.SubItems.Add(Convert.ToString(eachrow["Account_Holders_Name"]));
                            _lstSearches.SubItems.Add(Convert.ToString(eachrow["IFSC_Code"]));
                            _lstSearches.SubItems.Add(Convert.ToString(eachrow["Address"]));
                            _lstSearches.SubItems.Add(Convert.ToString(eachrow["Opening Date"]));
                            _lstSearches.SubItems.Add(Convert.ToString(eachrow["GSTIN"]));
                            _lstSearches.SubItems.Add(Convert.ToString(eachrow["Branch_Name"]));
                            _lstSearches.SubItems.Add(Convert.ToString(eachrow["Account_Number_With_Bank"]));
                            _lstSearches.SubItems.Add(Convert.ToString(eachrow["Account_Type"]));
                            _lstSearches.SubItems.Add(Convert.ToString(eachrow["Status"]));
                        }
                    }
                }
            }
        }

          #endregion

           #region private method

        /// <summary>
        /// Checks the fields in a fixed order and stops at the first failure. It shows one message,
        /// moves focus to the failing control and returns false; true means every check passed.
        /// </summary>
        private bool validationspace()
        {
            bool _proceed = true;
            DateTime _openingDate;
            if (txtBankName.Text.Length == 0)
            {
                _proceed = false;
                System.Windows.Forms.DialogResult _res = MessageBox.Show("Please Enter Bank Name", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtBankName.Focus();
            }
            else if (txtAccountHoldersName.Text.Length == 0)
            {
                _proceed = false;
                System.Windows.Forms.DialogResult _res = MessageBox.Show("Please Enter Account Holder's Name", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bool _retVal = txtAccountHoldersName.Focus();
            }
            else if (txtOpeningDate.Text.Trim().Length != 10 || !DateTime.TryParse(txtOpeningDate.Text.Trim(), out _openingDate))
            {
                // The length and a current-culture parse are checked here. "dd/MM/yyyy" is
                // 2+1+2+1+4 = 10 characters. The stored value is parsed in SaveData_Details through Convert.ToDateTime.
                _proceed = false;
                System.Windows.Forms.DialogResult _res1 = MessageBox.Show("Please Enter valid Opening Date (dd/MM/yyyy)", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtOpeningDate.Focus();
            }
            else if (cboGSTIN.SelectedIndex < 0)
            {
                _proceed = false;
                MessageBox.Show("Please select GSTIN", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bool nt = cboGSTIN.Focus();
            }
            else if (txtAccountNumberWithBank.Text.Length < 9)
            {
                _proceed = false;
                MessageBox.Show("Please Enter valid Account Number" + Environment.NewLine + "Account Number should be minimum 9 digits", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bool sh = txtAccountNumberWithBank.Focus();
            }
            else if (cboAccountType.SelectedIndex <= 0)
            {
                _proceed = false;
                System.Windows.Forms.DialogResult _res = MessageBox.Show("Please select Account Type", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bool st = cboAccountType.Focus();
            }
            else if (txtIFSCCode.Text.Length != 11)
            {
                _proceed = false;
                MessageBox.Show("IFSC should be 11 charaters.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtIFSCCode.Focus();
            }
            else if (txtIFSCCode.Text.Trim().Length > 0)
            {
                if (!GlobalMethods.IsValidIFSC(txtIFSCCode.Text.Trim()))
                {
                    _proceed = false;
                    System.Windows.Forms.DialogResult _res = MessageBox.Show("Please Enter valid IFSC Code" + Environment.NewLine + Environment.NewLine + "IFSC should have 4 letters, the digit 0 and 6 letters or digits", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtIFSCCode.Focus();
                }
            }

            return _proceed;
        }

        /// <summary>
        /// Runs only after validationspace has returned true. That is why Convert.ToDateTime here
        /// parses a value that TryParse already accepted under the same culture.
        /// </summary>
        private void SaveData_Details()
        {
            _objGST_BankMaster_BLL = new GSTBLL.GST_BankMaster_BLL();
            _objGST_BankMaster_BLL.DataGST_BankMaster.GST_BankMasterID = _GST_BankMasterID;
            // Convert.ToInt32 throws OverflowException if the long ID exceeds the int range.
            _objGST_BankMaster_BLL.DataGST_BankMaster.AssesseeDetailsMasterID = Convert.ToInt32(_AssesseeDetailsMasterID);
            _objGST_BankMaster_BLL.DataGST_BankMaster.ReturnPeriodMasterID = Convert.ToInt32(_ReturnPeriodMasterID);
            _objGST_BankMaster_BLL.DataGST_BankMaster.Bank_Name = Convert.ToString(txtBankName.Text.Trim());
            _objGST_BankMaster_BLL.DataGST_BankMaster.Account_Holders_Name = Convert.ToString(txtAccountHoldersName.Text.Trim());
            _objGST_BankMaster_BLL.DataGST_BankMaster.Address = Convert.ToString(txtAddress.Text.Trim());
            _objGST_BankMaster_BLL.DataGST_BankMaster.Opening_Date = Convert.ToDateTime(txtOpeningDate.Text.Trim());
            // GetGSTIN receives the combo's display text. Its result, not the shown text, is
            // stored.
            _objGST_BankMaster_BLL.DataGST_BankMaster.GSTIN = GlobalMethods.GetGSTIN(Convert.ToString(cboGSTIN.Text.Trim()));
            _objGST_BankMaster_BLL.DataGST_BankMaster.Branch_Name = Convert.ToString(txtBranchName.Text.Trim());
            _objGST_BankMaster_BLL.DataGST_BankMaster.IFSC_Code = Convert.ToString(txtIFSCCode.Text.Trim());
            _objGST_BankMaster_BLL.DataGST_BankMaster.Account_Number_With_Bank = Convert.ToString(txtAccountNumberWithBank.Text.Trim());
            _objGST_BankMaster_BLL.DataGST_BankMaster.Account_Type = Convert.ToString(cboAccountType.Text.Trim());
            // cboStatus is hidden by InitializeComponent, so its current text, which may be empty,
            // is saved as the status.
            _objGST_BankMaster_BLL.DataGST_BankMaster.Status = Convert.ToString(cboStatus.Text.Trim());
            GlobalMethods.SetCreatedBy(_objGST_BankMaster_BLL);
            GlobalMethods.SetModifiedBy(_objGST_BankMaster_BLL);

            // Add receives _GST_BankMasterID as it stands: 0 after ClearData, or the ID of a
            // double-clicked row.
            if (_objGST_BankMaster_BLL.Add(out objWebtelException))
            {
                System.Windows.Forms.DialogResult _res = MessageBox.Show("Data saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // ClearData runs before the reload, so a saved row's ID is released and the next
                // save starts from 0.
                ClearData();
                LoadData_ListView();
                LoadViewFormat();
                if (GlobalVariable.LoggedInCredentialMaster != null)
                {
                    // Passes the credential's ran value so the shared bank list is refreshed with
                    // the new data.
                    GlobalMethods.RefreshBankList(GlobalVariable.LoggedInCredentialMaster.ran);
                }
            }
            else
            {
                System.Windows.Forms.DialogResult _res = MessageBox.Show(objWebtelException.friendlyMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Resets the edit ID first so the next save is not tied to a previously loaded row.
        /// cboStatus is not reset here.
        /// </summary>
        private void ClearData()
        {
            _GST_BankMasterID = 0;
            txtBankName.Text = "";
            txtAccountHoldersName.Text = "";
            txtAddress.Text = "";
            txtOpeningDate.Text = "";
            cboGSTIN.SelectedIndex = -1;
            txtBranchName.Text = "";
            txtIFSCCode.Text = "";
            txtAccountNumberWithBank.Text = "";
            cboAccountType.SelectedIndex = 0;
        }

        /// <summary>
        /// Asks for confirmation once for the whole selection, not once per row.
        /// </summary>
        private void DeleteData()
        {
            if (lstSearches.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("Are you sure you want to delete the selected record(s)?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    _vlist = new List<long>();
                    foreach (System.Windows.Forms.ListViewItem _item in lstSearches.SelectedItems)
                    {
                        // The selected IDs are collected without keeping them in
                        // _GST_BankMasterID; a loaded row that is being deleted is released.
                        long _selectedID = Convert.ToInt64(_item.Text);
                        if (_selectedID == _GST_BankMasterID) _GST_BankMasterID = 0;
                        _vlist.Add(_selectedID);
                    }
                    DeleteSelectedList();
                }
            }
            else
            {
                System.Windows.Forms.DialogResult _res = MessageBox.Show("Please select a record to delete.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Rows with an ID of 0 or less are skipped. The list is reloaded after each successful
        /// delete. A failure shows its message and the loop moves on, and the final message counts
        /// successes only; for example, 3 selected with 1 failure reports 2.
        /// </summary>
        private void DeleteSelectedList()
        {
            int _count = 0;
            if (_vlist.Count > 0)
            {
                _objGST_BankMaster_BLL = new GSTBLL.GST_BankMaster_BLL();
                foreach (long _id in _vlist)
                {
                    if (_id > 0)
                    {
                        if (_objGST_BankMaster_BLL.Delete(_id, 0, out objWebtelException))
                        {
                            _count += 1;
                            LoadData_ListView();
                            LoadViewFormat();
                        }
                        else
                        {
                            // Setting DialogResult to None keeps the form open if it was shown
                            // modally.
                            this.DialogResult = DialogResult.None;
                            System.Windows.Forms.DialogResult _res = MessageBox.Show(objWebtelException.friendlyMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                if (_count > 0)
                {
                    this.DialogResult = DialogResult.None;
                    System.Windows.Forms.DialogResult _res1 = MessageBox.Show(_count + " Record(s) deleted successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        #endregion

        #region Form Events

        /// <summary>
        /// Moves focus back to the bank name box each time the form is activated.
        /// </summary>
        private void Form_Activated1(object sender, System.EventArgs e)
        {
            txtBankName.Focus();
        }

        /// <summary>
        /// Clears the inputs first so that no field keeps a value from an earlier row. The sub-item
        /// indexes mirror LoadViewFormat; for example, index 6 holds the GSTIN, which ApplyFormat
        /// reformats before it is matched against the combo text.
        /// </summary>
        private void lstSearches_DoubleClick(object sender, System.EventArgs v)
        {
            if (lstSearches.Items.Count > 0)
            {
                ClearData();
                var _with10 = lstSearches.SelectedItems[0].SubItems;
                _GST_BankMasterID = Convert.ToInt64(_with10[0].Text);
                txtBankName.Text = _with10[1].Text;
                txtAccountHoldersName.Text = _with10[2].Text;
                txtIFSCCode.Text = _with10[3].Text;
                txtAddress.Text = _with10[4].Text;
                txtOpeningDate.Text = _with10[5].Text;
                cboGSTIN.Text = GlobalMethods.ApplyFormat(Convert.ToString(_with10[6].Text));
                txtBranchName.Text = _with10[7].Text;
                txtAccountNumberWithBank.Text = _with10[8].Text;
                cboAccountType.Text = _with10[9].Text;
                cboStatus.Text = _with10[10].Text;
            }
        }

        /// <summary>
        /// Only a right-button release opens the context menu, at the cursor's screen position.
        /// </summary>
        private void lstSearches_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ContextMnu.Show(Cursor.Position);
            }
        }

        private void mnuDelete_Click(object sender, System.EventArgs e)
        {
            DeleteData();
        }

        /// <summary>
        /// Works from any child control because InitializeComponent sets KeyPreview to true.
        /// </summary>
        private void frm_BankMaster_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Enter only moves focus to Save and does not trigger a save.
        /// </summary>
        private void cboStatus_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                CmdSave.Focus();
            }
        }

        #endregion

        #region Button

        private void cmdClear_Click(object sender, System.EventArgs e)
        {
            ClearData();
        }

        private void CmdSave_Click(object sender, System.EventArgs e)
        {
            if (validationspace())
            {
                SaveData_Details();
            }
        }

        /// <summary>
        /// With no logged-in credential the form closes. Otherwise the credential is released and
        /// the global is cleared, and the form stays open.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            if (GlobalVariable.LoggedInCredentialMaster == null)
            {
                this.Close();
                return;
            }

            GlobalMethods.ReleaseCredential(GlobalVariable.LoggedInCredentialMaster);
            GlobalVariable.LoggedInCredentialMaster = null;
        }

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            DeleteData();
        }
        #endregion


        /// <summary>
        /// Deserialised from the lookup result. c is copied into the IFSC box, n into the address
        /// and b into the bank name.
        /// </summary>
        public class RootBankObject
        {
            [DisplayName("IFSC")]
            public string c { get; set; }
            [DisplayName("Address")]
            public string n { get; set; }
            [DisplayName("BankName")]
            public string b { get; set; }
        }

        public class BankObject
        {
            public List<RootBankObject> ob { get; set; }
        }
        /// <summary>
        /// Runs the same two IFSC checks as validationspace before any request is sent, and returns
        /// early if either check fails.
        /// </summary>
        private void cmdSearchBank_Click(object sender, EventArgs e)
        {
            if (txtIFSCCode.Text.Length != 11)
            {
                System.Windows.Forms.DialogResult _res = MessageBox.Show("IFSC should be 11 charaters.",
                        GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                bool _retVal = txtIFSCCode.Focus();
                return;
            }

            if (txtIFSCCode.Text.Trim().Length > 0)
            {
                if (!GlobalMethods.IsValidIFSC(txtIFSCCode.Text.Trim()))
                {
                    MessageBox.Show("Please Enter valid IFSC Code" + Environment.NewLine + Environment.NewLine + "IFSC should have 4 letters, the digit 0 and 6 letters or digits",
                        GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    bool _isFocused = txtIFSCCode.Focus();
                    return;
                }

                Generatechalan w_ent = ObjGSTAPI.ObjGeneratechalan;

                // The lookup passes the trimmed code, the cookies of the shared Generatechalan
                // object and an empty string array to the API controller.
                dynamic l_result = GSP_API.APIMethodController(GSTAPICommonFile.ObjGSP(w_ent,
                    "https://bank-search.example/ifsc/" + txtIFSCCode.Text.Trim(),
                    "<API_ACTION>", true, "<API_KEY>",
                    w_ent.cookies, "<API_HEADER_1>", "<API_HEADER_2>",
                    "<API_HEADER_3>", "", new string[0]));

                // The value under the result key is converted to a string and parsed as a JSON
                // array.
                RootBankObject[] m_cls_BankObject = JsonConvert.DeserializeObject<RootBankObject[]>(l_result["<RESULT_KEY>"].ToString());

                // Only the first match is used. An empty array clears the three fields so that the
                // rejected code does not stay in the form.
                if (m_cls_BankObject.Length != 0)
                {
                    // Each value passes through NewLineConstant before it is shown.
                    txtIFSCCode.Text = CommonMethodsClass.NewLineConstant(m_cls_BankObject[0].c);
                    txtAddress.Text = CommonMethodsClass.NewLineConstant(m_cls_BankObject[0].n);
                    txtBankName.Text = CommonMethodsClass.NewLineConstant(m_cls_BankObject[0].b);
                }
                else
                {
                    System.Windows.Forms.DialogResult _res1 = MessageBox.Show("Invalid IFSC code.",
                     GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    txtIFSCCode.Text = "";
                    txtAddress.Text = "";
                    txtBankName.Text = "";
                }
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns ContextMnu, before the base Form disposes
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. colID has width 0 so the IDs stay hidden, txtIFSCCode forces upper
        /// case, cboStatus and lblStatus are invisible, and KeyPreview routes key presses to the
        /// form's KeyDown handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_BankMaster));
            this.grpBankDetails = new System.Windows.Forms.GroupBox();
            this.cmdSearchBank = new System.Windows.Forms.Button();
            this.lblOpeningDateRequired = new System.Windows.Forms.Label();
            this.lblGSTINRequired = new System.Windows.Forms.Label();
            this.txtOpeningDate = new WebControl.WebTextBox();
            this.cboStatus = new WebControl.WebCombo();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblAccountNumberRequired = new System.Windows.Forms.Label();
            this.cboAccountType = new WebControl.WebCombo();
            this.cboGSTIN = new WebControl.WebCombo();
            this.lblBranchAddress = new System.Windows.Forms.Label();
            this.txtAddress = new WebControl.WebTextBox();
            this.lblGSTIN = new System.Windows.Forms.Label();
            this.lblOpeningDate = new System.Windows.Forms.Label();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.txtAccountNumberWithBank = new WebControl.WebTextBox();
            this.lblBranchName = new System.Windows.Forms.Label();
            this.txtBranchName = new WebControl.WebTextBox();
            this.lblIFSCCode = new System.Windows.Forms.Label();
            this.lblIFSCCodeRequired = new System.Windows.Forms.Label();
            this.txtIFSCCode = new WebControl.WebTextBox();
            this.lblAccountHoldersName = new System.Windows.Forms.Label();
            this.lblAccountHoldersNameRequired = new System.Windows.Forms.Label();
            this.txtAccountHoldersName = new WebControl.WebTextBox();
            this.lblBankName = new System.Windows.Forms.Label();
            this.lblBankNameRequired = new System.Windows.Forms.Label();
            this.txtBankName = new WebControl.WebTextBox();
            this.grpBankList = new System.Windows.Forms.GroupBox();
            this.txtSearch = new WebControl.WebTextBox();
            this.lstSearches = new System.Windows.Forms.ListView();
            this.colID = new System.Windows.Forms.ColumnHeader();
            this.colBankName = new System.Windows.Forms.ColumnHeader();
            this.colAccountHolder = new System.Windows.Forms.ColumnHeader();
            this.colIFSCCode = new System.Windows.Forms.ColumnHeader();
            this.colAddress = new System.Windows.Forms.ColumnHeader();
            this.colOpeningDate = new System.Windows.Forms.ColumnHeader();
            this.colGSTIN = new System.Windows.Forms.ColumnHeader();
            this.colBranchName = new System.Windows.Forms.ColumnHeader();
            this.colAccountNumber = new System.Windows.Forms.ColumnHeader();
            this.colAccountType = new System.Windows.Forms.ColumnHeader();
            this.colStatus = new System.Windows.Forms.ColumnHeader();
            this.cmdDelete = new System.Windows.Forms.Button();
            this.lblSearch = new System.Windows.Forms.Label();
            this.cmdClear = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.CmdSave = new System.Windows.Forms.Button();
            this.lblTitle = new System.Windows.Forms.Label();
            this.ContextMnu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.lblGstIn = new System.Windows.Forms.Label();
            this.lblRepresentative = new System.Windows.Forms.Label();
            this.grpBankDetails.SuspendLayout();
            this.grpBankList.SuspendLayout();
            this.ContextMnu.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBankDetails
            // 
            this.grpBankDetails.Controls.Add(this.cmdSearchBank);
            this.grpBankDetails.Controls.Add(this.lblOpeningDateRequired);
            this.grpBankDetails.Controls.Add(this.lblGSTINRequired);
            this.grpBankDetails.Controls.Add(this.txtOpeningDate);
            this.grpBankDetails.Controls.Add(this.cboStatus);
            this.grpBankDetails.Controls.Add(this.lblStatus);
            this.grpBankDetails.Controls.Add(this.lblAccountNumberRequired);
            this.grpBankDetails.Controls.Add(this.cboAccountType);
            this.grpBankDetails.Controls.Add(this.cboGSTIN);
            this.grpBankDetails.Controls.Add(this.lblBranchAddress);
            this.grpBankDetails.Controls.Add(this.txtAddress);
            this.grpBankDetails.Controls.Add(this.lblGSTIN);
            this.grpBankDetails.Controls.Add(this.lblOpeningDate);
            this.grpBankDetails.Controls.Add(this.lblAccountType);
            this.grpBankDetails.Controls.Add(this.lblAccountNumber);
            this.grpBankDetails.Controls.Add(this.txtAccountNumberWithBank);
            this.grpBankDetails.Controls.Add(this.lblBranchName);
            this.grpBankDetails.Controls.Add(this.txtBranchName);
            this.grpBankDetails.Controls.Add(this.lblIFSCCode);
            this.grpBankDetails.Controls.Add(this.lblIFSCCodeRequired);
            this.grpBankDetails.Controls.Add(this.txtIFSCCode);
            this.grpBankDetails.Controls.Add(this.lblAccountHoldersName);
            this.grpBankDetails.Controls.Add(this.lblAccountHoldersNameRequired);
            this.grpBankDetails.Controls.Add(this.txtAccountHoldersName);
            this.grpBankDetails.Controls.Add(this.lblBankName);
            this.grpBankDetails.Controls.Add(this.lblBankNameRequired);
            this.grpBankDetails.Controls.Add(this.txtBankName);
            this.grpBankDetails.Location = new System.Drawing.Point(12, 60);
            this.grpBankDetails.Name = "grpBankDetails";
            this.grpBankDetails.Size = new System.Drawing.Size(876, 210);
            this.grpBankDetails.TabIndex = 3;
            this.grpBankDetails.TabStop = false;
            // 
            // cmdSearchBank
            // 
            this.cmdSearchBank.BackColor = System.Drawing.Color.Transparent;
            this.cmdSearchBank.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdSearchBank.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdSearchBank.Location = new System.Drawing.Point(320, 50);
            this.cmdSearchBank.Name = "cmdSearchBank";
            this.cmdSearchBank.Size = new System.Drawing.Size(100, 24);
            this.cmdSearchBank.TabIndex = 5;
            this.cmdSearchBank.Text = "Search Bank";
            this.cmdSearchBank.UseVisualStyleBackColor = true;
            this.cmdSearchBank.Click += new System.EventHandler(this.cmdSearchBank_Click);
            // 
            // lblOpeningDateRequired
            // 
            this.lblOpeningDateRequired.AutoSize = true;
            this.lblOpeningDateRequired.BackColor = System.Drawing.Color.Transparent;
            this.lblOpeningDateRequired.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOpeningDateRequired.ForeColor = System.Drawing.Color.Red;
            this.lblOpeningDateRequired.Location = new System.Drawing.Point(140, 142);
            this.lblOpeningDateRequired.Name = "lblOpeningDateRequired";
            this.lblOpeningDateRequired.Size = new System.Drawing.Size(14, 13);
            this.lblOpeningDateRequired.TabIndex = 18;
            this.lblOpeningDateRequired.Text = "*";
            // 
            // lblGSTINRequired
            // 
            this.lblGSTINRequired.AutoSize = true;
            this.lblGSTINRequired.BackColor = System.Drawing.Color.Transparent;
            this.lblGSTINRequired.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGSTINRequired.ForeColor = System.Drawing.Color.Red;
            this.lblGSTINRequired.Location = new System.Drawing.Point(590, 142);
            this.lblGSTINRequired.Name = "lblGSTINRequired";
            this.lblGSTINRequired.Size = new System.Drawing.Size(14, 13);
            this.lblGSTINRequired.TabIndex = 21;
            this.lblGSTINRequired.Text = "*";
            // 
            // txtOpeningDate
            // 
            this.txtOpeningDate.BackColor = System.Drawing.Color.White;
            this.txtOpeningDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOpeningDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOpeningDate.ForeColor = System.Drawing.Color.Black;
            this.txtOpeningDate.Location = new System.Drawing.Point(160, 142);
            this.txtOpeningDate.Name = "txtOpeningDate";
            this.txtOpeningDate.Size = new System.Drawing.Size(150, 21);
            this.txtOpeningDate.TabIndex = 19;
            // 
            // cboStatus
            // 
            this.cboStatus.BackColor = System.Drawing.Color.White;
            this.cboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboStatus.ForeColor = System.Drawing.Color.Black;
            this.cboStatus.FormattingEnabled = true;
            this.cboStatus.Location = new System.Drawing.Point(610, 172);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new System.Drawing.Size(150, 21);
            this.cboStatus.TabIndex = 26;
            this.cboStatus.Visible = false;
            this.cboStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboStatus_KeyDown);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblStatus.Location = new System.Drawing.Point(450, 175);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(43, 13);
            this.lblStatus.TabIndex = 25;
            this.lblStatus.Text = "Status";
            this.lblStatus.Visible = false;
            // 
            // lblAccountNumberRequired
            // 
            this.lblAccountNumberRequired.AutoSize = true;
            this.lblAccountNumberRequired.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountNumberRequired.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAccountNumberRequired.ForeColor = System.Drawing.Color.Red;
            this.lblAccountNumberRequired.Location = new System.Drawing.Point(590, 52);
            this.lblAccountNumberRequired.Name = "lblAccountNumberRequired";
            this.lblAccountNumberRequired.Size = new System.Drawing.Size(14, 13);
            this.lblAccountNumberRequired.TabIndex = 11;
            this.lblAccountNumberRequired.Text = "*";
            // 
            // cboAccountType
            // 
            this.cboAccountType.BackColor = System.Drawing.Color.White;
            this.cboAccountType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAccountType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboAccountType.ForeColor = System.Drawing.Color.Black;
            this.cboAccountType.FormattingEnabled = true;
            this.cboAccountType.Location = new System.Drawing.Point(160, 172);
            this.cboAccountType.Name = "cboAccountType";
            this.cboAccountType.Size = new System.Drawing.Size(150, 21);
            this.cboAccountType.TabIndex = 24;
            // 
            // cboGSTIN
            // 
            this.cboGSTIN.BackColor = System.Drawing.Color.White;
            this.cboGSTIN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGSTIN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboGSTIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboGSTIN.ForeColor = System.Drawing.Color.Black;
            this.cboGSTIN.FormattingEnabled = true;
            this.cboGSTIN.Location = new System.Drawing.Point(610, 142);
            this.cboGSTIN.Name = "cboGSTIN";
            this.cboGSTIN.Size = new System.Drawing.Size(250, 21);
            this.cboGSTIN.TabIndex = 22;
            // 
            // lblBranchAddress
            // 
            this.lblBranchAddress.AutoSize = true;
            this.lblBranchAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBranchAddress.Location = new System.Drawing.Point(15, 85);
            this.lblBranchAddress.Name = "lblBranchAddress";
            this.lblBranchAddress.Size = new System.Drawing.Size(97, 13);
            this.lblBranchAddress.TabIndex = 13;
            this.lblBranchAddress.Text = "Branch Address";
            // 
            // txtAddress
            // 
            this.txtAddress.BackColor = System.Drawing.Color.White;
            this.txtAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAddress.ForeColor = System.Drawing.Color.Black;
            this.txtAddress.Location = new System.Drawing.Point(160, 82);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(260, 50);
            this.txtAddress.TabIndex = 14;
            // 
            // lblGSTIN
            // 
            this.lblGSTIN.AutoSize = true;
            this.lblGSTIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGSTIN.Location = new System.Drawing.Point(450, 145);
            this.lblGSTIN.Name = "lblGSTIN";
            this.lblGSTIN.Size = new System.Drawing.Size(42, 13);
            this.lblGSTIN.TabIndex = 20;
            this.lblGSTIN.Text = "GSTIN";
            // 
            // lblOpeningDate
            // 
            this.lblOpeningDate.AutoSize = true;
            this.lblOpeningDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOpeningDate.Location = new System.Drawing.Point(15, 145);
            this.lblOpeningDate.Name = "lblOpeningDate";
            this.lblOpeningDate.Size = new System.Drawing.Size(86, 13);
            this.lblOpeningDate.TabIndex = 17;
            this.lblOpeningDate.Text = "Opening Date";
            // 
            // lblAccountType
            // 
            this.lblAccountType.AutoSize = true;
            this.lblAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAccountType.Location = new System.Drawing.Point(15, 175);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(86, 13);
            this.lblAccountType.TabIndex = 23;
            this.lblAccountType.Text = "Account Type";
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.AutoSize = true;
            this.lblAccountNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAccountNumber.Location = new System.Drawing.Point(450, 55);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(100, 13);
            this.lblAccountNumber.TabIndex = 10;
            this.lblAccountNumber.Text = "Account Number";
            // 
            // txtAccountNumberWithBank
            // 
            this.txtAccountNumberWithBank.BackColor = System.Drawing.Color.White;
            this.txtAccountNumberWithBank.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAccountNumberWithBank.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAccountNumberWithBank.ForeColor = System.Drawing.Color.Black;
            this.txtAccountNumberWithBank.Location = new System.Drawing.Point(610, 52);
            this.txtAccountNumberWithBank.Name = "txtAccountNumberWithBank";
            this.txtAccountNumberWithBank.Size = new System.Drawing.Size(250, 21);
            this.txtAccountNumberWithBank.TabIndex = 12;
            // 
            // lblBranchName
            // 
            this.lblBranchName.AutoSize = true;
            this.lblBranchName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBranchName.Location = new System.Drawing.Point(450, 85);
            this.lblBranchName.Name = "lblBranchName";
            this.lblBranchName.Size = new System.Drawing.Size(83, 13);
            this.lblBranchName.TabIndex = 15;
            this.lblBranchName.Text = "Branch Name";
            // 
            // txtBranchName
            // 
            this.txtBranchName.BackColor = System.Drawing.Color.White;
            this.txtBranchName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBranchName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBranchName.ForeColor = System.Drawing.Color.Black;
            this.txtBranchName.Location = new System.Drawing.Point(610, 82);
            this.txtBranchName.Name = "txtBranchName";
            this.txtBranchName.Size = new System.Drawing.Size(250, 21);
            this.txtBranchName.TabIndex = 16;
            // 
            // lblIFSCCode
            // 
            this.lblIFSCCode.AutoSize = true;
            this.lblIFSCCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIFSCCode.Location = new System.Drawing.Point(15, 55);
            this.lblIFSCCode.Name = "lblIFSCCode";
            this.lblIFSCCode.Size = new System.Drawing.Size(64, 13);
            this.lblIFSCCode.TabIndex = 6;
            this.lblIFSCCode.Text = "IFSC Code";
            // 
            // lblIFSCCodeRequired
            // 
            this.lblIFSCCodeRequired.AutoSize = true;
            this.lblIFSCCodeRequired.BackColor = System.Drawing.Color.Transparent;
            this.lblIFSCCodeRequired.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIFSCCodeRequired.ForeColor = System.Drawing.Color.Red;
            this.lblIFSCCodeRequired.Location = new System.Drawing.Point(140, 52);
            this.lblIFSCCodeRequired.Name = "lblIFSCCodeRequired";
            this.lblIFSCCodeRequired.Size = new System.Drawing.Size(14, 13);
            this.lblIFSCCodeRequired.TabIndex = 7;
            this.lblIFSCCodeRequired.Text = "*";
            // 
            // txtIFSCCode
            // 
            this.txtIFSCCode.BackColor = System.Drawing.Color.White;
            this.txtIFSCCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtIFSCCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIFSCCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtIFSCCode.ForeColor = System.Drawing.Color.Black;
            this.txtIFSCCode.Location = new System.Drawing.Point(160, 52);
            this.txtIFSCCode.Name = "txtIFSCCode";
            this.txtIFSCCode.Size = new System.Drawing.Size(150, 21);
            this.txtIFSCCode.TabIndex = 4;
            // 
            // lblAccountHoldersName
            // 
            this.lblAccountHoldersName.AutoSize = true;
            this.lblAccountHoldersName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAccountHoldersName.Location = new System.Drawing.Point(450, 25);
            this.lblAccountHoldersName.Name = "lblAccountHoldersName";
            this.lblAccountHoldersName.Size = new System.Drawing.Size(138, 13);
            this.lblAccountHoldersName.TabIndex = 8;
            this.lblAccountHoldersName.Text = "Account Holder's Name";
            // 
            // lblAccountHoldersNameRequired
            // 
            this.lblAccountHoldersNameRequired.AutoSize = true;
            this.lblAccountHoldersNameRequired.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountHoldersNameRequired.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAccountHoldersNameRequired.ForeColor = System.Drawing.Color.Red;
            this.lblAccountHoldersNameRequired.Location = new System.Drawing.Point(590, 22);
            this.lblAccountHoldersNameRequired.Name = "lblAccountHoldersNameRequired";
            this.lblAccountHoldersNameRequired.Size = new System.Drawing.Size(14, 13);
            this.lblAccountHoldersNameRequired.TabIndex = 9;
            this.lblAccountHoldersNameRequired.Text = "*";
            // 
            // txtAccountHoldersName
            // 
            this.txtAccountHoldersName.BackColor = System.Drawing.Color.White;
            this.txtAccountHoldersName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAccountHoldersName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAccountHoldersName.ForeColor = System.Drawing.Color.Black;
            this.txtAccountHoldersName.Location = new System.Drawing.Point(610, 22);
            this.txtAccountHoldersName.Name = "txtAccountHoldersName";
            this.txtAccountHoldersName.Size = new System.Drawing.Size(250, 21);
            this.txtAccountHoldersName.TabIndex = 3;
            // 
            // lblBankName
            // 
            this.lblBankName.AutoSize = true;
            this.lblBankName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBankName.Location = new System.Drawing.Point(15, 25);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Size = new System.Drawing.Size(70, 13);
            this.lblBankName.TabIndex = 0;
            this.lblBankName.Text = "Bank Name";
            // 
            // lblBankNameRequired
            // 
            this.lblBankNameRequired.AutoSize = true;
            this.lblBankNameRequired.BackColor = System.Drawing.Color.Transparent;
            this.lblBankNameRequired.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBankNameRequired.ForeColor = System.Drawing.Color.Red;
            this.lblBankNameRequired.Location = new System.Drawing.Point(140, 22);
            this.lblBankNameRequired.Name = "lblBankNameRequired";
            this.lblBankNameRequired.Size = new System.Drawing.Size(14, 13);
            this.lblBankNameRequired.TabIndex = 1;
            this.lblBankNameRequired.Text = "*";
            // 
            // txtBankName
            // 
            this.txtBankName.BackColor = System.Drawing.Color.White;
            this.txtBankName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBankName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBankName.ForeColor = System.Drawing.Color.Black;
            this.txtBankName.Location = new System.Drawing.Point(160, 22);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Size = new System.Drawing.Size(260, 21);
            this.txtBankName.TabIndex = 2;
            // 
            // grpBankList
            // 
            this.grpBankList.Controls.Add(this.txtSearch);
            this.grpBankList.Controls.Add(this.cmdDelete);
            this.grpBankList.Controls.Add(this.lblSearch);
            this.grpBankList.Controls.Add(this.lstSearches);
            this.grpBankList.Location = new System.Drawing.Point(12, 275);
            this.grpBankList.Name = "grpBankList";
            this.grpBankList.Size = new System.Drawing.Size(876, 250);
            this.grpBankList.TabIndex = 4;
            this.grpBankList.TabStop = false;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.White;
            this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSearch.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSearch.ForeColor = System.Drawing.Color.Black;
            this.txtSearch.Location = new System.Drawing.Point(80, 20);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(300, 21);
            this.txtSearch.TabIndex = 1;
            // 
            // lstSearches
            // 
            this.lstSearches.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colID,
            this.colBankName,
            this.colAccountHolder,
            this.colIFSCCode,
            this.colAddress,
            this.colOpeningDate,
            this.colGSTIN,
            this.colBranchName,
            this.colAccountNumber,
            this.colAccountType,
            this.colStatus});
            this.lstSearches.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lstSearches.FullRowSelect = true;
            this.lstSearches.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstSearches.HideSelection = false;
            this.lstSearches.Location = new System.Drawing.Point(15, 50);
            this.lstSearches.Name = "lstSearches";
            this.lstSearches.Size = new System.Drawing.Size(845, 190);
            this.lstSearches.TabIndex = 3;
            this.lstSearches.UseCompatibleStateImageBehavior = false;
            this.lstSearches.View = System.Windows.Forms.View.Details;
            this.lstSearches.DoubleClick += new System.EventHandler(this.lstSearches_DoubleClick);
            this.lstSearches.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lstSearches_MouseUp);
            // 
            // colID
            // 
            this.colID.Text = "ID";
            this.colID.Width = 0;
            // 
            // colBankName
            // 
            this.colBankName.Text = "Bank Name";
            this.colBankName.Width = 150;
            // 
            // colAccountHolder
            // 
            this.colAccountHolder.Text = "Account Holder";
            this.colAccountHolder.Width = 150;
            // 
            // colIFSCCode
            // 
            this.colIFSCCode.Text = "IFSC Code";
            this.colIFSCCode.Width = 100;
            // 
            // colAddress
            // 
            this.colAddress.Text = "Address";
            // 
            // colOpeningDate
            // 
            this.colOpeningDate.Text = "Opening Date";
            // 
            // colGSTIN
            // 
            this.colGSTIN.Text = "GSTIN";
            // 
            // colBranchName
            // 
            this.colBranchName.Text = "Branch Name";
            // 
            // colAccountNumber
            // 
            this.colAccountNumber.Text = "Account No.";
            // 
            // colAccountType
            // 
            this.colAccountType.Text = "Account Type";
            // 
            // colStatus
            // 
            this.colStatus.Text = "Status";
            // 
            // cmdDelete
            // 
            this.cmdDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdDelete.Location = new System.Drawing.Point(760, 17);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(100, 26);
            this.cmdDelete.TabIndex = 2;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseVisualStyleBackColor = true;
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSearch.Location = new System.Drawing.Point(15, 23);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(46, 13);
            this.lblSearch.TabIndex = 0;
            this.lblSearch.Text = "Search";
            // 
            // cmdClear
            // 
            this.cmdClear.BackColor = System.Drawing.Color.Transparent;
            this.cmdClear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdClear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdClear.Location = new System.Drawing.Point(598, 535);
            this.cmdClear.Name = "cmdClear";
            this.cmdClear.Size = new System.Drawing.Size(90, 30);
            this.cmdClear.TabIndex = 6;
            this.cmdClear.Text = "Clear";
            this.cmdClear.UseVisualStyleBackColor = true;
            this.cmdClear.Click += new System.EventHandler(this.cmdClear_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.BackColor = System.Drawing.Color.Transparent;
            this.cmdCancel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdCancel.Location = new System.Drawing.Point(798, 535);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(90, 30);
            this.cmdCancel.TabIndex = 7;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // CmdSave
            // 
            this.CmdSave.BackColor = System.Drawing.Color.Transparent;
            this.CmdSave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.CmdSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CmdSave.Location = new System.Drawing.Point(698, 535);
            this.CmdSave.Name = "CmdSave";
            this.CmdSave.Size = new System.Drawing.Size(90, 30);
            this.CmdSave.TabIndex = 5;
            this.CmdSave.Text = "Save";
            this.CmdSave.UseVisualStyleBackColor = true;
            this.CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTitle.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblTitle.Location = new System.Drawing.Point(12, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(110, 19);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Bank Details";
            // 
            // ContextMnu
            // 
            this.ContextMnu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDelete});
            this.ContextMnu.Name = "ContextMnu";
            this.ContextMnu.Size = new System.Drawing.Size(108, 26);
            // 
            // mnuDelete
            // 
            this.mnuDelete.Name = "mnuDelete";
            this.mnuDelete.Size = new System.Drawing.Size(107, 22);
            this.mnuDelete.Text = "Delete";
            this.mnuDelete.Click += new System.EventHandler(this.mnuDelete_Click);
            // 
            // lblGstIn
            // 
            this.lblGstIn.AutoSize = true;
            this.lblGstIn.BackColor = System.Drawing.Color.Transparent;
            this.lblGstIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGstIn.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblGstIn.Location = new System.Drawing.Point(450, 38);
            this.lblGstIn.Name = "lblGstIn";
            this.lblGstIn.Size = new System.Drawing.Size(42, 13);
            this.lblGstIn.TabIndex = 2;
            this.lblGstIn.Text = "GSTIN";
            // 
            // lblRepresentative
            // 
            this.lblRepresentative.AutoSize = true;
            this.lblRepresentative.BackColor = System.Drawing.Color.Transparent;
            this.lblRepresentative.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRepresentative.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblRepresentative.Location = new System.Drawing.Point(12, 38);
            this.lblRepresentative.Name = "lblRepresentative";
            this.lblRepresentative.Size = new System.Drawing.Size(97, 13);
            this.lblRepresentative.TabIndex = 1;
            this.lblRepresentative.Text = "Representative";
            // 
            // frm_BankMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(900, 580);
            this.Controls.Add(this.lblGstIn);
            this.Controls.Add(this.lblRepresentative);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.cmdClear);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.CmdSave);
            this.Controls.Add(this.grpBankList);
            this.Controls.Add(this.grpBankDetails);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frm_BankMaster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bank Master";
            this.Activated += new System.EventHandler(this.Form_Activated1);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_BankMaster_KeyDown);
            this.grpBankDetails.ResumeLayout(false);
            this.grpBankDetails.PerformLayout();
            this.grpBankList.ResumeLayout(false);
            this.grpBankList.PerformLayout();
            this.ContextMnu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
