/*
 * Code-behind for the account master screen: it lists the accounts saved under the current menu
 * and user, loads a picked row into the detail fields, validates and saves them through
 * PartyMaster_BLL, deletes the selected account, and can import a batch of accounts from a server
 * URL in one save. A SendOption overload must be called after construction, because it fills the
 * state list and user values and then loads the list. intParty_ID is the state the handlers share:
 * 0 means a new account, ListViewItem_Click sets it to the loaded row's ID, and ClearForm resets
 * it. intCallType decides whether a successful save clears and reloads the screen or closes it,
 * and issavedata tells the opener whether anything was saved.
 */
using System;
using System.Windows.Forms;
using WebControl;
using System.Data;
using DordaviaException;
using System.Collections.Generic;


namespace LORDADOR
{
    public partial class frm_PartyMaster : Form
    {
        /// <summary>
        /// Only builds the controls; the state list, user values and account list stay empty until
        /// one of the SendOption overloads runs.
        /// </summary>
        public frm_PartyMaster()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set to 1 only by the entity overload of SendOption. When it is 1, a successful save or
        /// scan shows its message and closes the form instead of clearing it and reloading the
        /// list.
        /// </summary>
        int intCallType;
        /// <summary>
        /// Public so the opener can read it after the form closes. It is reset to false before each
        /// manual save attempt and set to true only when Save succeeds.
        /// </summary>
        public bool issavedata = false;
        /// <summary>
        /// ID of the account being edited, written into the record's ID on save. While it is 0,
        /// txtPartyName_TextChanged copies the name into the code field.
        /// </summary>
        int intParty_ID;
        /// <summary>
        /// Each operation replaces this with a fresh instance, so no records are left over from an
        /// earlier save, load or delete.
        /// </summary>
        GSTBLL.PartyMaster_BLL objPartyMaster_BLL;
        /// <summary>
        /// Passed by ref to every BLL call. SearchParty and ListViewItem_Click treat a Message of
        /// "OK" as success, and the save paths show its Message when Save returns false.
        /// </summary>
        DordaviaException.DordaviaException objDordaviaException;
        DataSet dSet;
        /// <summary>
        /// Copied from GlobalVariable by LoadUserValues. Both values filter the list in SearchParty
        /// and are stamped onto every saved or scanned record.
        /// </summary>
        long MenuID = 0;
        long createdby = 0;

        /// <summary>
        /// LoadUserValues must run before SearchParty, because Load filters by MenuID and
        /// createdby. intCallType keeps its default of 0 here, so saves clear the form and refresh
        /// the list.
        /// </summary>
        public void SendOption()
        {
            CommonFunctions.HIFnFormCenter(this);
            WebComboFiller.FillGST(cmbGST);
            LoadUserValues();
            SearchParty();
        }

        /// <summary>
        /// Fills the fields from the given entity after the list loads. intParty_ID stays 0, so
        /// saving these values writes ID 0.
        /// </summary>
        public void SendOption(GSTEntity.GST_PartyMaster objPartyMaster_BLL)
        {
            CommonFunctions.HIFnFormCenter(this);
            issavedata = false;
            intCallType = 1;
            WebComboFiller.FillGST(cmbGST);
            LoadUserValues();
            SearchParty();
            if (objPartyMaster_BLL != null)
                DisplayPartyDetails(objPartyMaster_BLL);
        }

        /// <summary>
        /// The order of assignments matters. Setting txtGSTNo fires its TextChanged handler, which
        /// picks a state that the cmbGST line below then overwrites. Setting txtPartyName copies
        /// the name into the code field, which the next line then replaces with AI_COACODE. Mobile
        /// comes from AI_STAXNO and PAN from PUR_LONGNAME, the same pairing that getPartyDetails
        /// uses in reverse.
        /// </summary>
        private void DisplayPartyDetails(GSTEntity.GST_PartyMaster objParty)
        {
            txtGSTNo.Text = objParty.AI_GSTIN;
            txtEmailId.Text = objParty.AI_EMAIL;
            txtPartyName.Text = objParty.AI_COANAME;
            txtPartyCode.Text = objParty.AI_COACODE;
            txtWebSite.Text = objParty.WEBSITE;
            txtAddress.Text = objParty.AI_SOLDADD02;
            cmbGST.Text = objParty.AI_STATE;
            txtPinCode.Text = objParty.AI_PINCODE;
            txtMobileNo.Text = objParty.AI_STAXNO;
            txtTelephone.Text = objParty.AI_PHONE01;
            txtPanNo.Text = objParty.PUR_LONGNAME;
            txtGSTNo.ReadOnly = true;
            // Only a value of exactly 1 checks a box; any other value leaves it unchecked.
            cbConsumerType.Checked = objParty.CLNTYP == 1;
            cb_activestatus.Checked = objParty.ACTIVESTS == 1;
        }

