/*
 * Loads, validates and saves one assessee record and lists that assessee's business verticals. A
 * caller must run SendOption before using the form: it sets up the type combo, resets the controls
 * through MyInitialize and, when the assessee id is nonzero, loads the saved values through
 * FillWebFormInputControl. FillBusinessVerticalInListView fills the list from the premise query
 * and keeps the DataSet, so OpenBusinessVertical and OpenDefaultBusinessVertical can look up a row
 * by premise id without querying again. Those two methods act only when Variable.VarInterCity is
 * set. Saving runs CheckValidation and then SaveRecord, which relies on OldAssesseeName to tell an
 * update from a new record and on boolChangeAssesseeName, the result of the name-uniqueness check
 * run when the name box loses focus.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebGSTUtil;
using WebControlCSGST;
using GSTBLL;
using GSTEntity;
using WebtelException;
using GSTUtility;

namespace LORDADOR
{
    public partial class frm_AssesseeMaster : System.Windows.Forms.Form
    {

        /// <summary>
        /// Company-list data object from Program.connectService; it is fetched again before each
        /// load and each save, and CheckAssesseeName creates it when it is still null.
        /// </summary>
        GSTBLL.GST_CompanyList_BLL BllCompanyList;
        /// <summary>
        /// Passed by ref into every service call here; SaveRecord reads ReturnValue from it after a
        /// new save and ErrorMessage after a failed one.
        /// </summary>
        WebtelException.WebtelException ExcCompanyList;
        /// <summary>
        /// Zero means a new assessee: nothing is loaded and the Business Vertical button stays
        /// hidden.
        /// </summary>
        private Int64 _AssesseeId = 0; 

        /// <summary>
        /// Premise id used by open type 2 and by OpenDefaultBusinessVertical; if it is still zero
        /// when the list fills, it takes the id of the first row in sort order.
        /// </summary>
        private Int64 _DefaultBusinessVerticalId = 0;

        /// <summary>
        /// Name as loaded from the database. An empty string marks new-record mode: SaveRecord
        /// leaves CompanyID unset, the authorisation name is copied into PAN, and the success path
        /// differs.
        /// </summary>
        private string OldAssesseeName = ""; 

        /// <summary>
        /// Its first row supplies every assessee field shown in the form.
        /// </summary>
        DataTable dtBusinessVertical;

        /// <summary>
        /// Null until FillBusinessVerticalInListView has run; the open methods do nothing while it
        /// is null.
        /// </summary>
        DataSet dsBusinessVerticalList;

        /// <summary>
        /// Starts true so that a loaded, unchanged name passes CheckValidation. CheckAssesseeName
        /// clears it whenever the name differs from OldAssesseeName and sets it again only when no
        /// assessee with that name exists.
        /// </summary>
        Boolean boolChangeAssesseeName = false; 

        public frm_AssesseeMaster()
        {
            OldAssesseeName = "";
            boolChangeAssesseeName = true;
            InitializeComponent();
        }

        public void SendOption(Int64 assesseeId = 0,Int64 defaultBusinessVerticalId=0)
        {
            // Call order matters: MyInitialize clears the controls and OldAssesseeName, so it must
            // run before FillWebFormInputControl or the loaded values would be wiped.
            Program.tasks.UCIntialiseForLocation(this);
            _AssesseeId = assesseeId;
            _DefaultBusinessVerticalId = defaultBusinessVerticalId;
            // The combo is passed by ref, so the call can assign a different control to the field
            // before MyInitialize selects its first item.
            Program.tasks.UCCloneComboBox(ref cmbAssesseeTypeID);
            MyInitialize();
            btnBusinessVertical.Visible = false;
            if (_AssesseeId != 0)
            {
                btnBusinessVertical.Visible = true;
                // Only an existing assessee is loaded; a new one keeps the cleared form with the
                // Save caption.
                FillWebFormInputControl();

            }
        }

        /// <summary>
        /// Changes only the form's own background colour.
        /// </summary>
        public void ApplyTheem(System.Drawing.Color clr)
        {
            this.BackColor = clr;
        }

        private void frm_AssesseeMaster_Load(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Puts the form back in new-record state. Selecting index 0 raises SelectedIndexChanged,
        /// so GetAssesseeTypeOption shows or hides the CST/VAT panel for that item.
        /// </summary>
        void MyInitialize()
        {
            OldAssesseeName = "";
            Program.com.ClearControl(this);
            if (cmbAssesseeTypeID.Items.Count > 0) { cmbAssesseeTypeID.SelectedIndex = 0; }
            Boolean result1 = txtAssesseeName.Focus();

            // FillWebFormInputControl later switches this caption to Edit for a loaded assessee.
            btnSave.Text = GblVariable.KeyboardKeys.Save;
        }

        void GetdtBusinessVerticalListdt()
        {
            // With a zero id nothing is queried, and dtBusinessVertical keeps its previous value,
            // which is null on first use.
            if (_AssesseeId != 0)
            {   
                BllCompanyList = Program.connectService.GetCompanyListDB();
                dtBusinessVertical= Program.GST_CompanyListService.GetdtBussineVertical_CompanyList_Single(BllCompanyList, _AssesseeId, ref ExcCompanyList);
            }
           
        }


        void FillWebFormInputControl()
        {
            GetdtBusinessVerticalListdt();
            if (dtBusinessVertical != null)
            {
                if (dtBusinessVertical.Rows.Count > 0)
                {
                    DataRow dr = dtBusinessVertical.Rows[0];

                    // Recording the loaded name here means CheckAssesseeName skips the lookup
                    // while the name is unchanged and SaveRecord treats the save as an update.
                    // Because this runs before the authorisation name is set,
                    // TxtAuthorisationNameChanged does not overwrite the loaded PAN.
                    OldAssesseeName = Convert.ToString(dr[GblVariable.GBLCompanyNameCT]);
                    txtAssesseeName.Text = OldAssesseeName;

                    txtAuthorisationName.Text = Convert.ToString(dr[GblVariable.GBLAuthorisationNameCT]);
                    txtPAN.Text = Convert.ToString(dr[GblVariable.GBLPANCT]);
                    txtEmail.Text = Convert.ToString(dr[GblVariable.GBLEmailCT]);
                    txtMobile.Text = Convert.ToString(dr[GblVariable.GBLMobileCT]);
                    // The stored type id is turned into its display text; an id with no matching
                    // row gives an empty string.
                    cmbAssesseeTypeID.Text = GetAssesseeTypeText(Convert.ToString(dr[GblVariable.GBLAssesseeTypeIDCT]));

                    // One text box holds either the CST or the VAT number, chosen by the type
                    // text. For any other type the box is left as it is.
                    if (cmbAssesseeTypeID.Text == GblVariable.GBLComboCSTNo)
                    {   
                        txtCSTNo.Text = Convert.ToString(dr[GblVariable.GBLCSTNoCT]);
                    }
                    else if (cmbAssesseeTypeID.Text == GblVariable.GBLComboVATNo)
                    {
                        txtCSTNo.Text = Convert.ToString(dr[GblVariable.GBLVATNoCT]);
                    }
                    // The host's AssesseeName receives the authorisation name, not the assessee
                    // name; SaveRecord does the same.
                    if (Variable.VarInterCity != null)
                    {
                        Variable.VarInterCity.obj_cls_Assessee.AssesseeName = txtAuthorisationName.Text;
                    }

                }
               
                // The caption changes to Edit whenever the table is non-null, even if it has no
                // rows.
                btnSave.Text = GblVariable.KeyboardKeys.Edit;
               
                Program.com.ShowControlProps(this);
            }
        }

        /// <summary>
        /// Returns the combo text for an assessee type id. For "3" the filter is the id column
        /// followed by " = 3", and the first match's text column is returned. Returns "" when the
        /// type table is null, the id is empty or nothing matches.
        /// </summary>
        string GetAssesseeTypeText(string str)
        {
            if (Variable.DtAssesseeType != null)
            {
                if (str != "")
                {
                    DataRow[] asseseeID = Variable.DtAssesseeType.Select(GblVariable.GBLAssesseeTypeIDCT + " = " + str);
                    if (asseseeID.Length != 0)
                    {
                        return Convert.ToString(asseseeID[0][GblVariable.GBLComboTextCT]);
                    }
                }
            }
           return "";
        }

        void GetPremiseMasterDT()
        {
            GSTBLL.GST_PremiseMaster_BLL bllPremiseMaster = Program.connectService.GetPremiseMasterDB();
            // Each call replaces the cached DataSet, so the open methods always work on the list
            // as it was last filled.
            dsBusinessVerticalList = Program.GST_PremiseMasterService.GetPremiseMasterList(bllPremiseMaster, _AssesseeId, ref ExcCompanyList);
        }

        /// <summary>
        /// Rebuilds the list. Sub-items must follow the column order S.No., ID, Address, Business
        /// Vertical, City, Location Type, because OpenBusinessVertical reads the premise id from
        /// SubItems[1]; the ID column has width 0, so it is hidden.
        /// </summary>
        public void FillBusinessVerticalInListView()
        {

            lstFormAssesse.Items.Clear();

            GetPremiseMasterDT();

            if (dsBusinessVerticalList != null)
            {

                if (dsBusinessVerticalList.Tables.Count > 0)
                {
                    if (dsBusinessVerticalList.Tables[GblVariable.GBLTablePremiseMaster] != null)
                    {
                        // An empty filter returns every row, sorted by GBLPremiseSortOrder.
                        DataRow[] rows = dsBusinessVerticalList.Tables[GblVariable.GBLTablePremiseMaster].Select("", GblVariable.GBLPremiseSortOrder);
                        for (var i = 0; i < rows.Length; i += 1)
                        {
                            var rw = rows[i];
                            
                            // The serial number comes from the running count, so rows read 1, 2, 3
                            // in sort order.
                            var lvw = new System.Windows.Forms.ListViewItem(Convert.ToString(lstFormAssesse.Items.Count + 1)); 
                               
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem1 = lvw.SubItems.Add(Convert.ToString(rw[GblVariable.GBLPremiseIDCT]));
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem2 = lvw.SubItems.Add(Program.tasks.FormatAddress(Convert.ToString(rw[GblVariable.GBLPremiseAddressCT])));
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem3 = lvw.SubItems.Add(Convert.ToString(rw[GblVariable.GBLPremiseNameCT]));
                            lvw.SubItems.Add(Convert.ToString(rw[GblVariable.GBLCityCT]));
                            // Location type 1 shows GBLLocationType; every other value shows
                            // GBLBranchType.
                            if (Convert.ToInt32(rw[GblVariable.GBLLocationTypeCT]) == 1)
                            {
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem6 = lvw.SubItems.Add(Convert.ToString(GblVariable.GBLLocationType));
                            }
                            else
                            {
                                lvw.SubItems.Add(Convert.ToString(GblVariable.GBLBranchType));
                            }
                            // Once the first row has set the default, later rows leave it alone,
                            // unless that first id was itself zero.
                            if (_DefaultBusinessVerticalId == 0)
                            {
                                _DefaultBusinessVerticalId = Convert.ToInt64(rw[GblVariable.GBLPremiseIDCT]);
                            }
                            var lv = lstFormAssesse.Items.Add(lvw);
                        }
                        Program.messageServices.SetSelectFirst(lstFormAssesse);
                        // Each row for which CompareAssessee returns false, given the vertical
                        // name, the formatted address and the current assessee name, is shown
                        // white on red.
                        foreach (System.Windows.Forms.ListViewItem aux in lstFormAssesse.Items)
                        {
                            if (!Program.tasks.CompareAssessee(Convert.ToString(aux.SubItems[colBusinessVertical.Index].Text), Program.tasks.FormatText(Convert.ToString(aux.SubItems[colAddress.Index].Text)), txtAssesseeName.Text))
                            {
                                aux.BackColor = System.Drawing.Color.Red;
                                aux.ForeColor = System.Drawing.Color.White;
                            }
                        }
                    }

                }

                if (lstFormAssesse.Items.Count > 0)
                {
                    // After a non-empty fill, the default vertical is selected in the host through
                    // open type 2.
                    OpenBusinessVertical(2);
                }
            }

        }

        void AssesseeBorderAppearance(bool starts)
        {
            // Only toggles whether the Check button is enabled.
            btnCheckAssessee.Enabled = starts;
        }

        /// <summary>
        /// Runs when the name box loses focus. The comparison ignores case, so loaded "ABC" against
        /// typed "abc" counts as unchanged and no lookup is made; the flag then keeps its value.
        /// </summary>
        void CheckAssesseeName(object sendr, System.EventArgs er)
        {
            WebtelException.WebtelException wex=default;

            if (OldAssesseeName.ToUpper() != txtAssesseeName.Text.ToUpper())
            {
                boolChangeAssesseeName = false;
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                if (BllCompanyList == null)
                {
                    BllCompanyList = Program.connectService.GetCompanyListDB();
                }

                // When the name exists, a warning is shown and focus goes back to the box. The
                // flag stays false, so CheckValidation refuses to save.
                if (Program.GST_CompanyListService.IsAssesseeNameExists(BllCompanyList, txtAssesseeName.Text, ref wex))
                {
                    System.Windows.Forms.DialogResult Ret = MessageBox.Show(GblMessage.AssesseeExists, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Boolean Chk = txtAssesseeName.Focus();
                }
                else
                {
                    boolChangeAssesseeName = true;
                }
                this.Cursor = System.Windows.Forms.Cursors.Default;

            }
        }

        void CompareNewOld(object sendr, System.EventArgs er)
        {

        }

        void RestEmpty(object sendr, System.EventArgs er)
        {
        }

        /// <summary>
        /// Checks fields in a fixed order and stops at the first failure, showing its message and
        /// focusing that control; returns true only when every check passes.
        /// </summary>
        private Boolean CheckValidation()
        {
            if (txtAssesseeName.Text.Trim().Length == 0)
            {
                MessageBox.Show(GblMessage.EnterAssesseeName, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtAssesseeName.Focus();
                return false;
            }
            if (!Program.tasks.IsValidName(txtAssesseeName.Text))
            {
                MessageBox.Show(GblMessage.InvalidAssesseeName, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtAssesseeName.Focus();
                return false;
            }
            // Uses the result CheckAssesseeName stored rather than querying again.
            if (!boolChangeAssesseeName)
            {
                MessageBox.Show(GblMessage.AssesseeExists, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtAssesseeName.Focus();
                return false;
            }
            if (txtAuthorisationName.Text.Trim().Length == 0)
            {
                MessageBox.Show(GblMessage.EnterAuthorisationName, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtAuthorisationName.Focus();
                return false;
            }
            if (txtPAN.Text.Trim().Length == 0)
            {
                MessageBox.Show(GblMessage.EnterPAN, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtPAN.Focus();
                return false;
            }
            // Index 0 is treated as the unselected placeholder that MyInitialize selects; no
            // selection at all is refused too.
            if (cmbAssesseeTypeID.SelectedIndex <= 0)
            {
                MessageBox.Show(GblMessage.SelectAssesseeType, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cmbAssesseeTypeID.Focus();
                return false;
            }
            // An empty number box is refused only when the type is CST or VAT; every other type
            // may leave it empty.
            if (txtCSTNo.Text.Trim().Length == 0)
            {
                if (cmbAssesseeTypeID.Text.ToUpper() == GblVariable.GBLComboCSTNo.ToUpper())
                {
                    MessageBox.Show(GblMessage.EnterCSTNo, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtCSTNo.Focus();
                    return false;
                }
                if (cmbAssesseeTypeID.Text.ToUpper() == GblVariable.GBLComboVATNo.ToUpper())
                {
                    // The message ends with the label caption that GetAssesseeTypeOption set for
                    // the VAT case.
                    MessageBox.Show(string.Concat(GblMessage.EnterValue, lblCSTNo.Text), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtCSTNo.Focus();
                    return false;
                }
            }
            if (!Program.tasks.IsValidEmail(txtEmail.Text))
            {
                MessageBox.Show(GblMessage.InvalidEmail, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtEmail.Focus();
                return false;
            }
            // Only the trimmed length is checked: " 9876543210 " passes, while "987654321" (nine
            // characters) fails.
            if (txtMobile.Text.Trim().Length != 10)
            {
                MessageBox.Show(GblMessage.InvalidMobile, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtMobile.Focus();
                return false;
            }
            return true;
        }

        void SaveClick(object sendr, System.EventArgs er)
        {
            Boolean result = SaveRecord();
        }

        private Boolean SaveRecord()
        {
            Boolean retValue = false;
            if (CheckValidation())
            {
                Program.common.SetPropString();
                // A freshly fetched data object is filled from the form's controls on every save.
                BllCompanyList = Program.connectService.GetCompanyListDB();

              
                // CompanyID is set only when editing; a new record leaves it as the fetched object
                // holds it.
                if (OldAssesseeName != "") {
                    BllCompanyList.DataEnt_CompanyMaster.CompanyID = _AssesseeId;
                }
                BllCompanyList.DataEnt_CompanyMaster.CompanyName = txtAssesseeName.Text;
                BllCompanyList.DataEnt_CompanyMaster.AuthorisationName = txtAuthorisationName.Text;
                BllCompanyList.DataEnt_CompanyMaster.PAN = txtPAN.Text;

                // The shared number box goes into CSTNo or VATNo according to the type; other
                // types set neither.
                if (cmbAssesseeTypeID.Text == GblVariable.GBLComboCSTNo)
                {
                    BllCompanyList.DataEnt_CompanyMaster.CSTNo = txtCSTNo.Text;
                }
                else if (cmbAssesseeTypeID.Text == GblVariable.GBLComboVATNo)
                {
                    BllCompanyList.DataEnt_CompanyMaster.VATNo = txtCSTNo.Text;
                }
                // ItemData2 is indexed in parallel with the combo items and gives the type id;
                // CheckValidation has already made the index at least 1.
                BllCompanyList.DataEnt_CompanyMaster.AssesseeTypeID = Convert.ToInt32(cmbAssesseeTypeID.ItemData2[cmbAssesseeTypeID.SelectedIndex]);
                BllCompanyList.DataEnt_CompanyMaster.Email = txtEmail.Text;
                BllCompanyList.DataEnt_CompanyMaster.Mobile = txtMobile.Text;

                Program.tasks.GetManuallydateAdd(BllCompanyList);
                if (Program.GST_CompanyListService.Update(BllCompanyList, ref ExcCompanyList))
                {
                    retValue = true;
                    Program.messageServices.SetWindowCenter();
                    // If the form was shown with ShowDialog, a DialogResult of OK closes it once
                    // the click handler returns.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;

                    // Update path: without a host the form closes; with one it only refreshes the
                    // host's name and stays open.
                    if (OldAssesseeName != "")
                    {
                        System.Windows.Forms.DialogResult Ret = MessageBox.Show(GblMessage.AssesseeUpdated, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        if (Variable.VarInterCity == null)
                        {
                            this.Close();
                        }
                        else
                        {
                            Variable.VarInterCity.obj_cls_Assessee.AssesseeName = txtAuthorisationName.Text;
                        }
                    }
                    else
                    {
                        // New-record path: with a host, the new id from ExcCompanyList.ReturnValue
                        // is handed to LoadBusinessVertical; without one, the form is cleared for
                        // another entry.
                        System.Windows.Forms.DialogResult Ret = MessageBox.Show(GblMessage.AssesseeSaved, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        if (Variable.VarInterCity != null)
                        {
                            Variable.VarInterCity.obj_cls_Assessee.AssesseeName = txtAuthorisationName.Text;
                            Variable.VarInterCity.LoadBusinessVertical(Convert.ToInt64(ExcCompanyList.ReturnValue), 0);
                        }
                        else
                        {
                            MyInitialize();
                        }
                    }
                }
                else
                {
                    // None keeps a modal form open, so the user can correct the data after the
                    // error is shown.
                    this.DialogResult = System.Windows.Forms.DialogResult.None;
                    Program.messageServices.SetWindowCenter();
                    System.Windows.Forms.DialogResult Ret = MessageBox.Show(ExcCompanyList.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            return (retValue);
        }

        /// <summary>
        /// With a host, closing goes through the host, and the shared reference is cleared instead
        /// of this form being closed directly.
        /// </summary>
        void CloseMe(object sendr, System.EventArgs er)
        {
            if (Variable.VarInterCity == null)
            {
                this.Close();
                return;
            }
            Variable.VarInterCity.Close();
            Variable.VarInterCity = null;
        }

        /// <summary>
        /// Runs on every type change. It shows the number panel with the CST or VAT caption when
        /// the text matches either one, ignoring case, and hides it for any other type.
        /// </summary>
        void GetAssesseeTypeOption(object sendr, System.EventArgs er)
        {
            if (cmbAssesseeTypeID.Text.ToUpper() == GblVariable.GBLComboCSTNo.ToUpper()) 
            {
                pnlCSTNo.Visible = true;
                lblCSTNo.Text = GblVariable.GBLCSTNo;
                return;
            }
            if (cmbAssesseeTypeID.Text.ToUpper() == GblVariable.GBLComboVATNo.ToUpper()) 
            {
                pnlCSTNo.Visible = true;
                lblCSTNo.Text = GblVariable.GBLVATNo;
                return;
            }
            pnlCSTNo.Visible = false;
        }

        void TxtAuthorisationNameChanged(object sender, System.EventArgs e)
        {
            // Only in new-record mode does PAN follow the authorisation name as it is typed; after
            // a load the user edits PAN on its own.
            if (OldAssesseeName == "")
            {
                txtPAN.Text = txtAuthorisationName.Text;
            }
        }

        /// <summary>
        /// Type 0 asks the host to load the assessee with premise id 0. Type 1 uses the focused
        /// row's hidden ID. Type 2 uses the default id. Any other value leaves the id at 0, so
        /// nothing happens, and type 0 does nothing without a host.
        /// </summary>
        public void OpenBusinessVertical(int openType= 0)
        {
            if(openType == 0)
            {
                if(Variable.VarInterCity != null) { 
                Variable.VarInterCity.LoadBusinessVertical(_AssesseeId, 0);
                return;
                }
            }
            else
            {
                long premiseID = 0;
                if (openType == 1)
                {
                    if (lstFormAssesse.Items.Count > 0 && lstFormAssesse.FocusedItem != null)
                    {
                        premiseID = Convert.ToInt64(lstFormAssesse.FocusedItem.SubItems[1].Text);
                    }
                }
                else if(openType == 2)
                {
                    premiseID = _DefaultBusinessVerticalId;
                }
                if(premiseID !=0 && dsBusinessVerticalList != null)
                {
                    if(dsBusinessVerticalList.Tables.Count > 0)
                    {
                        if(dsBusinessVerticalList.Tables[GblVariable.GBLTablePremiseMaster] != null)
                        {
                            // The filter is built from the numeric id, for example the id column
                            // followed by " = 42".
                            DataRow[] row = dsBusinessVerticalList.Tables[GblVariable.GBLTablePremiseMaster].Select(string.Format(GblVariable.GBLPremiseIDCT + " = {0}", premiseID));
                            if (row != null && row.Length != 0 && Variable.VarInterCity != null)
                            {
                                Variable.VarInterCity.obj_cls_Assessee.BusinessVertical = Convert.ToString(row[0][GblVariable.GBLPremiseNameCT]);
                                Variable.VarInterCity.obj_cls_Assessee.BusinessVerticalCode = Convert.ToString(row[0][GblVariable.GBLPremiseCodeCT]);
                                // Edit (type 1) loads the vertical in the host, while Select (type
                                // 2) only selects it there.
                                if (openType == 1)
                                {
                                    Variable.VarInterCity.LoadBusinessVertical(_AssesseeId, premiseID);
                                }
                                else if (openType == 2)
                                {
                                    Variable.VarInterCity.SelectBusinessVertical(premiseID);
                                }

                                bool boolCode = false;

                                // A code-used count above 0 tells the host to disable the premise
                                // code; 0 leaves it enabled.
                                if (Convert.ToInt32(row[0][GblVariable.GBLPremiseCodeUsedCT]) > 0)
                                {
                                    boolCode = true;   
                                }
                                Variable.VarInterCity.PremiseCodeDisable(boolCode);
                            }
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Works like open type 2 but calls LoadBusinessVertical instead of SelectBusinessVertical.
        /// It does nothing while the default id is zero or before the list has been filled.
        /// </summary>
        public void OpenDefaultBusinessVertical()
        {
            if(_DefaultBusinessVerticalId != 0)
            {
                if (dsBusinessVerticalList != null)
                {
                    if (dsBusinessVerticalList.Tables.Count > 0)
                    {
                        if (dsBusinessVerticalList.Tables[GblVariable.GBLTablePremiseMaster] != null)
                        {
                            DataRow[] row = dsBusinessVerticalList.Tables[GblVariable.GBLTablePremiseMaster].Select(string.Format(GblVariable.GBLPremiseIDCT + " = {0}", _DefaultBusinessVerticalId));
                            if (row != null && row.Length != 0 && Variable.VarInterCity != null)
                            {
                                Variable.VarInterCity.obj_cls_Assessee.BusinessVertical = Convert.ToString(row[0][GblVariable.GBLPremiseNameCT]);
                                Variable.VarInterCity.obj_cls_Assessee.BusinessVerticalCode = Convert.ToString(row[0][GblVariable.GBLPremiseCodeCT]);
                                Variable.VarInterCity.LoadBusinessVertical(_AssesseeId, _DefaultBusinessVerticalId);
                                bool boolCode = false;
                                if (Convert.ToInt32(row[0][GblVariable.GBLPremiseCodeUsedCT]) > 0)
                                {
                                    boolCode = true;
                                }
                                Variable.VarInterCity.PremiseCodeDisable(boolCode);
                            }
                        }
                    }
                }
            }
        }

        void BtnAddBusinessVerticalClick(System.Object sender,System.EventArgs e)
        {
            // Hands the work to the shared Variable helper; this form's list is not refreshed
            // here.
            Variable.AddBusinessVertical();
        }

        void BtnModifyOptionClick(object sendr, System.EventArgs er)
        {
                OpenBusinessVertical(0);
        }

        private void ToolStripMenuDataItmeEdit_Click(object sender, EventArgs e)
        {
            OpenBusinessVertical(1);
        }

        private void toolStripMenuDataItmeDefault_Click(object sender, EventArgs e)
        {
            OpenBusinessVertical(2);
        }

        void lstFormAssesse_MouseDown_1(Object sender, System.Windows.Forms.MouseEventArgs e)
        {

            // The context menu appears at the cursor only on a right-click while some list item
            // has focus.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (lstFormAssesse.FocusedItem != null)
                {
                    if (lstFormAssesse.FocusedItem.SubItems[1].Text != null)
                    {
                        ToolStripDropDownItems.Show(System.Windows.Forms.Cursor.Position);
                    }
                }
            }

        }

        private void lstFormAssesse_DoubleClick(object sender, EventArgs e)
        {
            OpenBusinessVertical(1);
        }

        private void lstFormAssesse_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e){
            // Enter opens the focused row, the same as a double-click or the Edit menu item.
            if(e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                OpenBusinessVertical(1);
            }
        }

        private void FrmAssesseeMasterFrom_FormClosing(Object sender, System.Windows.Forms.FormClosingEventArgs e){
            
        }
      }
}
