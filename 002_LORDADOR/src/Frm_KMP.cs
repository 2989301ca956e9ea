/*
 * Shows the key managerial persons of one assessee in one of two modes, chosen by the FormType
 * passed to SendOption. Mode 0 lists the persons with checkboxes so that one can be saved as
 * primary authorised signatory. Mode 1 shows a details panel for adding or editing a single
 * person. SendOption must be called after construction: it sets the ids, fills the state combo,
 * clears the entry fields, sets the mode and then calls Load_lvw. Load_lvw fetches a DataSet
 * through GST_KMP_BLL and stores each source DataRow in its list item's Tag. Clicking an item
 * passes that row to FillKMPDataToField, and Save runs IsValidKmp and then SaveKmp, with kmpId
 * deciding between insert and update.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    public partial class Frm_KMP : Form
    {
        /// <summary>
        /// Passed by ref to every business-layer call; its Message is shown whenever Save or Delete
        /// returns false.
        /// </summary>
        WebtelException.WebtelException objError;

        /// <summary>
        /// Replaced by a new instance in GetData and in SaveKmp, so each save starts from a fresh
        /// business object.
        /// </summary>
        GST_KMP_BLL objKmpBll;
        int financialYearId;
        long assesseeId;
        long businessVerticalId;
        /// <summary>
        /// Id of the person loaded into the entry fields; 0 means the fields hold a new record.
        /// ClearForm resets it, FillKMPDataToField sets it, and IsValidKmp and SaveKmp branch on
        /// it.
        /// </summary>
        long kmpId;
        /// <summary>
        /// Last result of GetData. Load_lvw reads both the KMP table and the primary signatory
        /// table from it, and IsPrimarySignatory queries it, so Load_lvw must have run before
        /// validation.
        /// </summary>
        DataSet dsKmp;
        /// <summary>
        /// 0 selects primary-signatory mode and 1 selects details mode; set in SendOption and read
        /// by Load_lvw and lvwKmp_ItemChecked.
        /// </summary>
        int formType;

        public Frm_KMP()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The ids that Reloadkmp reads from the global selection are overwritten a few lines later
        /// by the arguments, so the arguments decide. The double arguments are cast to long, which
        /// drops any fraction. With a FormType other than 0 or 1, Load_lvw selects no rows and the
        /// list stays empty.
        /// </summary>
        public void SendOption(double asseesseID, double businessVerticalId, int FinancialYear, int FormType = 0)
        {
            ModGST.SetFormStyle(this);
            this.WindowState = FormWindowState.Normal;

            Reloadkmp();

            if (Assessee.SelectedAssesse != null)
            {
                ASSNAME_VALUE.Text = Assessee.SelectedAssesse.obj_cls_Assessee.Name;
                CLIENTID_VALUE.Text = Convert.ToString(Assessee.SelectedAssesse.obj_cls_Assessee.Client_Id);
            }
            // The state combo is filled before ClearForm so that ClearForm can select index 0.
            // That selection fires cboState_SelectedIndexChanged, which fills the district combo.
            ModGST.FillStateCombo(cboState);
            dtpDOB.Value = DateTime.Today;
            ClearForm();

            // These assignments replace the values Reloadkmp loaded at the start of this method.
            this.assesseeId = (long)asseesseID;
            this.businessVerticalId = (long)businessVerticalId;
            this.financialYearId = FinancialYear;
            this.formType = FormType;

            if (FormType == 0)
            {
                Form_Title.Text = WGSTStatic.KmpPrimaryTitle;
                lblListHeading.Text = WGSTStatic.KmpPrimaryListHeading;
                lblNote.Visible = false;
                lvwKmp.CheckBoxes = true;
                // Load_lvw checks pnlDetails.Visible to decide whether to look up primary
                // signatory rows, so visibility has to be set before Load_lvw runs below.
                pnlDetails.Visible = false;
                grpPrimaryButtons.Visible = true;
                CLIENT_ID.Visible = false;
                CLIENTID_VALUE.Visible = false;
            }
            else if (FormType == 1)
            {
                Form_Title.Text = WGSTStatic.KmpDetailsTitle;
                lblListHeading.Text = WGSTStatic.KmpListHeading;
                lvwKmp.CheckBoxes = false;
                pnlDetails.Visible = true;
                grpPrimaryButtons.Visible = false;
                CLIENT_ID.Visible = true;
                CLIENTID_VALUE.Visible = true;
            }

            Load_lvw();

            if (kmpId != 0L)
            {
                btnSave.Text = WGSTStatic.UpdateCaption;
                btnNew.Visible = true;
            }
        }

        public void ApplyTheem(Color clr)
        {
            this.BackColor = clr;
        }

        /// <summary>
        /// Copies financial year, business vertical and assessee id from the globally selected
        /// assessee.
        /// </summary>
        private void Reloadkmp()
        {
            financialYearId = Update_GSTFiling.NSGSTObj.objUpdate_GSTAssesseeSelected.FYear_Id;
            businessVerticalId = Update_GSTFiling.NSGSTObj.objUpdate_GSTAssesseeSelected.BusinessVertical_LocationID;
            assesseeId = Update_GSTFiling.NSGSTObj.objUpdate_GSTAssesseeSelected.BusinessID;
        }

        /// <summary>
        /// Closes the form each time it is activated while assesseeId is 0, for example when
        /// SendOption received a zero assessee id.
        /// </summary>
        private void Frm_KMP_Activated(object sender, EventArgs e)
        {
            if (assesseeId == 0L)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Resets kmpId to 0, so the next save inserts a new person, and switches the button back
        /// to its save caption. ClearPan runs after ModPan.ClearPan so that any name box left empty
        /// gets its grey placeholder. Gender returns to Male and Director to Yes.
        /// </summary>
        public void ClearForm()
        {
            kmpId = 0;

            btnSave.Text = WGSTStatic.SaveCaption;
            btnNew.Visible = false;
            ModPan.ClearPan(this);
            ClearPan();

            rdbMale.Checked = true;
            rdbDirectorYes.Checked = true;

            // Choosing index 0 fires cboState_SelectedIndexChanged, which refills the districts
            // for that entry.
            if (cboState.Items.Count > 0)
            {
                cboState.SelectedIndex = 0;
            }

            bool focused = txtFirstName.Focus();
        }

        /// <summary>
        /// Only the six name boxes carry placeholder text taken from their Tag, such as "First
        /// Name" or "Middle Name".
        /// </summary>
        private void ClearPan()
        {
            ShowPlaceholder(txtFirstName);
            ShowPlaceholder(txtMiddleName);
            ShowPlaceholder(txtLastName);
            ShowPlaceholder(txtFatherFirstName);
            ShowPlaceholder(txtFatherMiddleName);
            ShowPlaceholder(txtFatherLastName);
        }

        /// <summary>
        /// A box whose text is empty or only spaces gets its Tag as grey text. For example, an
        /// empty txtMiddleName shows "Middle Name" in grey. Any other text is turned black and left
        /// as it is.
        /// </summary>
        private void ShowPlaceholder(TextBox b)
        {
            if (b.Text.Trim() == "")
            {
                b.Text = Convert.ToString(b.Tag).Trim();
                b.ForeColor = Color.Gray;
                return;
            }

            b.ForeColor = Color.Black;
        }

        /// <summary>
        /// The comparison ignores case and surrounding spaces, so typed text that matches the Tag,
        /// such as "last name", is cleared as well.
        /// </summary>
        private void RemovePlaceholder(TextBox b)
        {
            if (b.Text.Trim().ToUpper() == Convert.ToString(b.Tag).Trim().ToUpper())
            {
                b.Text = "";
                b.ForeColor = Color.Black;
                return;
            }

            b.ForeColor = Color.Black;
        }

        private void GetData()
        {
            objKmpBll = new GST_KMP_BLL();
            // Loads all persons of the assessee. The same DataSet also supplies the primary
            // signatory table.
            dsKmp = objKmpBll.GetKMPDetails(assesseeId, ref objError);
        }

        /// <summary>
        /// Each list item gets sub-items in column order: blank primary text, serial number, KMP
        /// id, DIN, designation, Aadhaar, PAN, mobile and primary id. The KMP Id and Primary Id
        /// columns are zero-width but are read by index in OnSavePrimary and DeleteKmp.
        /// </summary>
        private void Load_lvw()
        {
            lvwKmp.Items.Clear();

            GetData();

            if (dsKmp != null)
            {
                if (dsKmp.Tables.Count > 0 || dsKmp.Tables[WGSTStatic.KmpTable] != null)
                {
                    lvwKmp.Items.Clear();
                    DataRow[] kmpRows = null;
                    if (formType == 1)
                    {
                        kmpRows = dsKmp.Tables[WGSTStatic.KmpTable].Select();
                    }
                    else if (formType == 0)
                    {
                        // In primary mode only rows matching KmpPrimaryFilter are listed.
                        kmpRows = dsKmp.Tables[WGSTStatic.KmpTable].Select(WGSTStatic.KmpPrimaryFilter);
                        // Moves the checkbox column to the last on-screen position. DisplayIndex
                        // changes only what is displayed, so sub-item indexes stay the same.
                        lvwKmp.Columns[0].DisplayIndex = lvwKmp.Columns.Count - 1;
                        lvwKmp.Columns[0].Width = 80;
                        lvwKmp.Columns[0].TextAlign = HorizontalAlignment.Center;
                    }

                    if (kmpRows != null)
                    {
                        foreach (DataRow kmpRow in kmpRows)
                        {
                            ListViewItem item = new ListViewItem("");
                            // The count is taken before the item is added, so serial numbers run
                            // 1, 2, 3 in row order.
                            item.SubItems.Add(Convert.ToString(lvwKmp.Items.Count + 1));
                            item.SubItems.Add(Convert.ToString(kmpRow[WGSTStatic.KmpIdColumn]));
                            item.SubItems.Add(Convert.ToString(kmpRow[WGSTStatic.DinColumn]));
                            item.SubItems.Add(Convert.ToString(kmpRow[WGSTStatic.DesignationColumn]));
                            item.SubItems.Add(Convert.ToString(kmpRow[WGSTStatic.AadhaarColumn]));
                            item.SubItems.Add(Convert.ToString(kmpRow[WGSTStatic.PanColumn]));
                            item.SubItems.Add(Convert.ToString(kmpRow[WGSTStatic.MobileColumn]));

                            // In details mode there are no checkboxes, so the primary table is not
                            // consulted.
                            if (pnlDetails.Visible)
                            {
                                item.SubItems.Add(WGSTStatic.NoPrimaryText);
                            }
                            else
                            {
                                DataTable primaryTable = dsKmp.Tables[WGSTStatic.PrimarySignatoryTable];
                                // The four parts are joined into a single filter string: business
                                // vertical filter, the current businessVerticalId, KMP id filter
                                // and this row's KMP id.
                                object[] filter = new object[4];
                                filter[0] = WGSTStatic.BusinessVerticalFilter;
                                filter[1] = businessVerticalId;
                                filter[2] = WGSTStatic.KmpIdFilter;
                                filter[3] = Convert.ToString(kmpRow[WGSTStatic.KmpIdColumn]);
                                DataRow[] primaryRows = primaryTable.Select(string.Concat(filter));
                                if (primaryRows.Length != 0)
                                {
                                    item.Checked = true;
                                    // Keeps the primary record id in the hidden column, so
                                    // OnSavePrimary can delete that record if the box is later
                                    // unchecked.
                                    item.SubItems.Add(Convert.ToString(primaryRows[0][WGSTStatic.PrimaryIdColumn]));
                                }
                                else
                                {
                                    item.SubItems.Add(WGSTStatic.NoPrimaryText);
                                }
                            }

                            // Keeping the DataRow lets a click or Edit fill the form without
                            // fetching the data again.
                            item.Tag = kmpRow;
                            lvwKmp.Items.Add(item);
                            item = null;
                        }
                    }

                    lvwKmp.Refresh();
                }
            }
        }

        /// <summary>
        /// ClearForm runs first, so a null row leaves a blank form for a new person. A given row
        /// sets kmpId, which makes the next save an update.
        /// </summary>
        public void FillKMPDataToField(DataRow row = null)
        {
            ClearForm();
            if (row == null)
                return;

            kmpId = GSTDataConverter.ConvertLng(row[WGSTStatic.KmpIdColumn]);
            btnSave.Text = WGSTStatic.UpdateCaption;
            btnNew.Visible = true;
            if (GSTDataConverter.ConvertInt(row[WGSTStatic.IsPrimaryColumn]) == 1)
            {
                chkPrimary.Checked = true;
            }
            else
            {
                chkPrimary.Checked = false;
            }

            txtFirstName.Text = Convert.ToString(row[WGSTStatic.FirstNameColumn]);
            txtMiddleName.Text = Convert.ToString(row[WGSTStatic.MiddleNameColumn]);
            txtLastName.Text = Convert.ToString(row[WGSTStatic.LastNameColumn]);
            txtFatherFirstName.Text = Convert.ToString(row[WGSTStatic.FatherFirstNameColumn]);
            txtFatherMiddleName.Text = Convert.ToString(row[WGSTStatic.FatherMiddleNameColumn]);
            txtFatherLastName.Text = Convert.ToString(row[WGSTStatic.FatherLastNameColumn]);
            txtPAN.Text = Convert.ToString(row[WGSTStatic.PanColumn]);
            txtMobileNo.Text = Convert.ToString(row[WGSTStatic.MobileColumn]);
            txtTelephoneNo.Text = Convert.ToString(row[WGSTStatic.TelephoneColumn]);
            txtStdCode.Text = Convert.ToString(row[WGSTStatic.StdCodeColumn]);

            // The stored birth date is a long that is converted to a date string. An empty result
            // shows the current date instead.
            string strDob = GSTDateTime.ConvertLongToDate(GSTDataConverter.ConvertLng(row[WGSTStatic.DobColumn]));
            if (strDob != "")
            {
                dtpDOB.Value = Convert.ToDateTime(strDob);
            }
            else
            {
                dtpDOB.Value = DateTime.Now;
            }

            // Codes 1 and 2 select Male and Female, and any other value, including 0, selects
            // Others. SaveKmp writes the same codes back, with 3 for Others.
            if (GSTDataConverter.ConvertInt(row[WGSTStatic.GenderColumn]) == 1)
            {
                rdbMale.Checked = true;
            }
            else if (GSTDataConverter.ConvertInt(row[WGSTStatic.GenderColumn]) == 2)
            {
                rdbFemale.Checked = true;
            }
            else
            {
                rdbOther.Checked = true;
            }

            txtDesignation.Text = Convert.ToString(row[WGSTStatic.DesignationColumn]);
            txtDIN.Text = Convert.ToString(row[WGSTStatic.DinColumn]);
            txtPassportNo.Text = Convert.ToString(row[WGSTStatic.PassportColumn]);
            // Any value other than YesValue, including empty, selects No.
            if (Convert.ToString(row[WGSTStatic.IsDirectorColumn]) == WGSTStatic.YesValue)
            {
                rdbDirectorYes.Checked = true;
            }
            else
            {
                rdbDirectorNo.Checked = true;
            }

            txtEmail.Text = Convert.ToString(row[WGSTStatic.EmailColumn]);
            txtAadhaarNo.Text = Convert.ToString(row[WGSTStatic.AadhaarColumn]);
            txtBuildingNo.Text = Convert.ToString(row[WGSTStatic.BuildingNoColumn]);
            txtBuildingName.Text = Convert.ToString(row[WGSTStatic.BuildingNameColumn]);
            txtFloorNo.Text = Convert.ToString(row[WGSTStatic.FloorNoColumn]);
            txtRoad.Text = Convert.ToString(row[WGSTStatic.RoadColumn]);
            txtCity.Text = Convert.ToString(row[WGSTStatic.CityColumn]);
            txtPinCode.Text = Convert.ToString(row[WGSTStatic.PinCodeColumn]);
            // Setting the state text changes the selection, which refills districts and selects
            // the first one. The district must therefore be set after the state, as it is here.
            cboState.Text = ModGST.GetStateName(Convert.ToString(row[WGSTStatic.StateCodeColumn]));
            cboDistrict.Text = GetDistrictName(Convert.ToString(row[WGSTStatic.DistrictCodeColumn]));

            // Runs last so that name parts that were empty in the row show placeholders, while
            // filled ones turn black.
            ClearPan();
        }

        private void Placeholder_Enter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            RemovePlaceholder(txt);
        }

        private void Placeholder_Leave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            ShowPlaceholder(txt);
        }

        /// <summary>
        /// Refills districts for the newly chosen state and selects the first one. For the
        /// other-territory state code the district and PIN stars are hidden, matching the rules in
        /// IsValidKmp that skip those checks for that state.
        /// </summary>
        private void cboState_SelectedIndexChanged(object sender, EventArgs e)
        {
            ModGST.FillDistrictCombo(ref cboDistrict, ModGST.GetStateCode(cboState.Text));

            if (cboDistrict.Items.Count > 0)
            {
                cboDistrict.SelectedIndex = 0;
            }

            if (ModGST.GetStateCode(Convert.ToString(cboState.Text.Trim())) == WGSTStatic.OtherTerritoryStateCode)
            {
                lblDistrictStar.Visible = false;
                lblPinCodeStar.Visible = false;
                return;
            }

            lblDistrictStar.Visible = true;
            lblPinCodeStar.Visible = true;
        }

        /// <summary>
        /// Looks up a district name in the global district table. It returns "" when the code is
        /// empty, the table is missing, nothing matches or the lookup throws.
        /// </summary>
        private string GetDistrictName(string districtCode)
        {
            try
            {
                if (GlobalVariable.DistrictTable != null)
                {
                    if (districtCode != "")
                    {
                        DataRow[] rows = GlobalVariable.DistrictTable.Select(string.Concat(WGSTStatic.DistrictCodeFilter, districtCode));
                        if (rows.Length != 0)
                        {
                            return Convert.ToString(rows[0][WGSTStatic.DistrictNameColumn]);
                        }
                    }
                }
            }
            catch
            {
            }

            return "";
        }

        /// <summary>
        /// Pressing Enter on a gender option moves focus to the designation box.
        /// </summary>
        private void Gender_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                bool focused = txtDesignation.Focus();
            }
        }

        /// <summary>
        /// Pressing Enter on a director option moves focus to the email box.
        /// </summary>
        private void Director_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                bool focused = txtEmail.Focus();
            }
        }

        private void OnNew(object sender, EventArgs e)
        {
            ClearForm();
        }

        private void OnSave(object sender, EventArgs e)
        {
            if (IsValidKmp())
            {
                SaveKmp();
            }
        }

        /// <summary>
        /// Builds a filter from the assessee id and the given KMP id, and reports whether the
        /// primary signatory table has any matching row.
        /// </summary>
        private bool IsPrimarySignatory(double id)
        {
            bool isPrimary = false;
            DataTable primaryTable = dsKmp.Tables[WGSTStatic.PrimarySignatoryTable];
            object[] filter = new object[4];
            filter[0] = WGSTStatic.AssesseeFilter;
            filter[1] = assesseeId;
            filter[2] = WGSTStatic.KmpIdFilter;
            filter[3] = id;
            DataRow[] rows = primaryTable.Select(string.Concat(filter));
            if (rows != null && rows.Length != 0)
            {
                isPrimary = true;
            }
            return isPrimary;
        }

        /// <summary>
        /// Checks fields in a fixed order and stops at the first failure, showing its message and
        /// focusing that field. For example, a 9-character PAN fails at the PAN check, and no later
        /// field is checked. The primary check at the end runs whatever the earlier result, so the
        /// user can see two messages.
        /// </summary>
        private bool IsValidKmp()
        {
            bool isValid = true;

            // Grey placeholder text counts as empty, because the text is compared with the Tag
            // without regard to case.
            if (txtFirstName.Text.Trim().Length == 0 || txtFirstName.Text.ToUpper() == Convert.ToString(txtFirstName.Tag).ToUpper())
            {
                isValid = false;
                MessageBox.Show(WGSTStatic.MsgFirstNameRequired, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtFirstName.Focus();
            }
            else if (txtFatherFirstName.Text.Trim().Length == 0 || txtFatherFirstName.Text.ToUpper() == Convert.ToString(txtFatherFirstName.Tag).ToUpper())
            {
                isValid = false;
                MessageBox.Show(WGSTStatic.MsgFatherNameRequired, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtFatherFirstName.Focus();
            }
            else if (txtPAN.Text.Trim().Length != 10)
            {
                isValid = false;
                MessageBox.Show(WGSTStatic.MsgInvalidPan, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtPAN.Focus();
            }
            else if (!ModGST.IsValidMobile(txtMobileNo.Text))
            {
                isValid = false;
                MessageBox.Show(WGSTStatic.MsgInvalidMobile, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtMobileNo.Focus();
            }
            else if (txtDesignation.Text.Trim().Length == 0)
            {
                isValid = false;
                MessageBox.Show(WGSTStatic.MsgDesignationRequired, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtDesignation.Focus();
            }
            else if (!ModGST.IsValidDIN(txtDIN.Text) || txtDIN.Text.Trim().Length == 0 && rdbDirectorYes.Checked)
            {
                isValid = false;
                MessageBox.Show(WGSTStatic.MsgInvalidDin, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtDIN.Focus();
            }
            else if (txtPassportNo.Text.Trim().Length > 0 && txtPassportNo.Text.Trim().Length != 8)
            {
                isValid = false;
                MessageBox.Show(WGSTStatic.MsgInvalidPassport, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtPassportNo.Focus();
            }
            else if (txtAadhaarNo.Text.Trim().Length > 0 && txtAadhaarNo.Text.Trim().Length != 12)
            {
                isValid = false;
                MessageBox.Show(WGSTStatic.MsgInvalidAadhaar, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtAadhaarNo.Focus();
            }
            else if (txtBuildingNo.Text.Trim().Length == 0)
            {
                isValid = false;
                MessageBox.Show(WGSTStatic.MsgBuildingNoRequired, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtBuildingNo.Focus();
            }
            else if (txtRoad.Text.Trim().Length == 0)
            {
                isValid = false;
                MessageBox.Show(WGSTStatic.MsgRoadRequired, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtRoad.Focus();
            }
            else if (txtCity.Text.Trim().Length == 0)
            {
                isValid = false;
                MessageBox.Show(WGSTStatic.MsgCityRequired, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCity.Focus();
            }
            else if (!ModGST.IsValidPinCode(txtPinCode.Text) && ModGST.GetStateCode(Convert.ToString(cboState.Text.Trim())) != WGSTStatic.OtherTerritoryStateCode)
            {
                isValid = false;
                MessageBox.Show(WGSTStatic.MsgInvalidPinCode, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtPinCode.Focus();
            }
            else if (cboState.SelectedIndex <= 0)
            {
                isValid = false;
                MessageBox.Show(WGSTStatic.MsgStateRequired, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cboState.Focus();
            }
            else if (cboDistrict.Text == "" || cboDistrict.SelectedIndex < 1 && ModGST.GetStateCode(Convert.ToString(cboState.Text.Trim())) != WGSTStatic.OtherTerritoryStateCode)
            {
                isValid = false;
                MessageBox.Show(WGSTStatic.MsgDistrictRequired, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cboDistrict.Focus();
            }
            else if (txtStdCode.Text.Trim().Length > 0 && txtTelephoneNo.Text.Trim().Length == 0)
            {
                isValid = false;
                MessageBox.Show(WGSTStatic.MsgTelephoneRequired, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtTelephoneNo.Focus();
            }
            else if (txtTelephoneNo.Text.Trim().Length > 0 && txtStdCode.Text.Trim().Length == 0)
            {
                isValid = false;
                MessageBox.Show(WGSTStatic.MsgStdCodeRequired, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtStdCode.Focus();
            }

            // A person who is already primary signatory cannot lose that flag here. The checkbox
            // is set back and the save is refused.
            if (kmpId > 0 && IsPrimarySignatory(kmpId))
            {
                if (!chkPrimary.Checked)
                {
                    MessageBox.Show(WGSTStatic.MsgPrimaryCannotBeRemoved, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    chkPrimary.Checked = true;
                    isValid = false;
                }
            }

            return isValid;
        }

        /// <summary>
        /// Copies every field into the entity, then calls AddEntity and NewEntity before Save. A
        /// KMP_ID of 0 stands for a new person.
        /// </summary>
        private void SaveKmp()
        {
            int gender = 0;
            objKmpBll = new GST_KMP_BLL();
            objKmpBll.DataEntGST_KMP.KMP_ID = kmpId;
            objKmpBll.DataEntGST_KMP.AssesseeID = assesseeId;
            objKmpBll.DataEntGST_KMP.BusinessVerticalID = businessVerticalId;
            objKmpBll.DataEntGST_KMP.IsPrimarySignatory = GSTDataConverter.ConvertInt(chkPrimary.Checked ? 1 : 0);
            objKmpBll.DataEntGST_KMP.FirstName = Convert.ToString(txtFirstName.Text.Trim());
            // Placeholder text in the middle and last name boxes is saved as "". These values are
            // not trimmed, unlike the first names.
            objKmpBll.DataEntGST_KMP.MiddleName = txtMiddleName.Text.ToUpper() == Convert.ToString(txtMiddleName.Tag).ToUpper() ? "" : txtMiddleName.Text;
            objKmpBll.DataEntGST_KMP.LastName = txtLastName.Text.ToUpper() == Convert.ToString(txtLastName.Tag).ToUpper() ? "" : txtLastName.Text;
            objKmpBll.DataEntGST_KMP.FatherFirstName = Convert.ToString(txtFatherFirstName.Text.Trim());
            objKmpBll.DataEntGST_KMP.FatherMiddleName = txtFatherMiddleName.Text.ToUpper() == Convert.ToString(txtFatherMiddleName.Tag).ToUpper() ? "" : txtFatherMiddleName.Text;
            objKmpBll.DataEntGST_KMP.FatherLastName = txtFatherLastName.Text.ToUpper() == Convert.ToString(txtFatherLastName.Tag).ToUpper() ? "" : txtFatherLastName.Text;
            objKmpBll.DataEntGST_KMP.PAN = Convert.ToString(txtPAN.Text.Trim());
            objKmpBll.DataEntGST_KMP.MobileNo = Convert.ToString(txtMobileNo.Text.Trim());
            objKmpBll.DataEntGST_KMP.StdCode = Convert.ToString(txtStdCode.Text.Trim());
            DateTime dob = dtpDOB.Value;
            // Formats the picked date with DateNumberFormat, parses it as a long and stores it as
            // a string, the form FillKMPDataToField reads back.
            objKmpBll.DataEntGST_KMP.DateOfBirth = Convert.ToString(GSTDataConverter.ConvertLng(dob.ToString(WGSTStatic.DateNumberFormat)));
            // Gender codes: Male 1, Female 2, Others 3. If nothing is checked, 0 remains.
            if (rdbMale.Checked)
            {
                gender = 1;
            }
            else if (rdbFemale.Checked)
            {
                gender = 2;
            }
            else if (rdbOther.Checked)
            {
                gender = 3;
            }
            objKmpBll.DataEntGST_KMP.Gender = gender;
            objKmpBll.DataEntGST_KMP.Designation = Convert.ToString(txtDesignation.Text.Trim());
            objKmpBll.DataEntGST_KMP.DIN = Convert.ToString(txtDIN.Text.Trim());
            objKmpBll.DataEntGST_KMP.PassportNo = Convert.ToString(txtPassportNo.Text.Trim());
            objKmpBll.DataEntGST_KMP.IsDirector = Convert.ToString(rdbDirectorYes.Checked ? WGSTStatic.YesValue : WGSTStatic.NoValue);
            objKmpBll.DataEntGST_KMP.Email = Convert.ToString(txtEmail.Text.Trim());
            objKmpBll.DataEntGST_KMP.AadhaarNo = Convert.ToString(txtAadhaarNo.Text.Trim());
            objKmpBll.DataEntGST_KMP.BuildingNo = Convert.ToString(txtBuildingNo.Text.Trim());
            objKmpBll.DataEntGST_KMP.BuildingName = Convert.ToString(txtBuildingName.Text.Trim());
            objKmpBll.DataEntGST_KMP.FloorNo = Convert.ToString(txtFloorNo.Text.Trim());
            objKmpBll.DataEntGST_KMP.Road = Convert.ToString(txtRoad.Text.Trim());
            objKmpBll.DataEntGST_KMP.City = Convert.ToString(txtCity.Text.Trim());
            objKmpBll.DataEntGST_KMP.PinCode = Convert.ToString(txtPinCode.Text.Trim());
            if (cboState.SelectedIndex != -1)
            {
                objKmpBll.DataEntGST_KMP.StateCode = ModGST.GetStateCode(Convert.ToString(cboState.Text.Trim()));
            }
            else
            {
                objKmpBll.DataEntGST_KMP.StateCode = "";
            }
            if (cboDistrict.SelectedIndex != -1)
            {
                // The district code comes from ItemData at the selected index, not from the
                // visible text.
                objKmpBll.DataEntGST_KMP.DistrictCode = Convert.ToString(cboDistrict.ItemData[cboDistrict.SelectedIndex]);
            }
            else
            {
                objKmpBll.DataEntGST_KMP.DistrictCode = "";
            }
            objKmpBll.DataEntGST_KMP.TelephoneNo = Convert.ToString(txtTelephoneNo.Text.Trim());
            objKmpBll.AddEntity();
            objKmpBll.NewEntity();

            // After an insert the list is reloaded and the form cleared; if an assessee is
            // selected, its KMP node is refreshed. After an update the list is reloaded, and the
            // form closes when no assessee is selected or is cleared otherwise.
            if (objKmpBll.Save(ref objError))
            {
                if (kmpId == 0L)
                {
                    Load_lvw();
                    ClearForm();
                    MessageBox.Show(WGSTStatic.MsgSavedSuccessfully, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (Assessee.SelectedAssesse != null)
                    {
                        AssesseesPortal.FrmTrvAss.RefreshKmp(Assessee.SelectedAssesse);
                        return;
                    }
                    ClearForm();
                    return;
                }

                Load_lvw();
                MessageBox.Show(WGSTStatic.MsgUpdatedSuccessfully, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (Assessee.SelectedAssesse == null)
                {
                    this.Close();
                    return;
                }
                ClearForm();
                return;
            }

            MessageBox.Show(objError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// With no selected assessee the form closes. Otherwise the portal reloads that assessee,
        /// the selection is cleared and this form stays open.
        /// </summary>
        private void OnCancel(object sender, EventArgs e)
        {
            if (Assessee.SelectedAssesse == null)
            {
                this.Close();
                return;
            }

            AssesseesPortal.FrmTrvAss.FrmReload(Assessee.SelectedAssesse);
            Assessee.SelectedAssesse = null;
        }

        /// <summary>
        /// Only details mode loads the clicked row into the entry fields.
        /// </summary>
        private void lvwKmp_Click(object sender, EventArgs e)
        {
            if (pnlDetails.Visible)
            {
                if (lvwKmp.FocusedItem != null)
                {
                    DataRow kmpRow = (DataRow)lvwKmp.FocusedItem.Tag;
                    FillKMPDataToField(kmpRow);
                }
            }
        }

        private void OnAddKmp(object sender, EventArgs e)
        {
            if (Assessee.SelectedAssesse != null)
            {
                AssesseesPortal.FrmTrvAss.OpenKmpEntry(Assessee.SelectedAssesse, GSTDataConverter.ConvertLng(businessVerticalId), null);
            }
        }

        /// <summary>
        /// Builds one batch across the whole list. Every checked item adds an entity for its KMP
        /// id, even one that already has a primary id. Every unchecked item with a primary id above
        /// 0 adds a delete entity for that id. For example, with item 2 checked and item 1 holding
        /// primary id 15, the batch inserts item 2 and deletes record 15.
        /// </summary>
        private void OnSavePrimary(object sender, EventArgs e)
        {
            bool hasChanges = false;
            GST_PrimaryAuthorisedSignatory_BLL objPrimaryBll = new GST_PrimaryAuthorisedSignatory_BLL();

            foreach (ListViewItem item in lvwKmp.Items)
            {
                if (item.Checked)
                {
                    objPrimaryBll.DataEntGST_PrimaryAuthorisedSignatory.AssesseeID = assesseeId;
                    objPrimaryBll.DataEntGST_PrimaryAuthorisedSignatory.BusinessVerticalID = businessVerticalId;
                    objPrimaryBll.DataEntGST_PrimaryAuthorisedSignatory.KMP_ID = GSTDataConverter.ConvertLng(item.SubItems[clmKmpId.Index].Text);
                    objPrimaryBll.AddEntity();
                    objPrimaryBll.NewEntity();
                    hasChanges = true;
                }
                else if (item.SubItems[clmPrimaryId.Index] != null)
                {
                    if (GSTDataConverter.ConvertLng(item.SubItems[clmPrimaryId.Index].Text) > 0)
                    {
                        objPrimaryBll.DataEntGST_PrimaryAuthorisedSignatory.ID = GSTDataConverter.ConvertLng(item.SubItems[clmPrimaryId.Index].Text);
                        objPrimaryBll.DataEntGST_PrimaryAuthorisedSignatory.DeleteRow = 1;
                        objPrimaryBll.AddEntity();
                        objPrimaryBll.NewEntity();
                        hasChanges = true;
                    }
                }
            }

            // No changes means nothing was checked and nothing needed removing, so the user is
            // asked to pick a signatory.
            if (hasChanges)
            {
                if (objPrimaryBll.Save(ref objError))
                {
                    MessageBox.Show(WGSTStatic.MsgSavedSuccessfully, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (Assessee.SelectedAssesse != null)
                    {
                        if (Assessee.SelectedAssesse.obj_cls_Assessee.AssesseeID > 0)
                        {
                            // Refreshes the assessee view by clicking its refresh button, but only
                            // when that button is visible.
                            if (Assessee.SelectedAssesse.btnRefresh.Visible)
                            {
                                Assessee.SelectedAssesse.btnRefresh.PerformClick();
                                return;
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show(objError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                MessageBox.Show(WGSTStatic.MsgSelectPrimarySignatory, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// A right-click shows the Edit/Add/Delete menu at the cursor when an item has focus.
        /// </summary>
        private void lvwKmp_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (lvwKmp.FocusedItem != null && lvwKmp.FocusedItem.SubItems[1].Text != null)
                {
                    mnuGrid.Show(Cursor.Position);
                }
            }
        }

        /// <summary>
        /// Opens the separate KMP entry form for the focused row through the portal; nothing
        /// happens when no assessee is selected.
        /// </summary>
        private void OnEditRecord(object sender, EventArgs e)
        {
            if (lvwKmp.FocusedItem != null)
            {
                if (lvwKmp.FocusedItem != null)
                {
                    DataRow kmpRow = (DataRow)lvwKmp.FocusedItem.Tag;
                    if (Assessee.SelectedAssesse != null)
                    {
                        AssesseesPortal.FrmTrvAss.OpenKmpEntry(Assessee.SelectedAssesse, GSTDataConverter.ConvertLng(businessVerticalId), kmpRow);
                    }
                }
            }
        }

        /// <summary>
        /// In details mode this just clears the entry fields; otherwise it opens the entry form
        /// with no row.
        /// </summary>
        private void OnNewRecord(object sender, EventArgs e)
        {
            if (pnlDetails.Visible)
            {
                ClearForm();
                return;
            }

            if (Assessee.SelectedAssesse != null)
            {
                AssesseesPortal.FrmTrvAss.OpenKmpEntry(Assessee.SelectedAssesse, GSTDataConverter.ConvertLng(businessVerticalId), null);
            }
        }

        private void OnDeleteRecord(object sender, EventArgs e)
        {
            DeleteKmp();
        }

        /// <summary>
        /// After confirmation, deletes the person whose id is in the hidden KMP Id column of the
        /// first selected item, then reloads the list. If the form was shown with ShowDialog,
        /// setting DialogResult also closes it.
        /// </summary>
        private void DeleteKmp()
        {
            if (MessageBox.Show(WGSTStatic.MsgConfirmDelete, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (new GST_KMP_BLL().Delete(GSTDataConverter.ConvertLng(lvwKmp.SelectedItems[0].SubItems[clmKmpId.Index].Text), 0, ref objError))
                {
                    Load_lvw();
                    this.DialogResult = DialogResult.OK;
                    return;
                }

                this.DialogResult = DialogResult.Cancel;
                MessageBox.Show(objError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void grpKmpList_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps a single checked item in primary mode: checking one unchecks all others. Each of
        /// those unchecks raises this event again, and that call returns at the early exit.
        /// </summary>
        private void lvwKmp_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (formType == 0)
            {
                if (!e.Item.Checked)
                {
                    return;
                }

                foreach (ListViewItem item in lvwKmp.Items)
                {
                    if (item != e.Item)
                    {
                        item.Checked = false;
                    }
                }
            }
        }

        private void lvwKmp_ItemCheck(object sender, ItemCheckEventArgs e)
        {
        }

        private void chkPrimary_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chkPrimary_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Both director handlers apply the same rule, so the DIN star shows exactly when Yes is
        /// checked.
        /// </summary>
        private void rdbDirectorNo_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbDirectorYes.Checked)
            {
                lblDINStar.Visible = true;
                return;
            }

            lblDINStar.Visible = false;
        }

        private void rdbDirectorYes_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbDirectorYes.Checked)
            {
                lblDINStar.Visible = true;
                return;
            }

            lblDINStar.Visible = false;
        }

        /// <summary>
        /// Disposes the designer component container along with the form.
        /// </summary>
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
    }
}