        private void LoadUserValues()
        {
            createdby = GlobalVariable.Global_UserId;
            MenuID = GlobalVariable.MenuID;
        }

        private void ClearForm()
        {
            // Reset before the controls are cleared so that the next save is written with ID 0
            // rather than the last loaded account's ID.
            intParty_ID = 0;
            CommonFunctions.dbfFormCallAll(this);
        }

        /// <summary>
        /// The checks run in a fixed order. The first one that fails shows a warning, moves focus
        /// to the offending control and returns before anything is saved.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtPartyName.Text.Trim().Length == 0)
            {
                MessageBox.Show("Account Name Can't Be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtPartyName.Focus();
                return;
            }

            if (txtPartyCode.Text.Trim().Length == 0)
            {
                MessageBox.Show("Account Code Can't Be Empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtPartyCode.Focus();
                return;
            }

            // The GST number is optional, but a non-empty value shorter than 15 characters is
            // rejected. For example, a 14-character entry stops here.
            if (txtGSTNo.Text.Trim().Length > 0)
            {
                if (txtGSTNo.Text.Trim().Length < 15)
                {
                    MessageBox.Show("Invalid GST No.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGSTNo.Focus();
                    return;
                }
            }

            // A value of exactly 15 characters must consist only of letters, digits or spaces.
            if (txtGSTNo.Text.Trim().Length == 15)
            {
                if (!CommonFunctions.dbfRegExMatch(txtGSTNo.Text.Trim(), @"^[a-zA-Z0-9 ]+$", ""))
                {
                    MessageBox.Show("Invalid GST No.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGSTNo.Focus();
                    return;
                }
                if (txtEmailId.Text.Trim().Length > 100)
                {
                    MessageBox.Show("should be 100 characters", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtEmailId.Focus();
                    return;
                }
            }

            if (txtEmailId.Text.Trim().Length > 0)
            {
                if (txtGSTNo.Text.Trim().Length > 15)
                {
                    MessageBox.Show("GST No. should be 15 characters", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGSTNo.Focus();
                    return;
                }
            }

            if (txtWebSite.Text.Trim().Length > 0)
            {
                if (!CommonFunctions.dbfValidateWebsite(txtWebSite.Text.Trim()))
                {
                    MessageBox.Show("Invalid Web Site", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtWebSite.Focus();
                    return;
                }
            }

            // An index of 0 or below counts as no state chosen, so the first entry in the list
            // never passes this check.
            if (cmbGST.WebSelectedIndex < 1)
            {
                MessageBox.Show("Select State", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cmbGST.Focus();
                return;
            }

            // The mobile number is optional. A non-empty value of 9 characters is rejected; 10 or
            // more pass.
            if (txtMobileNo.Text.Trim().Length > 0)
            {
                if (txtMobileNo.Text.Trim().Length < 10)
                {
                    MessageBox.Show("Invalid Mobile No.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtMobileNo.Focus();
                    return;
                }
            }

            // The telephone number is optional. Non-empty values shorter than 8 characters are
            // rejected.
            if (txtTelephone.Text.Trim().Length > 0)
            {
                if (txtTelephone.Text.Trim().Length < 8)
                {
                    MessageBox.Show("Invalid Telephone No.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtTelephone.Focus();
                    return;
                }
            }

            if (txtPanNo.Text.Trim().Length > 0)
            {
                if (!CommonFunctions.dbfValidatePan(txtPanNo.Text.Trim()))
                {
                    MessageBox.Show("Invalid PAN No.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtPanNo.Focus();
                    return;
                }
            }

            // The save is rejected only when both boxes are unchecked; checking either one lets it
            // through.
            if (!cbConsumerType.Checked)
            {
                if (!cb_activestatus.Checked)
                {
                    MessageBox.Show("Select at least one option", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cbConsumerType.Focus();
                    return;
                }
            }

            // Cleared before the attempt, so a failed Save leaves it false for the opener.
            issavedata = false;
            objPartyMaster_BLL = new GSTBLL.PartyMaster_BLL();
            // dsSave receives the entity and the details group box. The assignments that follow
            // run after it, so their ID, menu, user, state and flag values are the ones saved.
            GlobalVariable.dsSave(objPartyMaster_BLL.DataGST_PartyMaster, grpPartyDetails);
            objPartyMaster_BLL.DataGST_PartyMaster.ID = intParty_ID;
            objPartyMaster_BLL.DataGST_PartyMaster.MENUID = MenuID;
            objPartyMaster_BLL.DataGST_PartyMaster.CREATEDBY = createdby;
            // The state is taken from SelectedValue, not from the displayed text.
            objPartyMaster_BLL.DataGST_PartyMaster.AI_STATE = Convert.ToString(cmbGST.SelectedValue);
            objPartyMaster_BLL.DataGST_PartyMaster.CLNTYP = Convert.ToInt32(cbConsumerType.Checked ? 1 : 0);
            objPartyMaster_BLL.DataGST_PartyMaster.ACTIVESTS = Convert.ToInt32(cb_activestatus.Checked ? 1 : 0);
            // AddOnRecords and then SetRecords are called before Save, the same sequence the scan
            // and delete paths use for each record.
            objPartyMaster_BLL.AddOnRecords();
            objPartyMaster_BLL.SetRecords();

            // On failure, Save reports through objDordaviaException, and its Message is shown
            // below.
            if (objPartyMaster_BLL.Save(ref objDordaviaException))
            {
                issavedata = true;

                if (intCallType == 1)
                {
                    MessageBox.Show("Saved Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                    return;
                }
                // On a screen opened without an entity, the form is reset and the list reloaded
                // before the message appears, so the new or changed account is already listed.
                ClearForm();
                SearchParty();
                MessageBox.Show("Saved Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            MessageBox.Show(objDordaviaException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Copies the name into the code only while entering a new account. ListViewItem_Click sets
        /// intParty_ID before FnfillRecords, so loading a saved account does not overwrite its code
        /// here.
        /// </summary>
        private void txtPartyName_TextChanged(object sender, EventArgs e)
        {
            if (intParty_ID == 0)
            {
                txtPartyCode.Text = txtPartyName.Text;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Rebuilds the list from Load. The code is the item text; name, GSTIN and GST follow as
        /// sub-items, and the record ID goes in Tag. The designer's DisplayIndex values show GST
        /// before GSTIN on screen, but the sub-item order stays GSTIN then GST. If Message is not
        /// "OK" or no data comes back, the list stays empty and no message is shown.
        /// </summary>
        private void SearchParty()
        {
            lstviwSearch.Items.Clear();
            objPartyMaster_BLL = new GSTBLL.PartyMaster_BLL();
            DataSet ds = objPartyMaster_BLL.Load(MenuID, createdby, ref objDordaviaException);
            if (objDordaviaException.Message.Equals("OK") && ds != null)
            {
                if (ds.Tables["Table"] != null)
                {
                    foreach (DataRow dr in ds.Tables["Table"].Rows)
                    {
                        ListViewItem lstviewitem = lstviwSearch.Items.Add(Convert.ToString(dr["AI_COACODE"]));
                        lstviewitem.SubItems.Add(Convert.ToString(dr["AI_COANAME"]));
                        lstviewitem.SubItems.Add(Convert.ToString(dr["AI_GSTIN"]));
                        lstviewitem.SubItems.Add(Convert.ToString(dr["GST"]));
                        lstviewitem.Tag = dr["ID"];
                    }
                }
            }
            // The list rows keep only strings and the ID, so the BLL instance is no longer needed.
            objPartyMaster_BLL = null;
        }

        /// <summary>
        /// Builds the URL from the GlobalVariable port, server and path, and hands the returned
        /// parties to FillPartyDetailsFromTally.
        /// </summary>
        private void btnScan_Click(object sender, EventArgs e)
        {
            List<GSTEntity.GST_PartyMaster> lstPartyMaster_Entity = GSTBLL.ASP_Functions.dbfLoad_Party_By_Tally(GSTBLL.ASP_Functions.dbfTallyUrl(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath), null);
            FillPartyDetailsFromTally(lstPartyMaster_Entity);
            lstPartyMaster_Entity = null;
        }

        /// <summary>
        /// A null or empty list returns without a message. Otherwise a single BLL instance gathers
        /// one record per item and saves them all with one Save call.
        /// </summary>
        private void FillPartyDetailsFromTally(List<GSTEntity.GST_PartyMaster> lstpartydetails)
        {
            if (lstpartydetails != null)
            {
                if (lstpartydetails.Count > 0)
                {
                    objPartyMaster_BLL = new GSTBLL.PartyMaster_BLL();
                    // The scanned parties belong to this screen's list (SearchParty, below), as a saved one does.
                    objPartyMaster_BLL.DataGST_PartyMaster.MENUID = MenuID;
                    objPartyMaster_BLL.DataGST_PartyMaster.CREATEDBY = createdby;
                    foreach (var item in lstpartydetails)
                    {
                        objPartyMaster_BLL.DataGST_PartyMaster.AI_COANAME = item.AI_COANAME;
                        objPartyMaster_BLL.DataGST_PartyMaster.AI_COACODE = item.AI_COACODE;
                        objPartyMaster_BLL.DataGST_PartyMaster.AI_STAXNO = item.AI_STAXNO;
                        objPartyMaster_BLL.DataGST_PartyMaster.AI_GSTIN = item.AI_GSTIN;
                        objPartyMaster_BLL.DataGST_PartyMaster.PUR_LONGNAME = item.PUR_LONGNAME;
                        objPartyMaster_BLL.DataGST_PartyMaster.AI_SOLDADD02 = item.AI_SOLDADD02;
                        objPartyMaster_BLL.DataGST_PartyMaster.WEBSITE = item.WEBSITE;
                        objPartyMaster_BLL.DataGST_PartyMaster.AI_EMAIL = item.AI_EMAIL;
                        objPartyMaster_BLL.DataGST_PartyMaster.AI_SOLDADD01 = item.AI_SOLDADD01;
                        // Except for the "Not Applicable" value, the state name is converted with
                        // dbfConvertState. If that conversion gives a blank, the state is derived
                        // from the state code in the item's GSTIN instead.
                        if (item.AI_STATE != "Not Applicable")
                        {
                            objPartyMaster_BLL.DataGST_PartyMaster.AI_STATE = CommonFunctions.dbfConvertState(item.AI_STATE);
                            if (objPartyMaster_BLL.DataGST_PartyMaster.AI_STATE.Trim().Length == 0)
                            {
                                objPartyMaster_BLL.DataGST_PartyMaster.AI_STATE = CommonFunctions.dbfGetStateName(CommonFunctions.dbfGetStateCode(item.AI_GSTIN));
                            }
                        }
                        else
                        {
                            objPartyMaster_BLL.DataGST_PartyMaster.AI_STATENAME = item.AI_STATE;
                        }
                        // AddOnRecords and SetRecords run per item on the same entity, so each
                        // item's values are added before the next item overwrites them.
                        objPartyMaster_BLL.DataGST_PartyMaster.AI_PHONE02 = item.AI_PHONE02;
                        objPartyMaster_BLL.AddOnRecords();
                        objPartyMaster_BLL.SetRecords();
                    }

                    if (objPartyMaster_BLL.Save(ref objDordaviaException))
                    {
                        issavedata = true;
                        if (intCallType == 1)
                        {
                            MessageBox.Show("Successfully Saved and Scanned", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Close();
                            return;
                        }
                        ClearForm();
                        SearchParty();
                        MessageBox.Show("Successfully Saved and Scanned", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    MessageBox.Show(objDordaviaException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void lstviwSearch_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            ListViewItem_Click();
        }

        private void lstviwSearch_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ListViewItem_Click();
            }
        }

        /// <summary>
        /// Uses the first selected item only. When Message is "OK" but no row is found, nothing
        /// changes and intParty_ID keeps its previous value.
        /// </summary>
        private void ListViewItem_Click()
        {
            if (lstviwSearch.SelectedItems.Count > 0)
            {
                // The record ID that SearchParty keeps on the item feeds LoadByID and, once a row
                // is found, becomes intParty_ID for the next save.
                int intID = Convert.ToInt32(lstviwSearch.SelectedItems[0].Tag);
                dSet = new DataSet();
                objPartyMaster_BLL = new GSTBLL.PartyMaster_BLL();
                dSet = objPartyMaster_BLL.LoadByID(intID, ref objDordaviaException);
                if (objDordaviaException.Message.Equals("OK"))
                {
                    if (dSet != null)
                    {
                        if (dSet.Tables["Table"] != null)
                        {
                            if (dSet.Tables["Table"].Rows.Count > 0)
                            {
                                intParty_ID = intID;
                                FnfillRecords(dSet);
                                return;
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show(objDordaviaException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// This loader reads columns named Email, Website, Pincode, Mobile and PAN, which differ
        /// from the entity field names. AI_STATE passes through dbfGetStateName before display, and
        /// it also replaces the state that the txtGSTNo assignment picked a moment earlier.
        /// </summary>
        private void FnfillRecords(DataSet ds)
        {
            if (ds.Tables["Table"].Rows.Count > 0)
            {
                DataRow dr = ds.Tables["Table"].Rows[0];
                txtPartyName.Text = Convert.ToString(dr["AI_COANAME"]);
                txtPartyCode.Text = Convert.ToString(dr["AI_COACODE"]);
                txtGSTNo.Text = Convert.ToString(dr["AI_GSTIN"]);
                txtEmailId.Text = Convert.ToString(dr["Email"]);
                txtWebSite.Text = Convert.ToString(dr["Website"]);
                txtAddress.Text = Convert.ToString(dr["AI_SOLDADD02"]);
                cmbGST.Text = CommonFunctions.dbfGetStateName(Convert.ToString(dr["AI_STATE"]));
                txtPinCode.Text = Convert.ToString(dr["Pincode"]);
                txtMobileNo.Text = Convert.ToString(dr["Mobile"]);
                txtTelephone.Text = Convert.ToString(dr["AI_PHONE01"]);
                txtPanNo.Text = Convert.ToString(dr["PAN"]);
                // The record ID is also kept in this hidden field.
                txtPartyCode2.Text = Convert.ToString(dr["ID"]);
                cbConsumerType.Checked = Convert.ToInt32(dr["CLNTYP"]) == 1;
                cb_activestatus.Checked = Convert.ToInt32(dr["ACTIVESTS"]) == 1;
            }
        }

        /// <summary>
        /// A delete is a normal save of a record that carries only the ID and DeleteRow = 1. If
        /// nothing is selected, a warning is shown. An ID of 0 or less, or choosing Cancel, returns
        /// silently. The confirmation defaults to Cancel through Button2.
        /// </summary>
        private void DeleteParty()
        {
            if (lstviwSearch.SelectedItems.Count > 0)
            {
                int intID = Convert.ToInt32(lstviwSearch.SelectedItems[0].Tag);
                if (intID > 0)
                {
                    if (MessageBox.Show("Do you want to Delete this Account?", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
                    {
                        objPartyMaster_BLL = new GSTBLL.PartyMaster_BLL();
                        objPartyMaster_BLL.DataGST_PartyMaster.ID = intID;
                        objPartyMaster_BLL.DataGST_PartyMaster.DeleteRow = 1;
                        objPartyMaster_BLL.AddOnRecords();
                        objPartyMaster_BLL.SetRecords();
                        if (objPartyMaster_BLL.Save(ref objDordaviaException))
                        {
                            // The form is cleared and the list reloaded so that the deleted
                            // account disappears and intParty_ID no longer points at it.
                            ClearForm();
                            SearchParty();
                            MessageBox.Show("Account Deleted Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        MessageBox.Show(objDordaviaException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            else
            {
                MessageBox.Show("Account Deleting Can't Be Empty..!!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DeleteParty();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            ClearForm();
        }

        private void txtGSTNo_TextChanged(object sender, EventArgs e)
        {
            // Once two or more characters are typed, the state named by the GST number's code is
            // chosen (the list shows names, as FnfillRecords sets them).
            if (txtGSTNo.Text.Trim().Length >= 2)
            {
                cmbGST.Text = CommonFunctions.dbfGetStateName(CommonFunctions.dbfGetStateCode(txtGSTNo.Text));
            }
        }

        /// <summary>
        /// Builds an entity from the current fields using the reverse of DisplayPartyDetails'
        /// mapping. The state is the displayed text, not SelectedValue as in btnSave_Click, and
        /// none of the values are trimmed.
        /// </summary>
        public GSTEntity.GST_PartyMaster getPartyDetails()
        {
            GSTEntity.GST_PartyMaster data = new GSTEntity.GST_PartyMaster();
            data.AI_GSTIN = txtGSTNo.Text;
            data.AI_COANAME = txtPartyName.Text;
            data.AI_COACODE = txtPartyCode.Text;
            data.AI_EMAIL = txtEmailId.Text;
            data.WEBSITE = txtWebSite.Text;
            data.AI_SOLDADD02 = txtAddress.Text;
            data.AI_STATE = cmbGST.Text;
            data.AI_PINCODE = txtPinCode.Text;
            data.AI_STAXNO = txtMobileNo.Text;
            data.AI_PHONE01 = txtTelephone.Text;
            data.PUR_LONGNAME = txtPanNo.Text;
            data.CLNTYP = Convert.ToInt32(cbConsumerType.Checked ? 1 : 0);
            data.ACTIVESTS = Convert.ToInt32(cb_activestatus.Checked ? 1 : 0);
            return data;
        }

        private void grpPartyDetails_Enter(object sender, EventArgs e)
        {

        }
    }
}
