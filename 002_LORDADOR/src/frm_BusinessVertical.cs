/*
 * Edits one business vertical (premise) record of an assessee. SendOption must run first: it fills
 * the combos, stores the assessee id and name, and then either prepares a blank record or loads a
 * stored one through Load_PremiseMaster. The combos fill one another through change handlers: the
 * state fills both jurisdiction lists, and the district fills the tehsil list, which fills the
 * city/village list. The GSTIN box sets the state from its first two characters and appends the
 * assessee PAN. Submit runs ValidateForm, copies the controls onto the premise BLL entity and
 * stores it, then returns control to mdlForms.RegistrationForm when that host is set. MyDataSet
 * and BusinessVerticalID are the state shared by loading, saving and the temporary-registration
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>
    /// Business Vertical of an Assessee
    /// Each Workplace has its own GSTIN, State, Jurisdiction and Address
    /// </summary>
    public class frm_BusinessVertical : Form
    {
        // Exception Handling
        WebtelException.WebtelException ErrorHandler;
        /// <summary>
        /// Result of the last SelectBusinessVertical call. It is reset to null before each query
        /// and stays null while BusinessVerticalID is 0, which Load_PremiseMaster and
        /// Open_TempRegistration treat as nothing to load.
        /// </summary>
        DataSet MyDataSet = null;

        /// <summary>
        /// Filled by LoadAssesseeDetails from the assessee master row. SendOption uses the trade
        /// name and registration type to prefill a new record, and AssesseePAN feeds the GSTIN
        /// completion in txtGSTIN_KeyUp.
        /// </summary>
        string AssesseeTradeName = "";
        int AssesseeRegistrationType;
        long AssesseeId;
        string AssesseeName = "";
        /// <summary>
        /// Id of the premise record being edited, with 0 meaning a new record. It chooses between
        /// the save and update paths and is replaced by ErrorHandler.ReturnId after a first save.
        /// </summary>
        long BusinessVerticalID;
        string AssesseePAN = "";
        string ApplicationDate = "";
        /// <summary>
        /// Maps each stored type code (keys 1 to 6) to its combo text. Load_PremiseMaster looks the
        /// stored code up here, so a code outside these keys throws KeyNotFoundException.
        /// </summary>
        Dictionary<int, string> DealerTypeDictionary;
        /// <summary>
        /// Temporary-registration values read from a stored row and written back on save while the
        /// temp box is checked. For a record never loaded they keep their defaults, an empty string
        /// and 0.
        /// </summary>
        string TempRegistrationNo = "";
        int TempRegistrationCode;
        int TempRegistrationType;

        private IContainer components = null;
        private Label lblTehsil;
        private Label lblDistrict;
        private Label lblCityVillage;
        internal Button btnClose;
        internal Button btnSubmit;
        private Panel pnlAddress;
        private WebCombo cmbCityVillage;
        private WebCombo cmbTehsil;
        private WebCombo cmbDistrict;
        private GroupBox grpMain;
        private Label lblEWayHeader;
        private GroupBox grpEWayLogin;
        internal Label lblEWayUserName;
        internal Label lblEWayUserRequired;
        internal Label lblEWayPassword;
        internal Label lblEWayConfirmPassword;
        internal WebTextBox txtEWayUserName;
        internal WebTextBox txtEWayPassword;
        internal WebTextBox txtEWayConfirmPassword;
        internal Label lblEWayPasswordRequired;
        internal Label lblEWayConfirmRequired;
        private WebCombo cmbCentreJurisdiction;
        private Label lblTitle;
        private GroupBox grpPortalLogin;
        internal Label lblPortalPassword;
        internal Label lblPortalConfirmPassword;
        internal Label lblPortalUserName;
        internal WebTextBox txtPortalConfirmPassword;
        internal WebTextBox txtPortalPassword;
        internal WebTextBox txtPortalUserName;
        internal Label lblBusinessVerticalType;
        internal Label lblNatureOfBusiness;
        private CheckBox chkAddress;
        internal Label lblAddress;
        internal Label lblTradeName;
        internal WebTextBox txtTradeName;
        internal WebTextBox txtAddress;
        internal Label lblCentreJurisdiction;
        internal WebCombo cmbState;
        internal WebCombo cmbNatureOfBusiness;
        internal Label lblState;
        internal WebTextBox txtGSTIN;
        internal Label lblGSTINRequired;
        internal Label lblRequired4;
        private Label lblSeparator;
        private GroupBox grpButtons;
        private Panel pnlHeader;
        private Label lblHeaderLeft;
        private Label lblHeaderRight;
        private Label lblHeaderTitle;
        internal Label lblDealerCaption;
        internal Label lbl_DealerName;
        internal Button btnNew;
        private Panel pnlDetails;
        internal Label lblDistrictRequired;
        internal Label lblTehsilRequired;
        internal Label lblCityVillageRequired;
        internal Label lblRegistrationNo;
        internal WebTextBox txtRegistrationNo;
        internal Label lblGSTIN;
        internal WebCombo cmbDealerType;
        internal Label lblRequired3;
        internal Label lblLegalName;
        internal WebTextBox txtLegalName;
        private DateTimePicker dtpApplicationDate;
        internal Label lblApplicationDate;
        internal Label lblDateRequired;
        internal Label lblRequired2;
        internal Label lblStateJurisdiction;
        internal WebCombo cmbStateJurisdiction;
        private CheckBox chkTempRegistration;
        internal Label lblRequired1;
        private LinkLabel linkPortal;
        private Label lblNote1;
        private Label lblNote2;

        /// <summary>
        /// Only builds the controls. Nothing is filled or loaded until SendOption is called.
        /// </summary>
        public frm_BusinessVertical()
        {
            InitializeComponent();
        }

        // Calling RedirectForm from Calling Form
        public void SendOption(long _AssesseeId, string _AssesseeName, int ForNewRegistration, long businessVerticalId = 0)
        {
            // Order matters here: Reset_Controls clears the previous contents, then the lists are
            // refilled. Setting the district to index 0 needs at least one item after
            // FillDistrictCombo; index 0 is treated as "no selection" by the handlers and by
            // ValidateForm.
            Utility.SetFormStyle(this);

            // Control Reset and Filling of Combos
            Reset_Controls();
            Utility.FillStateCombo(cmbState);
            Utility.FillDistrictCombo(ref cmbDistrict);
            cmbDistrict.SelectedIndex = 0;
            Utility.FillNatureOfBusinessCombo(ref cmbNatureOfBusiness);
            FillDealerTypeCombo();

            // The assessee id must be set before LoadAssesseeDetails below, which queries the
            // assessee master by it. The trade name is first set to the assessee name and may be
            // replaced later by a stored record or by the assessee trade name.
            AssesseeId = _AssesseeId;
            AssesseeName = _AssesseeName;
            txtTradeName.Text = AssesseeName;

            // Must be assigned before the branch below, because Load_PremiseMaster queries by this
            // id.
            BusinessVerticalID = businessVerticalId;
            lbl_DealerName.Text = _AssesseeName;
            txtTradeName.Text = _AssesseeName;

            // Applies the chkAddress state that Reset_Controls just cleared, so the address panel
            // starts disabled.
            SetAddressPanel();

            // New record: the caption is built from REGN_TITLE_NEW. The temp-registration mode is
            // fixed for the whole session by the caller's option and cannot be changed by the
            // user.
            if (BusinessVerticalID == 0)
            {
                Utility.SetText(this, Utility.GetMergeString(Constants.REGN_TITLE_NEW, _AssesseeName, Constants.REGN_TITLE_BV));

                // For Temp Registration or Regular Registration
                if (ForNewRegistration == Constants.TEMP_RADIO_BUTTON)
                {
                    // Reset_Controls left the box unchecked, so checking it here raises
                    // chkTempRegistration_CheckedChanged. That handler disables the GSTIN box,
                    // forces a separate address and shows the application date.
                    chkTempRegistration.Checked = true;
                    chkTempRegistration.Visible = true;
                    chkTempRegistration.Enabled = false;
                }
                else
                {
                    // The box is already unchecked after Reset_Controls, so no CheckedChanged
                    // event is raised and the GSTIN box keeps its enabled state.
                    chkTempRegistration.Checked = false;
                    chkTempRegistration.Visible = false;
                    chkTempRegistration.Enabled = false;
                }
            }
            else
            {
                // Existing record: the caption uses REGN_TITLE_EXISTING and every control is
                // filled from the stored premise row.
                Utility.SetText(this, Utility.GetMergeString(Constants.REGN_TITLE_EXISTING, _AssesseeName, Constants.REGN_TITLE_BV));

                Load_PremiseMaster();
            }

            // Runs after Load_PremiseMaster, so the PAN used for GSTIN completion and the values
            // tested just below come from the assessee master.
            LoadAssesseeDetails();

            // The prefill applies only to a new record (id 0) of an assessee whose trade name is
            // not blank and whose registration type equals AUTOMATIC_MODE. The values of a stored
            // record are never overwritten here.
            if (AssesseeTradeName != "" && AssesseeRegistrationType == Constants.AUTOMATIC_MODE)
            {
                if (BusinessVerticalID == 0)
                {
                    txtTradeName.Text = AssesseeTradeName;
                    txtLegalName.Text = _AssesseeName;
                }
            }
        }

        // Business Vertical Types
        void FillDealerTypeCombo()
        {
            // Items and ItemData are kept in parallel: each position holds the display text and
            // its numeric key as a string. bool_SaveDataIntoBusinessVertical reads the key back by
            // SelectedIndex.
            cmbDealerType.Items.Clear();
            cmbDealerType.ItemData.Clear();

            // The dictionary is rebuilt on every call so that it always matches the combo contents
            // that Load_PremiseMaster searches by text.
            DealerTypeDictionary = new Dictionary<int, string>();
            DealerTypeDictionary.Add(1, Constants.BUSINESS_VERTICAL_TYPE_1);
            DealerTypeDictionary.Add(2, Constants.BUSINESS_VERTICAL_TYPE_2);
            DealerTypeDictionary.Add(3, Constants.BUSINESS_VERTICAL_TYPE_3);
            DealerTypeDictionary.Add(4, Constants.BUSINESS_VERTICAL_TYPE_4);
            DealerTypeDictionary.Add(5, Constants.BUSINESS_VERTICAL_TYPE_5);
            DealerTypeDictionary.Add(6, Constants.BUSINESS_VERTICAL_TYPE_6);

            foreach (int key in DealerTypeDictionary.Keys)
            {
                cmbDealerType.Items.Add(Convert.ToString(DealerTypeDictionary[key]));
                cmbDealerType.ItemData.Add(Convert.ToString((object)key));
            }

            // Selecting the first item raises cmbDealerType_SelectedIndexChanged, which may lock
            // the nature-of-business combo depending on that item's text.
            cmbDealerType.SelectedIndex = 0;
        }

        // PAN, Trade Name and Registration Type of Assessee
        void LoadAssesseeDetails()
        {
            // Only the first row is read. When the table is null or has no rows, the three fields
            // keep their previous values: empty strings and 0 on a fresh form.
            DataTable dtAssessee = GlobalVariable.bllFactoryAssessee_Master().SelectRecord_AssesseeMaster(AssesseeId, ref ErrorHandler);
            if (dtAssessee != null)
            {
                if (dtAssessee.Rows.Count > 0)
                {
                    AssesseePAN = Convert.ToString(dtAssessee.Rows[0][Constants.Master_Assesse_Master_Col_PANNO]);
                    AssesseeTradeName = Convert.ToString(dtAssessee.Rows[0][Constants.Master_Assesse_Master_Col_TradeName]);
                    // Convert.ToString turns DBNull into an empty string for PAN and trade name,
                    // but Convert.ToInt32 throws InvalidCastException on a DBNull registration
                    // type.
                    AssesseeRegistrationType = Convert.ToInt32(dtAssessee.Rows[0][Constants.Master_Assesse_Master_Col_RegistrationType]);
                }
            }
        }

        /// <summary>
        /// Sets only the form's BackColor to the given theme colour.
        /// </summary>
        public void ApplyTheem(Color clr)
        {
            this.BackColor = clr;
        }

        /// <summary>
        /// Layout scaling is delegated to Utility.ResizeForm.
        /// </summary>
        public void ResizeFrm()
        {
            Utility.ResizeForm(this);
        }

        /// <summary>
        /// The Load handler does nothing; all setup is done in SendOption.
        /// </summary>
        private void frm_BusinessVertical_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Refreshes MyDataSet from the premise BLL for the current BusinessVerticalID. With id 0
        /// it stays null. Any error detail from the query is left in ErrorHandler.
        /// </summary>
        void SelectBusinessVertical()
        {
            MyDataSet = null;
            if (BusinessVerticalID != 0)
            {
                GSTBLL.GST_PremiseMaster_BLL premiseBLL = GlobalVariable.bllFactoryPremise_Master();
                MyDataSet = premiseBLL.SelectRecord_PremiseMasterDetails(BusinessVerticalID, ref ErrorHandler);
            }
        }

        // Filling controls of an existing Business Vertical
        void Load_PremiseMaster()
        {
            // Nothing is filled unless the first table holds exactly one row. A null data set, no
            // tables, or zero or several rows all leave the controls as they are.
            SelectBusinessVertical();
            if (MyDataSet == null)
            {
                return;
            }

            if (MyDataSet.Tables.Count > 0 && MyDataSet.Tables[0].Rows.Count == 1)
            {
                DataRow dtRow = MyDataSet.Tables[Constants.Table_PremiseMaster].Rows[0];
                if (dtRow == null)
                {
                    return;
                }

                // Switches the form into update mode: the submit caption changes and New becomes
                // available.
                btnSubmit.Text = Constants.BTN_UPDATE_TEXT;
                btnNew.Visible = true;

                // IS_TEMP_REGISTERED is read as a decimal, where 0 means regular and any other
                // value means temporary. This temp state is set before txtGSTIN is filled, because
                // chkTempRegistration_CheckedChanged clears the GSTIN box whenever the check state
                // changes.
                if (Convert.ToDecimal(dtRow[Constants.PremiseMaster_Col_IS_TEMP_REGISTERED]) == decimal.Zero)
                {
                    chkTempRegistration.Checked = false;
                    chkTempRegistration.Enabled = false;
                    chkTempRegistration.Visible = false;
                    mdlForms.RegistrationForm.IsTempRegistration = false;
                }
                else
                {
                    chkTempRegistration.Checked = true;
                    chkTempRegistration.Visible = true;
                    chkTempRegistration.Enabled = false;
                    mdlForms.RegistrationForm.IsTempRegistration = true;
                }

                // The id is read back from the row so that a later save updates this same record.
                BusinessVerticalID = Convert.ToInt64(dtRow[Constants.PremiseMaster_Col_Rec_Id]);
                txtGSTIN.Text = Convert.ToString(dtRow[Constants.PremiseMaster_Col_GSTIN]);
                txtTradeName.Text = Convert.ToString(dtRow[Constants.PremiseMaster_Col_TRADE_NAME]);
                // The state is selected by its code through SelectedValue. This raises
                // cmbState_SelectedIndexChanged, which refills both jurisdiction combos and moves
                // them to index 0 before the stored names are applied below.
                cmbState.SelectedValue = Convert.ToString(dtRow[Constants.PremiseMaster_Col_STATE_CODE]);

                // The state jurisdiction list is rebuilt for the state code derived from the state
                // name, then matched by display name rather than by id.
                if (cmbState.SelectedIndex > 0)
                {
                    Utility.FillStateJurisdictionCombo(ref cmbStateJurisdiction, Utility.GetStateCode(Convert.ToString(cmbState.Text)));
                    if (cmbStateJurisdiction.Items.Count > 0)
                    {
                        // GetStateJurisdictionName returns "" for an unknown id, so no list item
                        // gets matched.
                        cmbStateJurisdiction.Text = GetStateJurisdictionName(Convert.ToString(dtRow[Constants.PremiseMaster_Col_STATE_JURISDICTION]));
                    }
                    else
                    {
                        cmbStateJurisdiction.SelectedIndex = 0;
                    }
                }

                // Centre jurisdiction and nature of business are set by display text looked up in
                // the cached global tables. For nature of business an unknown id is shown as the
                // raw id text, since that combo is editable.
                cmbCentreJurisdiction.Text = GetCentreJurisdictionName(Convert.ToString(dtRow[Constants.PremiseMaster_Col_CENTRE_JURISDICTION]));
                cmbNatureOfBusiness.Text = GetNatureOfBusinessName(Convert.ToString(dtRow[Constants.NATURE_OF_BUSINESS]));
                // Setting the type text raises cmbDealerType_SelectedIndexChanged. For the type 3
                // or type 5 texts, that handler replaces the nature text set on the previous line
                // with its fixed value and locks the combo.
                cmbDealerType.Text = DealerTypeDictionary[Convert.ToInt32(dtRow[Constants.PremiseMaster_Col_BV_TYPE])];
                txtLegalName.Text = Convert.ToString(dtRow[Constants.PremiseMaster_Col_LEGAL_NAME]);

                // The application date is stored as a number and turned into text by
                // Utility.GetDateString. An empty result leaves the picker unchecked at today's
                // date, and ValidateForm then refuses a temporary record until a date is checked.
                ApplicationDate = "";
                ApplicationDate = Utility.GetDateString(Convert.ToInt64(dtRow[Constants.PremiseMaster_Col_APPLICATION_DATE]));
                if (ApplicationDate != "")
                {
                    dtpApplicationDate.Value = Convert.ToDateTime(ApplicationDate);
                    dtpApplicationDate.Checked = true;
                }
                else
                {
                    dtpApplicationDate.Value = DateTime.Now;
                    dtpApplicationDate.Checked = false;
                }

                // Address fields are loaded only when the flag equals YES_VALUE. They must be set
                // in the order district, tehsil, city/village: each text change selects an item,
                // and its handler fills the next combo's list.
                if (Convert.ToString(dtRow[Constants.PremiseMaster_Col_IS_DIFFERENT_ADDRESS]) == Constants.YES_VALUE)
                {
                    chkAddress.Checked = true;
                    txtAddress.Text = Convert.ToString(dtRow[Constants.PremiseMaster_Col_Premise_Address]);
                    cmbDistrict.Text = GetDistrictName(Convert.ToString(dtRow[Constants.PremiseMaster_Col_District]));
                    cmbTehsil.Text = GetTehsilName(Convert.ToString(dtRow[Constants.PremiseMaster_Col_TEHSIL_CODE]));
                    cmbCityVillage.Text = GetCityVillageName(Convert.ToString(dtRow[Constants.PremiseMaster_Col_VILLAGE_CODE]));
                }

                txtRegistrationNo.Text = Convert.ToString(dtRow[Constants.PremiseMaster_Col_REGISTRATION_NO]);
                // Each stored password goes into both the password box and its confirm box, so an
                // unchanged record passes the confirm check in ValidateForm.
                txtEWayUserName.Text = Convert.ToString(dtRow[Constants.PremiseMaster_Col_EWAY_USER_NAME]);
                txtEWayPassword.Text = Convert.ToString(dtRow[Constants.PremiseMaster_Col_EWAY_PASSWORD]);
                txtEWayConfirmPassword.Text = Convert.ToString(dtRow[Constants.PremiseMaster_Col_EWAY_PASSWORD]);
                txtPortalUserName.Text = Convert.ToString(dtRow[Constants.PremiseMaster_Col_PORTAL_USER_NAME]);
                txtPortalPassword.Text = Convert.ToString(dtRow[Constants.PremiseMaster_Col_PORTAL_PASSWORD]);
                txtPortalConfirmPassword.Text = Convert.ToString(dtRow[Constants.PremiseMaster_Col_PORTAL_PASSWORD]);

                // Kept in fields rather than controls, so they survive until the next save writes
                // them back.
                TempRegistrationNo = Convert.ToString(dtRow[Constants.PremiseMaster_Col_TEMP_REGISTRATION_NO]);
                TempRegistrationCode = Convert.ToInt32(dtRow[Constants.PremiseMaster_Col_TEMP_REGISTRATION_CODE]);
                TempRegistrationType = Convert.ToInt32(dtRow[Constants.PremiseMaster_Col_TEMP_REGISTRATION_TYPE]);
            }
        }

        /// <summary>
        /// Builds a row filter from FILTER_REC_ID plus the id and returns the name from the first
        /// matching row of the cached centre jurisdiction table. It returns "" when the table or id
        /// is null, when nothing matches, or when Select throws.
        /// </summary>
        private string GetCentreJurisdictionName(string jurisdictionId)
        {
            try
            {
                if (GlobalVariable._dtCentreJurisdiction != null)
                {
                    if (jurisdictionId != null)
                    {
                        DataRow[] dtRows = GlobalVariable._dtCentreJurisdiction.Select(string.Concat(Constants.FILTER_REC_ID, jurisdictionId));
                        if (dtRows.Length > 0)
                        {
                            return Convert.ToString(dtRows[0][Constants.CentreJurisdiction_Col_Name]);
                        }
                    }
                }
            }
            catch
            {
                // eats exception
            }

            return "";
        }

        /// <summary>
        /// Same lookup against the cached district table. The empty-string check skips the query,
        /// and any exception from Select also yields "".
        /// </summary>
        private string GetDistrictName(string districtId)
        {
            try
            {
                if (GlobalVariable._dtDistrict != null && districtId != "")
                {
                    DataRow[] dtDistrictRows = GlobalVariable._dtDistrict.Select(string.Concat(Constants.FILTER_REC_ID, districtId));
                    if (dtDistrictRows.Length > 0)
                    {
                        return Convert.ToString(dtDistrictRows[0][Constants.Master_District_Col_DistrictName]);
                    }
                }
            }
            catch
            {
                // eats exception
            }

            return "";
        }

        // returns the given text when it is not found in the list
        private string GetNatureOfBusinessName(string natureId)
        {
            try
            {
                if (GlobalVariable._dtNatureOfBusiness != null)
                {
                    if (natureId != "")
                    {
                        DataRow[] dtRows = GlobalVariable._dtNatureOfBusiness.Select(string.Concat(Constants.FILTER_NATURE_OF_BUSINESS, natureId, Constants.FILTER_QUOTE_END));
                        if (dtRows.Length > 0)
                        {
                            return Convert.ToString(dtRows[0][Constants.NatureOfBusiness_Col_Name]);
                        }
                    }
                }
            }
            catch
            {
                // eats exception
            }

            return natureId;
        }

        /// <summary>
        /// Looks up the state jurisdiction name, with the id placed between
        /// FILTER_STATE_JURISDICTION and FILTER_QUOTE_END. It returns "" on a missing table, an
        /// empty id, no match or an exception.
        /// </summary>
        private string GetStateJurisdictionName(string jurisdictionId)
        {
            try
            {
                if (GlobalVariable._dtStateJurisdiction != null)
                {
                    if (jurisdictionId != "")
                    {
                        DataRow[] dtRows = GlobalVariable._dtStateJurisdiction.Select(string.Concat(Constants.FILTER_STATE_JURISDICTION, jurisdictionId, Constants.FILTER_QUOTE_END));
                        if (dtRows.Length > 0)
                        {
                            return Convert.ToString(dtRows[0][Constants.StateJurisdiction_Col_Name]);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // eats exception
            }

            return "";
        }

        /// <summary>
        /// Looks up the tehsil name in the cached tehsil table by record id. It returns "" on a
        /// missing table, an empty id, no match or an exception.
        /// </summary>
        private string GetTehsilName(string tehsilId)
        {
            try
            {
                if (GlobalVariable._dtTehsil != null)
                {
                    if (tehsilId != "")
                    {
                        DataRow[] dtTehsilRows = GlobalVariable._dtTehsil.Select(string.Concat(Constants.FILTER_REC_ID, tehsilId));
                        if (dtTehsilRows.Length > 0)
                        {
                            return Convert.ToString(dtTehsilRows[0][Constants.Master_Tehsil_Col_TehsilName]);
                        }
                    }
                }
            }
            catch
            {
                // eats exception
            }

            return "";
        }

        /// <summary>
        /// Looks up the city/village name in the cached table by record id. It returns "" on a
        /// missing table, an empty id, no match or an exception.
        /// </summary>
        private string GetCityVillageName(string villageId)
        {
            try
            {
                if (GlobalVariable._dtCityVillage != null)
                {
                    if (villageId != "")
                    {
                        DataRow[] dtVillageRows = GlobalVariable._dtCityVillage.Select(string.Concat(Constants.FILTER_REC_ID, villageId));
                        if (dtVillageRows.Length > 0)
                        {
                            return Convert.ToString(dtVillageRows[0][Constants.Master_City_Col_CityName]);
                        }
                    }
                }
            }
            catch
            {
                // eats exception
            }

            return "";
        }

        /// <summary>
        /// Raised by user clicks and by code changes alike, such as Reset_Controls,
        /// chkTempRegistration_CheckedChanged and Load_PremiseMaster.
        /// </summary>
        private void chkAddress_CheckedChanged(object sender, EventArgs e)
        {
            SetAddressPanel();
        }

        // Address panel is editable only when separate address is selected
        void SetAddressPanel()
        {
            // Disabling the panel keeps its values. When the box is unchecked, the save path
            // writes only the flag 0 and none of the panel fields.
            if (chkAddress.Checked)
            {
                pnlAddress.Enabled = true;
                return;
            }

            pnlAddress.Enabled = false;
        }

        /// <summary>
        /// Returns the form to new-record mode: Save caption, New hidden, and control contents
        /// cleared through Utility.ClearControls.
        /// </summary>
        void Reset_Controls()
        {
            btnSubmit.Text = Constants.BTN_SAVE_TEXT;
            btnNew.Visible = false;
            Utility.ClearControls(this);
            // Unchecking raises the check-box handlers only when a box was checked. Unchecking
            // temp re-enables the GSTIN box and clears it.
            chkAddress.Checked = false;
            chkTempRegistration.Checked = false;

            // Each combo is moved to index 0 only when it has items, because setting SelectedIndex
            // 0 on an empty combo throws ArgumentOutOfRangeException. Index 0 on the district and
            // tehsil does not refill the next list, since their handlers return at 0.
            if (cmbNatureOfBusiness.Items.Count > 0)
            {
                cmbNatureOfBusiness.SelectedIndex = 0;
            }

            if (cmbTehsil.Items.Count > 0)
            {
                cmbTehsil.SelectedIndex = 0;
            }

            if (cmbCityVillage.Items.Count > 0)
            {
                cmbCityVillage.SelectedIndex = 0;
            }

            if (cmbDistrict.Items.Count > 0)
            {
                cmbDistrict.SelectedIndex = 0;
            }

            txtGSTIN.Focus();
        }

        // returns true when the form can be saved
        private bool ValidateForm()
        {
            // The checks run in a fixed order and stop at the first failure, which shows a message
            // and usually focuses the offending control. The database checks come last, so they
            // run only after every local rule has passed.
            if (AssesseeId == 0)
            {
                MessageBox.Show(Constants.MESSAGE_BV_ASSESSEE_NOT_SELECTED, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            // A temporary registration has no GSTIN yet, so every GSTIN check is skipped when the
            // box is checked.
            if (!chkTempRegistration.Checked)
            {
                if (Convert.ToString(txtGSTIN.Text).Trim().Length == 0)
                {
                    MessageBox.Show(Constants.MESSAGE_BV_ENTER_GSTIN, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtGSTIN.Focus();
                    return false;
                }
            }

            // Index 0 is the state placeholder. The jurisdiction check uses < 1 so that -1,
            // meaning nothing selected, is also refused.
            if (cmbState.SelectedIndex == 0)
            {
                MessageBox.Show(Constants.MESSAGE_SELECT_STATE, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cmbState.Focus();
                return false;
            }

            if (cmbStateJurisdiction.SelectedIndex < 1)
            {
                MessageBox.Show(Constants.MESSAGE_BV_SELECT_STATE_JURISDICTION, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cmbStateJurisdiction.Focus();
                return false;
            }

            if (!chkTempRegistration.Checked)
            {
                if (!Utility.ValidateGSTIN(Convert.ToString(txtGSTIN.Text).Trim(), "", ""))
                {
                    MessageBox.Show(Constants.MESSAGE_BV_INVALID_GSTIN, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtGSTIN.Focus();
                    return false;
                }

                // State code of GSTIN has to be same as selected State
                if (Convert.ToString(cmbState.SelectedValue) != Convert.ToString(txtGSTIN.Text.Substring(0, 2)))
                {
                    // The first two GSTIN characters must equal the state code in SelectedValue.
                    // For example, a GSTIN starting with characters that are not the selected
                    // state's code is refused here even when ValidateGSTIN accepted it.
                    MessageBox.Show(Constants.MESSAGE_BV_INVALID_GSTIN, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtGSTIN.Focus();
                    return false;
                }
            }

            // Address parts are required only for a separate address. That is always the case for
            // temporary registration, because chkTempRegistration_CheckedChanged checks chkAddress
            // and locks it.
            if (chkAddress.Checked)
            {
                if (cmbDistrict.SelectedIndex < 1)
                {
                    MessageBox.Show(Constants.MESSAGE_SELECT_DISTRICT, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cmbDistrict.Focus();
                    return false;
                }

                if (cmbTehsil.SelectedIndex < 1)
                {
                    MessageBox.Show(Constants.MESSAGE_SELECT_TEHSIL, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cmbTehsil.Focus();
                    return false;
                }

                if (cmbCityVillage.SelectedIndex < 1)
                {
                    MessageBox.Show(Constants.MESSAGE_SELECT_VILLAGE, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cmbCityVillage.Focus();
                    return false;
                }
            }

            // The type list has no placeholder, so index 0 is a valid type and only -1 is refused.
            if (cmbDealerType.SelectedIndex < 0)
            {
                MessageBox.Show(Constants.MESSAGE_BV_SELECT_TYPE, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cmbDealerType.Focus();
                return false;
            }

            // The nature combo is a DropDown, so a typed value with no list selection is accepted.
            // The value is refused when the text is blank and no item past the first is selected.
            if (cmbNatureOfBusiness.SelectedIndex < 1 && Convert.ToString(cmbNatureOfBusiness.Text).Trim() == "")
            {
                MessageBox.Show(Constants.MESSAGE_BV_ENTER_NATURE_OF_BUSINESS, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cmbNatureOfBusiness.Focus();
                return false;
            }

            // The application date is required only for temporary registration, and only through
            // the picker's own check box.
            if (chkTempRegistration.Checked)
            {
                if (!dtpApplicationDate.Checked)
                {
                    MessageBox.Show(Constants.MESSAGE_BV_ENTER_APPLICATION_DATE, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dtpApplicationDate.Focus();
                    return false;
                }
            }

            // Portal passwords are compared after trimming, and only when a password was entered.
            // The e-way password boxes are not compared here.
            if (Convert.ToString(txtPortalPassword.Text).Trim().Length > 0)
            {
                if (Convert.ToString(txtPortalPassword.Text).Trim() != Convert.ToString(txtPortalConfirmPassword.Text).Trim())
                {
                    MessageBox.Show(Constants.MESSAGE_PASSWORD_MISMATCH, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtPortalConfirmPassword.Focus();
                    return false;
                }
            }

            // For a regular record, IsGSTINExists is asked about the GSTIN for this assessee, with
            // the current record id passed along. For a new temporary record, IsStateExists
            // refuses a second record in the same state, and the message names the state.
            GSTBLL.GST_PremiseMaster_BLL premiseBLL = GlobalVariable.bllFactoryPremise_Master();
            if (!chkTempRegistration.Checked)
            {
                if (premiseBLL.IsGSTINExists(AssesseeId, txtGSTIN.Text, BusinessVerticalID, ref ErrorHandler))
                {
                    MessageBox.Show(Constants.MESSAGE_BV_GSTIN_EXISTS, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtGSTIN.Focus();
                    premiseBLL = null;
                    return false;
                }
            }
            else if (BusinessVerticalID == 0)
            {
                if (premiseBLL.IsStateExists(AssesseeId, Convert.ToString(cmbState.SelectedValue), ref ErrorHandler))
                {
                    MessageBox.Show(string.Concat(Constants.MESSAGE_BV_STATE_EXISTS_PREFIX, Convert.ToString(cmbState.Text), Constants.MESSAGE_BV_STATE_EXISTS_SUFFIX), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtGSTIN.Focus();
                    premiseBLL = null;
                    return false;
                }
            }

            premiseBLL = null;
            return true;
        }

        /// <summary>
        /// All validation, storing and navigation happen in bool_SaveDataIntoBusinessVertical.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            bool saved = bool_SaveDataIntoBusinessVertical();
        }

        // Temporary Registration is opened when no Temporary Registration No. is stored yet
        private bool Open_TempRegistration()
        {
            // Opens the temporary-registration dialog only for a temp record whose freshly queried
            // TEMP_REGISTRATION_NO is still empty. It queries again so it sees what was just
            // stored.
            if (chkTempRegistration.Checked)
            {
                SelectBusinessVertical();
                if (MyDataSet != null)
                {
                    if (MyDataSet.Tables[Constants.Table_PremiseMaster] != null)
                    {
                        if (MyDataSet.Tables[Constants.Table_PremiseMaster].Rows.Count > 0)
                        {
                            if (Convert.ToString(MyDataSet.Tables[Constants.Table_PremiseMaster].Rows[0][Constants.PremiseMaster_Col_TEMP_REGISTRATION_NO]) == "")
                            {
                                Frm_TempRegister tempRegister = new Frm_TempRegister(AssesseeId, BusinessVerticalID);
                                tempRegister.ShowDialog();
                                // TranNo is read before Dispose; the dialog counts as completed
                                // only when TranNo is non-empty.
                                bool registered = tempRegister.TranNo != "";
                                tempRegister.Dispose();
                                if (registered)
                                {
                                    // Reloads the row so the new temporary number, code and type
                                    // reach the fields that the next save writes back. True is
                                    // returned only in this case.
                                    SelectBusinessVertical();
                                    Load_PremiseMaster();
                                    return true;
                                }

                                return false;
                            }
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Validates the form, maps every control onto DataEnt_PremiseMaster, stores it, and then
        /// decides where the user goes next.
        /// </summary>
        bool bool_SaveDataIntoBusinessVertical()
        {
            bool result = false;

            if (ValidateForm())
            {
                GSTBLL.GST_PremiseMaster_BLL premiseBLL_New = GlobalVariable.bllFactoryPremise_Master();

                // The current id is passed as Rec_Id. After storing, the id (0 or above 0) chooses
                // between the saved and the updated message paths.
                premiseBLL_New.DataEnt_PremiseMaster.Col_Rec_Id = BusinessVerticalID;
                premiseBLL_New.DataEnt_PremiseMaster.Col_REF_ASSESSEE_MASTER_COL_REC_ID = Convert.ToInt64((object)AssesseeId);
                premiseBLL_New.DataEnt_PremiseMaster.Col_GSTIN = txtGSTIN.Text;
                premiseBLL_New.DataEnt_PremiseMaster.Col_TRADE_NAME = txtTradeName.Text;
                premiseBLL_New.DataEnt_PremiseMaster.Col_LEGAL_NAME = txtLegalName.Text;

                GSTEntity.GST_PremiseMaster premiseEntity = premiseBLL_New.DataEnt_PremiseMaster;
                // An unchecked picker sends an empty string to SqlDbDateTime. A checked picker's
                // value is first formatted with Constants.simpleDateFormat.
                string compDate;
                if (!dtpApplicationDate.Checked)
                {
                    compDate = "";
                }
                else
                {
                    DateTime dbDateTime = dtpApplicationDate.Value;
                    compDate = Convert.ToString(dbDateTime.ToString(Constants.simpleDateFormat));
                }
                premiseEntity.Col_Validity_Date_From = mdlGeneratedFunction.SqlDbDateTime(compDate);

                // For each list combo, index 0 is stored as "" and any other index as its code.
                // The state code comes from SelectedValue, the state jurisdiction from ItemData1,
                // and the others from ItemData.
                if (cmbState.SelectedIndex != 0)
                {
                    premiseBLL_New.DataEnt_PremiseMaster.Col_State_Of_Registration = Convert.ToString(cmbState.SelectedValue);
                }
                else
                {
                    premiseBLL_New.DataEnt_PremiseMaster.Col_State_Of_Registration = "";
                }

                if (cmbStateJurisdiction.SelectedIndex != 0)
                {
                    premiseBLL_New.DataEnt_PremiseMaster.Col_STATE_JURISDICTION = Convert.ToString(cmbStateJurisdiction.ItemData1[cmbStateJurisdiction.SelectedIndex]);
                }
                else
                {
                    premiseBLL_New.DataEnt_PremiseMaster.Col_STATE_JURISDICTION = "";
                }

                if (cmbCentreJurisdiction.SelectedIndex != 0)
                {
                    premiseBLL_New.DataEnt_PremiseMaster.Col_CENTRE_JURISDICTION = Convert.ToString(cmbCentreJurisdiction.ItemData[cmbCentreJurisdiction.SelectedIndex]);
                }
                else
                {
                    premiseBLL_New.DataEnt_PremiseMaster.Col_CENTRE_JURISDICTION = "";
                }

                // Index 0, the blank item, is refused by ValidateForm. Text typed with no selection
                // is not written here.
                if (cmbNatureOfBusiness.SelectedIndex >= 0)
                {
                    premiseBLL_New.DataEnt_PremiseMaster.Col_Section_Nature_Of_Business = Convert.ToString(cmbNatureOfBusiness.ItemData[cmbNatureOfBusiness.SelectedIndex]);
                }

                // ItemData holds the dictionary key as a string, which Convert.ToInt32 turns back
                // into the numeric type code.
                if (cmbDealerType.SelectedIndex >= 0)
                {
                    premiseBLL_New.DataEnt_PremiseMaster.Col_BUSINESS_VERTICAL_TYPE = Convert.ToInt32(cmbDealerType.ItemData[cmbDealerType.SelectedIndex]);
                }

                premiseBLL_New.DataEnt_PremiseMaster.Col_REGISTRATION_NO = txtRegistrationNo.Text;

                // Saving Business Vertical Selection TEMPORARY GSTIN
                if (chkTempRegistration.Checked)
                {
                    // Temp records carry the stored temporary number, code and type back
                    // unchanged. Regular records write zero and "" for them instead.
                    premiseBLL_New.DataEnt_PremiseMaster.Col_IS_TEMP_REGISTERED = decimal.One;
                    premiseBLL_New.DataEnt_PremiseMaster.Col_TEMP_REGISTRATION_NO = TempRegistrationNo;
                    premiseBLL_New.DataEnt_PremiseMaster.Col_TEMP_REGISTRATION_CODE = Convert.ToDecimal(TempRegistrationCode);
                    premiseBLL_New.DataEnt_PremiseMaster.Col_TEMP_REGISTRATION_TYPE = Convert.ToDecimal(TempRegistrationType);
                }
                else
                {
                    premiseBLL_New.DataEnt_PremiseMaster.Col_IS_TEMP_REGISTERED = decimal.Zero;
                    premiseBLL_New.DataEnt_PremiseMaster.Col_TEMP_REGISTRATION_NO = "";
                    premiseBLL_New.DataEnt_PremiseMaster.Col_TEMP_REGISTRATION_CODE = decimal.Zero;
                    premiseBLL_New.DataEnt_PremiseMaster.Col_TEMP_REGISTRATION_TYPE = decimal.Zero;
                }

                if (chkAddress.Checked)
                {
                    // A separate address writes flag 1, the address text and the code of each
                    // selected place, with index 0 stored as "". With the box unchecked, only flag
                    // 0 is written.
                    premiseBLL_New.DataEnt_PremiseMaster.Col_IS_DIFFERENT_ADDRESS = 1;
                    premiseBLL_New.DataEnt_PremiseMaster.Col_Premise_Address = txtAddress.Text;

                    if (cmbDistrict.SelectedIndex > 0)
                    {
                        premiseBLL_New.DataEnt_PremiseMaster.Col_District = Convert.ToString(cmbDistrict.ItemData[cmbDistrict.SelectedIndex]);
                    }
                    else
                    {
                        premiseBLL_New.DataEnt_PremiseMaster.Col_District = "";
                    }

                    if (cmbTehsil.SelectedIndex > 0)
                    {
                        premiseBLL_New.DataEnt_PremiseMaster.Col_TEHSIL_CODE = Convert.ToString(cmbTehsil.ItemData[cmbTehsil.SelectedIndex]);
                    }
                    else
                    {
                        premiseBLL_New.DataEnt_PremiseMaster.Col_TEHSIL_CODE = "";
                    }

                    if (cmbCityVillage.SelectedIndex > 0)
                    {
                        premiseBLL_New.DataEnt_PremiseMaster.Col_VILLAGE_CODE = Convert.ToString(cmbCityVillage.ItemData[cmbCityVillage.SelectedIndex]);
                    }
                    else
                    {
                        premiseBLL_New.DataEnt_PremiseMaster.Col_VILLAGE_CODE = "";
                    }
                }
                else
                {
                    premiseBLL_New.DataEnt_PremiseMaster.Col_IS_DIFFERENT_ADDRESS = 0;
                }

                premiseBLL_New.DataEnt_PremiseMaster.Col_EWAY_USER_NAME = txtEWayUserName.Text;
                premiseBLL_New.DataEnt_PremiseMaster.Col_EWAY_PASSWORD = txtEWayPassword.Text;
                premiseBLL_New.DataEnt_PremiseMaster.Col_PORTAL_USER_NAME = txtPortalUserName.Text;
                premiseBLL_New.DataEnt_PremiseMaster.Col_PORTAL_PASSWORD = txtPortalPassword.Text;

                // The BLL's own validation step runs on the filled entity before
                // Store_PremiseMasterDetails.
                premiseBLL_New.Validate_PremiseMasterDetails();

                // On success ErrorHandler carries the new id in ReturnId; on failure its Err text
                // is shown to the user.
                if (premiseBLL_New.Store_PremiseMasterDetails(ref ErrorHandler))
                {
                    // The business vertical grid is refreshed only when mdlGrid reports a selected
                    // row and column above 0.
                    if (mdlGrid.SelectedRow > 0)
                    {
                        if (mdlGrid.SelectedColumn > 0)
                        {
                            Utility.RefreshBusinessVerticalGrid(mdlGrid.SelectedRow, mdlGrid.SelectedColumn);
                        }
                    }

                    this.DialogResult = System.Windows.Forms.DialogResult.OK;

                    if (chkTempRegistration.Checked)
                    {
                        mdlForms.RegistrationForm.IsTempRegistration = true;
                    }
                    else
                    {
                        mdlForms.RegistrationForm.IsTempRegistration = false;
                    }

                    // Update path: after the message, a temp record may open the
                    // temporary-registration dialog. The form closes itself only when there is no
                    // host registration form.
                    if (BusinessVerticalID > 0)
                    {
                        MessageBox.Show(Constants.MESSAGE_UPDATED, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        if (chkTempRegistration.Checked)
                        {
                            bool opened = Open_TempRegistration();
                        }

                        if (mdlForms.RegistrationForm == null)
                        {
                            this.Close();
                            return result;
                        }
                    }
                    else
                    {
                        // Insert path with a host: the form switches to update mode and takes the
                        // new id. It may open temporary registration, publishes id, GSTIN and
                        // state code to the host's obj_cls_Assessee, and moves the host to its
                        // temp or regular step. Without a host the form is reset for another
                        // entry.
                        MessageBox.Show(Constants.MESSAGE_SAVED, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        if (mdlForms.RegistrationForm != null)
                        {
                            btnSubmit.Text = Constants.BTN_UPDATE_TEXT;
                            btnNew.Visible = true;
                            // The new id must be stored before Open_TempRegistration, which
                            // queries by BusinessVerticalID, and before it is published to the
                            // host.
                            BusinessVerticalID = Convert.ToInt64((object)ErrorHandler.ReturnId);

                            if (chkTempRegistration.Checked)
                            {
                                bool opened = Open_TempRegistration();
                            }

                            mdlForms.RegistrationForm.obj_cls_Assessee.BusinessVerticalId = BusinessVerticalID;
                            mdlForms.RegistrationForm.obj_cls_Assessee.GSTIN = txtGSTIN.Text;
                            mdlForms.RegistrationForm.obj_cls_Assessee.StateCode = Convert.ToString(cmbState.SelectedValue);

                            if (chkTempRegistration.Checked)
                            {
                                mdlForms.RegistrationForm.ShowTempRegistration();
                                return result;
                            }

                            mdlForms.RegistrationForm.ShowRegularRegistration();
                            return result;
                        }

                        Reset_Controls();
                        return result;
                    }
                }
                else
                {
                    // DialogResult.None keeps the form from being treated as completed, so the
                    // user can correct the input and retry.
                    this.DialogResult = System.Windows.Forms.DialogResult.None;
                    MessageBox.Show(ErrorHandler.Err, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            return result;
        }

        /// <summary>
        /// When used on its own, this form closes. When hosted, the host registration form is
        /// closed instead and the global reference is cleared.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            if (mdlForms.RegistrationForm == null)
            {
                this.Close();
                return;
            }

            mdlForms.RegistrationForm.Close();
            mdlForms.RegistrationForm = null;
        }

        // State is taken from first two characters of GSTIN
        private void txtGSTIN_Leave(object sender, EventArgs e)
        {
            // With at least two characters, the state combo text is set to the name Utility
            // returns for the GSTIN. Shorter text leaves the state unchanged.
            if (Convert.ToString(txtGSTIN.Text).Trim().Length >= 2)
            {
                cmbState.Text = Utility.GetStateNameFromGSTIN(txtGSTIN.Text);
            }
        }

        /// <summary>
        /// When hosted, the host is asked to open a blank business vertical (id 0) for the same
        /// assessee. Otherwise this form is cleared for a new entry.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (mdlForms.RegistrationForm != null)
            {
                mdlForms.RegistrationForm.OpenBusinessVertical(Convert.ToInt64((object)AssesseeId), 0);
                return;
            }

            Reset_Controls();
        }

        /// <summary>
        /// The placeholder leaves the current jurisdiction lists in place. Any other state rebuilds
        /// both jurisdiction combos for the state code derived from the state name and selects
        /// their first item.
        /// </summary>
        private void cmbState_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbState.SelectedIndex == 0)
            {
                return;
            }

            Utility.FillCentreJurisdictionCombo(ref cmbCentreJurisdiction, Utility.GetStateCode(Convert.ToString(cmbState.Text)));
            if (cmbCentreJurisdiction.Items.Count > 0)
            {
                cmbCentreJurisdiction.SelectedIndex = 0;
            }

            if (cmbState.SelectedIndex == 0)
            {
                return;
            }

            Utility.FillStateJurisdictionCombo(ref cmbStateJurisdiction, Utility.GetStateCode(Convert.ToString(cmbState.Text)));
            if (cmbStateJurisdiction.Items.Count > 0)
            {
                cmbStateJurisdiction.SelectedIndex = 0;
            }
        }

        private void cmbStateJurisdiction_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The district's code from ItemData drives the tehsil list. The placeholder leaves the old
        /// list in place.
        /// </summary>
        private void cmbDistrict_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbDistrict.SelectedIndex == 0)
            {
                return;
            }

            Utility.FillTehsilCombo(ref cmbTehsil, Convert.ToString(cmbDistrict.ItemData[cmbDistrict.SelectedIndex]));
        }

        /// <summary>
        /// The tehsil's code from ItemData drives the city/village list, in the same way as the
        /// district handler.
        /// </summary>
        private void cmbTehsil_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTehsil.SelectedIndex == 0)
            {
                return;
            }

            Utility.FillCityVillageCombo(ref cmbCityVillage, Convert.ToString(cmbTehsil.ItemData[cmbTehsil.SelectedIndex]));
        }

        // After State Code is typed, PAN of Assessee is added to GSTIN
        private void txtGSTIN_KeyUp(object sender, KeyEventArgs e)
        {
            // Backspace and Delete are ignored, so erasing back to two characters does not append
            // the PAN again.
            if (e.KeyCode != Keys.Back)
            {
                if (e.KeyCode != Keys.Delete)
                {
                    if (AssesseePAN != "")
                    {
                        if (Convert.ToString(txtGSTIN.Text).Length > 1)
                        {
                            string stateCode = "";
                            // The state is updated only while the caret is within the first two
                            // characters, so later typing does not keep resetting it.
                            if (txtGSTIN.SelectionStart <= 2)
                            {
                                stateCode = txtGSTIN.Text.Substring(0, 2);
                                cmbState.Text = Utility.GetStateNameFromGSTIN(stateCode);
                            }
                        }

                        // Example: typing the second character of the state code makes the text
                        // those two characters followed by AssesseePAN, and the caret moves to the
                        // end for the remaining characters.
                        if (Convert.ToString(txtGSTIN.Text).Length == 2)
                        {
                            txtGSTIN.Text = string.Concat(Convert.ToString(txtGSTIN.Text), AssesseePAN);
                            txtGSTIN.SelectionStart = txtGSTIN.Text.Length;
                        }
                    }
                }
            }
        }

        private void cmbState_TextChanged(object sender, EventArgs e)
        {
        }

        private void chkTempRegistration_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTempRegistration.Checked)
            {
                // For Temp Registration GSTIN is not there, separate address is needed
                lblGSTINRequired.Visible = false;
                txtGSTIN.Enabled = false;
                // Checking chkAddress raises SetAddressPanel, which enables the address panel the
                // temporary record needs.
                chkAddress.Checked = true;
                chkAddress.Enabled = false;
                dtpApplicationDate.Visible = true;
                lblApplicationDate.Visible = true;
                lblDateRequired.Visible = true;
            }
            else
            {
                lblGSTINRequired.Visible = true;
                txtGSTIN.Enabled = true;
                // Unchecking keeps chkAddress as it was but lets the user change it again.
                chkAddress.Enabled = true;
                dtpApplicationDate.Visible = false;
                lblApplicationDate.Visible = false;
                lblDateRequired.Visible = false;
            }

            // The GSTIN is cleared on every change of mode, so code that loads a record sets this
            // box before filling txtGSTIN.
            txtGSTIN.Text = "";
        }

        /// <summary>
        /// A type whose text equals BUSINESS_VERTICAL_TYPE_5 or BUSINESS_VERTICAL_TYPE_3 forces a
        /// fixed nature-of-business text and locks that combo. Any other type unlocks it without
        /// clearing its text.
        /// </summary>
        private void cmbDealerType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbDealerType.SelectedIndex == -1)
            {
                return;
            }

            if (cmbDealerType.Text == Constants.BUSINESS_VERTICAL_TYPE_5)
            {
                cmbNatureOfBusiness.Text = Constants.NATURE_OF_BUSINESS_FOR_TYPE_5;
                cmbNatureOfBusiness.Enabled = false;
                return;
            }

            if (cmbDealerType.Text == Constants.BUSINESS_VERTICAL_TYPE_3)
            {
                cmbNatureOfBusiness.Text = Constants.NATURE_OF_BUSINESS_FOR_TYPE_3;
                cmbNatureOfBusiness.Enabled = false;
                return;
            }

            cmbNatureOfBusiness.Enabled = true;
        }

        /// <summary>
        /// Starts the process for Constants.GST_PORTAL_URL; the returned Process is not used
        /// further.
        /// </summary>
        private void linkPortal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process process = System.Diagnostics.Process.Start(Constants.GST_PORTAL_URL);
        }

        /// <summary>
        /// Disposes the designer component container when disposing, then lets the base form
        /// release the controls.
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

        /// <summary>
        /// Builds and places every control and wires the event handlers used above. The e-way
        /// group, the application date and its label and marker start hidden until code shows them.
        /// The nature-of-business combo is an editable DropDown seeded with one "" item, the others
        /// are DropDownList, and the GSTIN and registration number boxes force upper case.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlAddress = new Panel();
            this.lblDistrict = new Label();
            this.lblTehsil = new Label();
            this.lblDistrictRequired = new Label();
            this.lblTehsilRequired = new Label();
            this.lblCityVillageRequired = new Label();
            this.lblCityVillage = new Label();
            this.cmbCityVillage = new WebCombo();
            this.cmbTehsil = new WebCombo();
            this.cmbDistrict = new WebCombo();
            this.lblAddress = new Label();
            this.txtAddress = new WebTextBox();
            this.grpButtons = new GroupBox();
            this.btnNew = new Button();
            this.btnSubmit = new Button();
            this.btnClose = new Button();
            this.grpMain = new GroupBox();
            this.lblTitle = new Label();
            this.lblSeparator = new Label();
            this.grpEWayLogin = new GroupBox();
            this.lblEWayUserName = new Label();
            this.lblEWayHeader = new Label();
            this.lblEWayUserRequired = new Label();
            this.lblEWayPassword = new Label();
            this.lblEWayConfirmPassword = new Label();
            this.txtEWayUserName = new WebTextBox();
            this.txtEWayPassword = new WebTextBox();
            this.txtEWayConfirmPassword = new WebTextBox();
            this.lblEWayPasswordRequired = new Label();
            this.lblEWayConfirmRequired = new Label();
            this.grpPortalLogin = new GroupBox();
            this.lblPortalPassword = new Label();
            this.lblPortalConfirmPassword = new Label();
            this.lblPortalUserName = new Label();
            this.txtPortalConfirmPassword = new WebTextBox();
            this.txtPortalPassword = new WebTextBox();
            this.txtPortalUserName = new WebTextBox();
            this.pnlDetails = new Panel();
            this.linkPortal = new LinkLabel();
            this.lblNote1 = new Label();
            this.lblNote2 = new Label();
            this.lblNatureOfBusiness = new Label();
            this.lblRequired1 = new Label();
            this.chkTempRegistration = new CheckBox();
            this.lblRequired2 = new Label();
            this.lblStateJurisdiction = new Label();
            this.cmbStateJurisdiction = new WebCombo();
            this.lblDateRequired = new Label();
            this.lblApplicationDate = new Label();
            this.dtpApplicationDate = new DateTimePicker();
            this.lblLegalName = new Label();
            this.txtLegalName = new WebTextBox();
            this.lblRegistrationNo = new Label();
            this.lblCentreJurisdiction = new Label();
            this.lblRequired3 = new Label();
            this.lblRequired4 = new Label();
            this.lblGSTINRequired = new Label();
            this.cmbCentreJurisdiction = new WebCombo();
            this.txtRegistrationNo = new WebTextBox();
            this.txtGSTIN = new WebTextBox();
            this.lblGSTIN = new Label();
            this.lblState = new Label();
            this.cmbNatureOfBusiness = new WebCombo();
            this.lblBusinessVerticalType = new Label();
            this.cmbDealerType = new WebCombo();
            this.cmbState = new WebCombo();
            this.txtTradeName = new WebTextBox();
            this.lblTradeName = new Label();
            this.chkAddress = new CheckBox();
            this.pnlHeader = new Panel();
            this.lblHeaderLeft = new Label();
            this.lblHeaderRight = new Label();
            this.lblHeaderTitle = new Label();
            this.lblDealerCaption = new Label();
            this.lbl_DealerName = new Label();
            this.pnlAddress.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.grpMain.SuspendLayout();
            this.grpEWayLogin.SuspendLayout();
            this.grpPortalLogin.SuspendLayout();
            this.pnlDetails.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.SuspendLayout();
            //
            // pnlAddress
            //
            this.pnlAddress.Controls.Add(this.lblDistrict);
            this.pnlAddress.Controls.Add(this.lblTehsil);
            this.pnlAddress.Controls.Add(this.lblDistrictRequired);
            this.pnlAddress.Controls.Add(this.lblTehsilRequired);
            this.pnlAddress.Controls.Add(this.lblCityVillageRequired);
            this.pnlAddress.Controls.Add(this.lblCityVillage);
            this.pnlAddress.Controls.Add(this.cmbCityVillage);
            this.pnlAddress.Controls.Add(this.cmbTehsil);
            this.pnlAddress.Controls.Add(this.cmbDistrict);
            this.pnlAddress.Controls.Add(this.lblAddress);
            this.pnlAddress.Controls.Add(this.txtAddress);
            this.pnlAddress.Dock = DockStyle.Bottom;
            this.pnlAddress.Location = new Point(0, 290);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new Size(620, 70);
            this.pnlAddress.TabIndex = 14;
            //
            // lblDistrict
            //
            this.lblDistrict.AutoSize = true;
            this.lblDistrict.Location = new Point(10, 38);
            this.lblDistrict.Name = "lblDistrict";
            this.lblDistrict.Size = new Size(40, 13);
            this.lblDistrict.TabIndex = 2;
            this.lblDistrict.Text = Constants.LBL_BV_DISTRICT;
            //
            // lblTehsil
            //
            this.lblTehsil.AutoSize = true;
            this.lblTehsil.Location = new Point(275, 38);
            this.lblTehsil.Name = "lblTehsil";
            this.lblTehsil.Size = new Size(36, 13);
            this.lblTehsil.TabIndex = 4;
            this.lblTehsil.Text = Constants.LBL_BV_TEHSIL;
            //
            // lblDistrictRequired
            //
            this.lblDistrictRequired.AutoSize = true;
            this.lblDistrictRequired.BackColor = Color.Transparent;
            this.lblDistrictRequired.ForeColor = Color.Red;
            this.lblDistrictRequired.Location = new Point(130, 38);
            this.lblDistrictRequired.Name = "lblDistrictRequired";
            this.lblDistrictRequired.Size = new Size(11, 13);
            this.lblDistrictRequired.TabIndex = 8;
            this.lblDistrictRequired.Tag = Constants.REQUIRED_TAG;
            this.lblDistrictRequired.Text = Constants.REQUIRED_MARK;
            //
            // lblTehsilRequired
            //
            this.lblTehsilRequired.AutoSize = true;
            this.lblTehsilRequired.BackColor = Color.Transparent;
            this.lblTehsilRequired.ForeColor = Color.Red;
            this.lblTehsilRequired.Location = new Point(330, 38);
            this.lblTehsilRequired.Name = "lblTehsilRequired";
            this.lblTehsilRequired.Size = new Size(11, 13);
            this.lblTehsilRequired.TabIndex = 9;
            this.lblTehsilRequired.Tag = Constants.REQUIRED_TAG;
            this.lblTehsilRequired.Text = Constants.REQUIRED_MARK;
            //
            // lblCityVillageRequired
            //
            this.lblCityVillageRequired.AutoSize = true;
            this.lblCityVillageRequired.BackColor = Color.Transparent;
            this.lblCityVillageRequired.ForeColor = Color.Red;
            this.lblCityVillageRequired.Location = new Point(500, 38);
            this.lblCityVillageRequired.Name = "lblCityVillageRequired";
            this.lblCityVillageRequired.Size = new Size(11, 13);
            this.lblCityVillageRequired.TabIndex = 10;
            this.lblCityVillageRequired.Tag = Constants.REQUIRED_TAG;
            this.lblCityVillageRequired.Text = Constants.REQUIRED_MARK;
            //
            // lblCityVillage
            //
            this.lblCityVillage.AutoSize = true;
            this.lblCityVillage.Location = new Point(445, 38);
            this.lblCityVillage.Name = "lblCityVillage";
            this.lblCityVillage.Size = new Size(50, 13);
            this.lblCityVillage.TabIndex = 6;
            this.lblCityVillage.Text = Constants.LBL_BV_CITY_VILLAGE;
            //
            // cmbCityVillage
            //
            this.cmbCityVillage.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCityVillage.FormattingEnabled = true;
            this.cmbCityVillage.Location = new Point(515, 34);
            this.cmbCityVillage.Name = "cmbCityVillage";
            this.cmbCityVillage.Size = new Size(95, 21);
            this.cmbCityVillage.TabIndex = 7;
            //
            // cmbTehsil
            //
            this.cmbTehsil.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTehsil.FormattingEnabled = true;
            this.cmbTehsil.Location = new Point(345, 34);
            this.cmbTehsil.Name = "cmbTehsil";
            this.cmbTehsil.Size = new Size(95, 21);
            this.cmbTehsil.TabIndex = 5;
            this.cmbTehsil.SelectedIndexChanged += new EventHandler(this.cmbTehsil_SelectedIndexChanged);
            //
            // cmbDistrict
            //
            this.cmbDistrict.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDistrict.FormattingEnabled = true;
            this.cmbDistrict.Location = new Point(145, 34);
            this.cmbDistrict.Name = "cmbDistrict";
            this.cmbDistrict.Size = new Size(125, 21);
            this.cmbDistrict.TabIndex = 3;
            this.cmbDistrict.SelectedIndexChanged += new EventHandler(this.cmbDistrict_SelectedIndexChanged);
            //
            // lblAddress
            //
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new Point(10, 10);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new Size(45, 13);
            this.lblAddress.TabIndex = 0;
            this.lblAddress.Text = Constants.LBL_BV_ADDRESS;
            //
            // txtAddress
            //
            this.txtAddress.BorderStyle = BorderStyle.FixedSingle;
            this.txtAddress.Location = new Point(145, 6);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new Size(465, 20);
            this.txtAddress.TabIndex = 1;
            //
            // grpButtons
            //
            this.grpButtons.Controls.Add(this.btnNew);
            this.grpButtons.Controls.Add(this.btnSubmit);
            this.grpButtons.Controls.Add(this.btnClose);
            this.grpButtons.Dock = DockStyle.Bottom;
            this.grpButtons.Location = new Point(0, 590);
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.Size = new Size(640, 50);
            this.grpButtons.TabIndex = 2;
            this.grpButtons.TabStop = false;
            //
            // btnNew
            //
            this.btnNew.BackColor = Color.Transparent;
            this.btnNew.Location = new Point(330, 14);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new Size(90, 28);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = Constants.BTN_BV_NEW;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            //
            // btnSubmit
            //
            this.btnSubmit.BackColor = Color.Transparent;
            this.btnSubmit.Location = new Point(430, 14);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new Size(90, 28);
            this.btnSubmit.TabIndex = 1;
            this.btnSubmit.Text = Constants.BTN_BV_SUBMIT;
            this.btnSubmit.UseVisualStyleBackColor = false;
            this.btnSubmit.Click += new EventHandler(this.btnSubmit_Click);
            //
            // btnClose
            //
            this.btnClose.BackColor = Color.Transparent;
            this.btnClose.Location = new Point(530, 14);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(90, 28);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = Constants.BTN_BV_CLOSE;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            //
            // grpMain
            //
            this.grpMain.Controls.Add(this.lblTitle);
            this.grpMain.Controls.Add(this.lblSeparator);
            this.grpMain.Controls.Add(this.grpEWayLogin);
            this.grpMain.Controls.Add(this.grpPortalLogin);
            this.grpMain.Controls.Add(this.pnlDetails);
            this.grpMain.Dock = DockStyle.Fill;
            this.grpMain.Location = new Point(0, 40);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new Size(640, 550);
            this.grpMain.TabIndex = 1;
            this.grpMain.TabStop = false;
            //
            // lblTitle
            //
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Location = new Point(8, 20);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(100, 13);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = Constants.LBL_BV_TITLE;
            //
            // lblSeparator
            //
            this.lblSeparator.Dock = DockStyle.Top;
            this.lblSeparator.Location = new Point(3, 16);
            this.lblSeparator.Margin = new Padding(0);
            this.lblSeparator.Name = "lblSeparator";
            this.lblSeparator.Size = new Size(634, 2);
            this.lblSeparator.TabIndex = 1;
            //
            // grpEWayLogin
            //
            this.grpEWayLogin.Controls.Add(this.lblEWayUserName);
            this.grpEWayLogin.Controls.Add(this.lblEWayHeader);
            this.grpEWayLogin.Controls.Add(this.lblEWayUserRequired);
            this.grpEWayLogin.Controls.Add(this.lblEWayPassword);
            this.grpEWayLogin.Controls.Add(this.lblEWayConfirmPassword);
            this.grpEWayLogin.Controls.Add(this.txtEWayUserName);
            this.grpEWayLogin.Controls.Add(this.txtEWayPassword);
            this.grpEWayLogin.Controls.Add(this.txtEWayConfirmPassword);
            this.grpEWayLogin.Controls.Add(this.lblEWayPasswordRequired);
            this.grpEWayLogin.Controls.Add(this.lblEWayConfirmRequired);
            this.grpEWayLogin.Location = new Point(324, 420);
            this.grpEWayLogin.Name = "grpEWayLogin";
            this.grpEWayLogin.Size = new Size(306, 120);
            this.grpEWayLogin.TabIndex = 4;
            this.grpEWayLogin.TabStop = false;
            this.grpEWayLogin.Visible = false;
            //
            // lblEWayUserName
            //
            this.lblEWayUserName.AutoSize = true;
            this.lblEWayUserName.Location = new Point(8, 38);
            this.lblEWayUserName.Name = "lblEWayUserName";
            this.lblEWayUserName.Size = new Size(60, 13);
            this.lblEWayUserName.TabIndex = 1;
            this.lblEWayUserName.Text = Constants.LBL_BV_USER_NAME;
            //
            // lblEWayHeader
            //
            this.lblEWayHeader.AutoSize = true;
            this.lblEWayHeader.Location = new Point(8, 14);
            this.lblEWayHeader.Name = "lblEWayHeader";
            this.lblEWayHeader.Size = new Size(100, 13);
            this.lblEWayHeader.TabIndex = 0;
            this.lblEWayHeader.Text = Constants.LBL_BV_EWAY_HEADER;
            //
            // lblEWayUserRequired
            //
            this.lblEWayUserRequired.AutoSize = true;
            this.lblEWayUserRequired.BackColor = Color.Transparent;
            this.lblEWayUserRequired.ForeColor = Color.Red;
            this.lblEWayUserRequired.Location = new Point(118, 38);
            this.lblEWayUserRequired.Name = "lblEWayUserRequired";
            this.lblEWayUserRequired.Size = new Size(11, 13);
            this.lblEWayUserRequired.TabIndex = 8;
            this.lblEWayUserRequired.Tag = Constants.REQUIRED_TAG;
            this.lblEWayUserRequired.Text = Constants.REQUIRED_MARK;
            this.lblEWayUserRequired.Visible = false;
            //
            // lblEWayPassword
            //
            this.lblEWayPassword.AutoSize = true;
            this.lblEWayPassword.Location = new Point(8, 64);
            this.lblEWayPassword.Name = "lblEWayPassword";
            this.lblEWayPassword.Size = new Size(53, 13);
            this.lblEWayPassword.TabIndex = 3;
            this.lblEWayPassword.Text = Constants.LBL_BV_PASSWORD;
            //
            // lblEWayConfirmPassword
            //
            this.lblEWayConfirmPassword.AutoSize = true;
            this.lblEWayConfirmPassword.Location = new Point(8, 90);
            this.lblEWayConfirmPassword.Name = "lblEWayConfirmPassword";
            this.lblEWayConfirmPassword.Size = new Size(90, 13);
            this.lblEWayConfirmPassword.TabIndex = 5;
            this.lblEWayConfirmPassword.Text = Constants.LBL_BV_CONFIRM_PASSWORD;
            //
            // txtEWayUserName
            //
            this.txtEWayUserName.BorderStyle = BorderStyle.FixedSingle;
            this.txtEWayUserName.Location = new Point(132, 34);
            this.txtEWayUserName.Name = "txtEWayUserName";
            this.txtEWayUserName.Size = new Size(165, 20);
            this.txtEWayUserName.TabIndex = 2;
            //
            // txtEWayPassword
            //
            this.txtEWayPassword.BorderStyle = BorderStyle.FixedSingle;
            this.txtEWayPassword.Location = new Point(132, 60);
            this.txtEWayPassword.Name = "txtEWayPassword";
            this.txtEWayPassword.PasswordChar = '*';
            this.txtEWayPassword.Size = new Size(165, 20);
            this.txtEWayPassword.TabIndex = 4;
            //
            // txtEWayConfirmPassword
            //
            this.txtEWayConfirmPassword.BorderStyle = BorderStyle.FixedSingle;
            this.txtEWayConfirmPassword.Location = new Point(132, 86);
            this.txtEWayConfirmPassword.Name = "txtEWayConfirmPassword";
            this.txtEWayConfirmPassword.PasswordChar = '*';
            this.txtEWayConfirmPassword.Size = new Size(165, 20);
            this.txtEWayConfirmPassword.TabIndex = 6;
            //
            // lblEWayPasswordRequired
            //
            this.lblEWayPasswordRequired.AutoSize = true;
            this.lblEWayPasswordRequired.BackColor = Color.Transparent;
            this.lblEWayPasswordRequired.ForeColor = Color.Red;
            this.lblEWayPasswordRequired.Location = new Point(118, 64);
            this.lblEWayPasswordRequired.Name = "lblEWayPasswordRequired";
            this.lblEWayPasswordRequired.Size = new Size(11, 13);
            this.lblEWayPasswordRequired.TabIndex = 9;
            this.lblEWayPasswordRequired.Tag = Constants.REQUIRED_TAG;
            this.lblEWayPasswordRequired.Text = Constants.REQUIRED_MARK;
            this.lblEWayPasswordRequired.Visible = false;
            //
            // lblEWayConfirmRequired
            //
            this.lblEWayConfirmRequired.AutoSize = true;
            this.lblEWayConfirmRequired.BackColor = Color.Transparent;
            this.lblEWayConfirmRequired.ForeColor = Color.Red;
            this.lblEWayConfirmRequired.Location = new Point(118, 90);
            this.lblEWayConfirmRequired.Name = "lblEWayConfirmRequired";
            this.lblEWayConfirmRequired.Size = new Size(11, 13);
            this.lblEWayConfirmRequired.TabIndex = 10;
            this.lblEWayConfirmRequired.Tag = Constants.REQUIRED_TAG;
            this.lblEWayConfirmRequired.Text = Constants.REQUIRED_MARK;
            this.lblEWayConfirmRequired.Visible = false;
            //
            // grpPortalLogin
            //
            this.grpPortalLogin.Controls.Add(this.lblPortalPassword);
            this.grpPortalLogin.Controls.Add(this.lblPortalConfirmPassword);
            this.grpPortalLogin.Controls.Add(this.lblPortalUserName);
            this.grpPortalLogin.Controls.Add(this.txtPortalConfirmPassword);
            this.grpPortalLogin.Controls.Add(this.txtPortalPassword);
            this.grpPortalLogin.Controls.Add(this.txtPortalUserName);
            this.grpPortalLogin.Location = new Point(10, 420);
            this.grpPortalLogin.Name = "grpPortalLogin";
            this.grpPortalLogin.Size = new Size(306, 120);
            this.grpPortalLogin.TabIndex = 3;
            this.grpPortalLogin.TabStop = false;
            //
            // lblPortalPassword
            //
            this.lblPortalPassword.AutoSize = true;
            this.lblPortalPassword.Location = new Point(8, 52);
            this.lblPortalPassword.Name = "lblPortalPassword";
            this.lblPortalPassword.Size = new Size(53, 13);
            this.lblPortalPassword.TabIndex = 2;
            this.lblPortalPassword.Text = Constants.LBL_BV_PASSWORD;
            //
            // lblPortalConfirmPassword
            //
            this.lblPortalConfirmPassword.AutoSize = true;
            this.lblPortalConfirmPassword.Location = new Point(8, 80);
            this.lblPortalConfirmPassword.Name = "lblPortalConfirmPassword";
            this.lblPortalConfirmPassword.Size = new Size(90, 13);
            this.lblPortalConfirmPassword.TabIndex = 4;
            this.lblPortalConfirmPassword.Text = Constants.LBL_BV_CONFIRM_PASSWORD;
            //
            // lblPortalUserName
            //
            this.lblPortalUserName.AutoSize = true;
            this.lblPortalUserName.Location = new Point(8, 24);
            this.lblPortalUserName.Name = "lblPortalUserName";
            this.lblPortalUserName.Size = new Size(60, 13);
            this.lblPortalUserName.TabIndex = 0;
            this.lblPortalUserName.Text = Constants.LBL_BV_USER_NAME;
            //
            // txtPortalConfirmPassword
            //
            this.txtPortalConfirmPassword.BorderStyle = BorderStyle.FixedSingle;
            this.txtPortalConfirmPassword.Location = new Point(132, 76);
            this.txtPortalConfirmPassword.Name = "txtPortalConfirmPassword";
            this.txtPortalConfirmPassword.PasswordChar = '*';
            this.txtPortalConfirmPassword.Size = new Size(165, 20);
            this.txtPortalConfirmPassword.TabIndex = 5;
            //
            // txtPortalPassword
            //
            this.txtPortalPassword.BorderStyle = BorderStyle.FixedSingle;
            this.txtPortalPassword.Location = new Point(132, 48);
            this.txtPortalPassword.Name = "txtPortalPassword";
            this.txtPortalPassword.PasswordChar = '*';
            this.txtPortalPassword.Size = new Size(165, 20);
            this.txtPortalPassword.TabIndex = 3;
            //
            // txtPortalUserName
            //
            this.txtPortalUserName.BorderStyle = BorderStyle.FixedSingle;
            this.txtPortalUserName.Location = new Point(132, 20);
            this.txtPortalUserName.Name = "txtPortalUserName";
            this.txtPortalUserName.Size = new Size(165, 20);
            this.txtPortalUserName.TabIndex = 1;
            //
            // pnlDetails
            //
            this.pnlDetails.Controls.Add(this.linkPortal);
            this.pnlDetails.Controls.Add(this.lblNote1);
            this.pnlDetails.Controls.Add(this.lblNote2);
            this.pnlDetails.Controls.Add(this.lblNatureOfBusiness);
            this.pnlDetails.Controls.Add(this.lblRequired1);
            this.pnlDetails.Controls.Add(this.chkTempRegistration);
            this.pnlDetails.Controls.Add(this.lblRequired2);
            this.pnlDetails.Controls.Add(this.lblStateJurisdiction);
            this.pnlDetails.Controls.Add(this.cmbStateJurisdiction);
            this.pnlDetails.Controls.Add(this.lblDateRequired);
            this.pnlDetails.Controls.Add(this.lblApplicationDate);
            this.pnlDetails.Controls.Add(this.dtpApplicationDate);
            this.pnlDetails.Controls.Add(this.lblLegalName);
            this.pnlDetails.Controls.Add(this.txtLegalName);
            this.pnlDetails.Controls.Add(this.pnlAddress);
            this.pnlDetails.Controls.Add(this.lblRegistrationNo);
            this.pnlDetails.Controls.Add(this.lblCentreJurisdiction);
            this.pnlDetails.Controls.Add(this.lblRequired3);
            this.pnlDetails.Controls.Add(this.lblRequired4);
            this.pnlDetails.Controls.Add(this.lblGSTINRequired);
            this.pnlDetails.Controls.Add(this.cmbCentreJurisdiction);
            this.pnlDetails.Controls.Add(this.txtRegistrationNo);
            this.pnlDetails.Controls.Add(this.txtGSTIN);
            this.pnlDetails.Controls.Add(this.lblGSTIN);
            this.pnlDetails.Controls.Add(this.lblState);
            this.pnlDetails.Controls.Add(this.cmbNatureOfBusiness);
            this.pnlDetails.Controls.Add(this.lblBusinessVerticalType);
            this.pnlDetails.Controls.Add(this.cmbDealerType);
            this.pnlDetails.Controls.Add(this.cmbState);
            this.pnlDetails.Controls.Add(this.txtTradeName);
            this.pnlDetails.Controls.Add(this.lblTradeName);
            this.pnlDetails.Controls.Add(this.chkAddress);
            this.pnlDetails.Dock = DockStyle.Top;
            this.pnlDetails.Location = new Point(3, 40);
            this.pnlDetails.Name = "pnlDetails";
            this.pnlDetails.Size = new Size(634, 360);
            this.pnlDetails.TabIndex = 2;
            //
            // linkPortal
            //
            this.linkPortal.AutoSize = true;
            this.linkPortal.Location = new Point(340, 240);
            this.linkPortal.Name = "linkPortal";
            this.linkPortal.Size = new Size(100, 13);
            this.linkPortal.TabIndex = 16;
            this.linkPortal.TabStop = true;
            this.linkPortal.Text = Constants.LNK_BV_PORTAL;
            this.linkPortal.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkPortal_LinkClicked);
            //
            // lblNote1
            //
            this.lblNote1.AutoSize = true;
            this.lblNote1.Location = new Point(10, 264);
            this.lblNote1.Name = "lblNote1";
            this.lblNote1.Size = new Size(100, 13);
            this.lblNote1.TabIndex = 17;
            this.lblNote1.Text = Constants.LBL_BV_NOTE_1;
            //
            // lblNote2
            //
            this.lblNote2.AutoSize = true;
            this.lblNote2.Location = new Point(340, 264);
            this.lblNote2.Name = "lblNote2";
            this.lblNote2.Size = new Size(100, 13);
            this.lblNote2.TabIndex = 18;
            this.lblNote2.Text = Constants.LBL_BV_NOTE_2;
            //
            // lblNatureOfBusiness
            //
            this.lblNatureOfBusiness.AutoSize = true;
            this.lblNatureOfBusiness.Location = new Point(10, 214);
            this.lblNatureOfBusiness.Name = "lblNatureOfBusiness";
            this.lblNatureOfBusiness.Size = new Size(100, 13);
            this.lblNatureOfBusiness.TabIndex = 19;
            this.lblNatureOfBusiness.Text = Constants.NATURE_OF_BUSINESS;
            //
            // lblRequired1
            //
            this.lblRequired1.AutoSize = true;
            this.lblRequired1.BackColor = Color.Transparent;
            this.lblRequired1.ForeColor = Color.Red;
            this.lblRequired1.Location = new Point(130, 42);
            this.lblRequired1.Name = "lblRequired1";
            this.lblRequired1.Size = new Size(11, 13);
            this.lblRequired1.TabIndex = 20;
            this.lblRequired1.Tag = Constants.REQUIRED_TAG;
            this.lblRequired1.Text = Constants.REQUIRED_MARK;
            //
            // chkTempRegistration
            //
            this.chkTempRegistration.AutoSize = true;
            this.chkTempRegistration.Location = new Point(340, 12);
            this.chkTempRegistration.Name = "chkTempRegistration";
            this.chkTempRegistration.Size = new Size(150, 17);
            this.chkTempRegistration.TabIndex = 1;
            this.chkTempRegistration.Text = Constants.CHK_BV_TEMP_REGISTRATION;
            this.chkTempRegistration.UseVisualStyleBackColor = true;
            this.chkTempRegistration.CheckedChanged += new EventHandler(this.chkTempRegistration_CheckedChanged);
            //
            // lblRequired2
            //
            this.lblRequired2.AutoSize = true;
            this.lblRequired2.BackColor = Color.Transparent;
            this.lblRequired2.ForeColor = Color.Red;
            this.lblRequired2.Location = new Point(130, 98);
            this.lblRequired2.Name = "lblRequired2";
            this.lblRequired2.Size = new Size(11, 13);
            this.lblRequired2.TabIndex = 21;
            this.lblRequired2.Tag = Constants.REQUIRED_TAG;
            this.lblRequired2.Text = Constants.REQUIRED_MARK;
            //
            // lblStateJurisdiction
            //
            this.lblStateJurisdiction.AutoSize = true;
            this.lblStateJurisdiction.Location = new Point(10, 98);
            this.lblStateJurisdiction.Name = "lblStateJurisdiction";
            this.lblStateJurisdiction.Size = new Size(100, 13);
            this.lblStateJurisdiction.TabIndex = 22;
            this.lblStateJurisdiction.Text = Constants.LBL_BV_STATE_JURISDICTION;
            //
            // cmbStateJurisdiction
            //
            this.cmbStateJurisdiction.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbStateJurisdiction.FormattingEnabled = true;
            this.cmbStateJurisdiction.Location = new Point(145, 94);
            this.cmbStateJurisdiction.Name = "cmbStateJurisdiction";
            this.cmbStateJurisdiction.Sorted = false;
            this.cmbStateJurisdiction.Size = new Size(465, 21);
            this.cmbStateJurisdiction.TabIndex = 5;
            this.cmbStateJurisdiction.TextChanged += new EventHandler(this.cmbStateJurisdiction_TextChanged);
            //
            // lblDateRequired
            //
            this.lblDateRequired.AutoSize = true;
            this.lblDateRequired.BackColor = Color.Transparent;
            this.lblDateRequired.ForeColor = Color.Red;
            this.lblDateRequired.Location = new Point(450, 42);
            this.lblDateRequired.Name = "lblDateRequired";
            this.lblDateRequired.Size = new Size(11, 13);
            this.lblDateRequired.TabIndex = 23;
            this.lblDateRequired.Tag = Constants.REQUIRED_TAG;
            this.lblDateRequired.Text = Constants.REQUIRED_MARK;
            this.lblDateRequired.Visible = false;
            //
            // lblApplicationDate
            //
            this.lblApplicationDate.AutoSize = true;
            this.lblApplicationDate.Location = new Point(340, 42);
            this.lblApplicationDate.Name = "lblApplicationDate";
            this.lblApplicationDate.Size = new Size(100, 13);
            this.lblApplicationDate.TabIndex = 24;
            this.lblApplicationDate.Text = Constants.LBL_BV_APPLICATION_DATE;
            this.lblApplicationDate.Visible = false;
            //
            // dtpApplicationDate
            //
            this.dtpApplicationDate.Checked = false;
            this.dtpApplicationDate.Format = DateTimePickerFormat.Short;
            this.dtpApplicationDate.Location = new Point(465, 38);
            this.dtpApplicationDate.Name = "dtpApplicationDate";
            this.dtpApplicationDate.ShowCheckBox = true;
            this.dtpApplicationDate.Size = new Size(145, 20);
            this.dtpApplicationDate.TabIndex = 3;
            this.dtpApplicationDate.Visible = false;
            //
            // lblLegalName
            //
            this.lblLegalName.AutoSize = true;
            this.lblLegalName.Location = new Point(10, 154);
            this.lblLegalName.Name = "lblLegalName";
            this.lblLegalName.Size = new Size(100, 13);
            this.lblLegalName.TabIndex = 25;
            this.lblLegalName.Text = Constants.LBL_BV_LEGAL_NAME;
            //
            // txtLegalName
            //
            this.txtLegalName.BorderStyle = BorderStyle.FixedSingle;
            this.txtLegalName.Location = new Point(145, 150);
            this.txtLegalName.Name = "txtLegalName";
            this.txtLegalName.Size = new Size(465, 20);
            this.txtLegalName.TabIndex = 7;
            //
            // lblRegistrationNo
            //
            this.lblRegistrationNo.AutoSize = true;
            this.lblRegistrationNo.Location = new Point(340, 182);
            this.lblRegistrationNo.Name = "lblRegistrationNo";
            this.lblRegistrationNo.Size = new Size(100, 13);
            this.lblRegistrationNo.TabIndex = 26;
            this.lblRegistrationNo.Text = Constants.LBL_BV_REGISTRATION_NO;
            //
            // lblCentreJurisdiction
            //
            this.lblCentreJurisdiction.AutoSize = true;
            this.lblCentreJurisdiction.Location = new Point(10, 70);
            this.lblCentreJurisdiction.Name = "lblCentreJurisdiction";
            this.lblCentreJurisdiction.Size = new Size(100, 13);
            this.lblCentreJurisdiction.TabIndex = 27;
            this.lblCentreJurisdiction.Text = Constants.LBL_BV_CENTRE_JURISDICTION;
            //
            // lblRequired3
            //
            this.lblRequired3.AutoSize = true;
            this.lblRequired3.BackColor = Color.Transparent;
            this.lblRequired3.ForeColor = Color.Red;
            this.lblRequired3.Location = new Point(130, 182);
            this.lblRequired3.Name = "lblRequired3";
            this.lblRequired3.Size = new Size(11, 13);
            this.lblRequired3.TabIndex = 28;
            this.lblRequired3.Tag = Constants.REQUIRED_TAG;
            this.lblRequired3.Text = Constants.REQUIRED_MARK;
            //
            // lblRequired4
            //
            this.lblRequired4.AutoSize = true;
            this.lblRequired4.BackColor = Color.Transparent;
            this.lblRequired4.ForeColor = Color.Red;
            this.lblRequired4.Location = new Point(130, 214);
            this.lblRequired4.Name = "lblRequired4";
            this.lblRequired4.Size = new Size(11, 13);
            this.lblRequired4.TabIndex = 29;
            this.lblRequired4.Tag = Constants.REQUIRED_TAG;
            this.lblRequired4.Text = Constants.REQUIRED_MARK;
            //
            // lblGSTINRequired
            //
            this.lblGSTINRequired.AutoSize = true;
            this.lblGSTINRequired.BackColor = Color.Transparent;
            this.lblGSTINRequired.ForeColor = Color.Red;
            this.lblGSTINRequired.Location = new Point(130, 14);
            this.lblGSTINRequired.Name = "lblGSTINRequired";
            this.lblGSTINRequired.Size = new Size(11, 13);
            this.lblGSTINRequired.TabIndex = 30;
            this.lblGSTINRequired.Tag = Constants.REQUIRED_TAG;
            this.lblGSTINRequired.Text = Constants.REQUIRED_MARK;
            //
            // cmbCentreJurisdiction
            //
            this.cmbCentreJurisdiction.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCentreJurisdiction.FormattingEnabled = true;
            this.cmbCentreJurisdiction.Location = new Point(145, 66);
            this.cmbCentreJurisdiction.Name = "cmbCentreJurisdiction";
            this.cmbCentreJurisdiction.Size = new Size(465, 21);
            this.cmbCentreJurisdiction.TabIndex = 4;
            //
            // txtRegistrationNo
            //
            this.txtRegistrationNo.BorderStyle = BorderStyle.FixedSingle;
            this.txtRegistrationNo.CharacterCasing = CharacterCasing.Upper;
            this.txtRegistrationNo.Location = new Point(465, 178);
            this.txtRegistrationNo.Name = "txtRegistrationNo";
            this.txtRegistrationNo.Size = new Size(145, 20);
            this.txtRegistrationNo.TabIndex = 9;
            //
            // txtGSTIN
            //
            this.txtGSTIN.BorderStyle = BorderStyle.FixedSingle;
            this.txtGSTIN.CharacterCasing = CharacterCasing.Upper;
            this.txtGSTIN.Location = new Point(145, 10);
            this.txtGSTIN.Name = "txtGSTIN";
            this.txtGSTIN.Size = new Size(180, 20);
            this.txtGSTIN.TabIndex = 0;
            this.txtGSTIN.KeyUp += new KeyEventHandler(this.txtGSTIN_KeyUp);
            this.txtGSTIN.Leave += new EventHandler(this.txtGSTIN_Leave);
            //
            // lblGSTIN
            //
            this.lblGSTIN.AutoSize = true;
            this.lblGSTIN.Location = new Point(10, 14);
            this.lblGSTIN.Name = "lblGSTIN";
            this.lblGSTIN.Size = new Size(45, 13);
            this.lblGSTIN.TabIndex = 31;
            this.lblGSTIN.Text = Constants.LBL_BV_GSTIN;
            //
            // lblState
            //
            this.lblState.AutoSize = true;
            this.lblState.Location = new Point(10, 42);
            this.lblState.Name = "lblState";
            this.lblState.Size = new Size(32, 13);
            this.lblState.TabIndex = 32;
            this.lblState.Text = Constants.LBL_BV_STATE;
            //
            // cmbNatureOfBusiness
            //
            this.cmbNatureOfBusiness.DropDownStyle = ComboBoxStyle.DropDown;
            this.cmbNatureOfBusiness.FormattingEnabled = true;
            this.cmbNatureOfBusiness.Items.AddRange(new object[] { "" });
            this.cmbNatureOfBusiness.Location = new Point(145, 210);
            this.cmbNatureOfBusiness.Name = "cmbNatureOfBusiness";
            this.cmbNatureOfBusiness.Sorted = false;
            this.cmbNatureOfBusiness.Size = new Size(465, 21);
            this.cmbNatureOfBusiness.TabIndex = 10;
            //
            // lblBusinessVerticalType
            //
            this.lblBusinessVerticalType.AutoSize = true;
            this.lblBusinessVerticalType.Location = new Point(10, 182);
            this.lblBusinessVerticalType.Name = "lblBusinessVerticalType";
            this.lblBusinessVerticalType.Size = new Size(100, 13);
            this.lblBusinessVerticalType.TabIndex = 33;
            this.lblBusinessVerticalType.Text = Constants.LBL_BV_TYPE;
            //
            // cmbDealerType
            //
            this.cmbDealerType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDealerType.FormattingEnabled = true;
            this.cmbDealerType.Location = new Point(145, 178);
            this.cmbDealerType.Name = "cmbDealerType";
            this.cmbDealerType.Sorted = false;
            this.cmbDealerType.Size = new Size(180, 21);
            this.cmbDealerType.TabIndex = 8;
            this.cmbDealerType.SelectedIndexChanged += new EventHandler(this.cmbDealerType_SelectedIndexChanged);
            //
            // cmbState
            //
            this.cmbState.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbState.FormattingEnabled = true;
            this.cmbState.Location = new Point(145, 38);
            this.cmbState.Name = "cmbState";
            this.cmbState.Sorted = false;
            this.cmbState.Size = new Size(180, 21);
            this.cmbState.TabIndex = 2;
            this.cmbState.TextChanged += new EventHandler(this.cmbState_TextChanged);
            this.cmbState.SelectedIndexChanged += new EventHandler(this.cmbState_SelectedIndexChanged);
            //
            // txtTradeName
            //
            this.txtTradeName.BorderStyle = BorderStyle.FixedSingle;
            this.txtTradeName.Location = new Point(145, 122);
            this.txtTradeName.Name = "txtTradeName";
            this.txtTradeName.Size = new Size(465, 20);
            this.txtTradeName.TabIndex = 6;
            //
            // lblTradeName
            //
            this.lblTradeName.AutoSize = true;
            this.lblTradeName.Location = new Point(10, 126);
            this.lblTradeName.Name = "lblTradeName";
            this.lblTradeName.Size = new Size(100, 13);
            this.lblTradeName.TabIndex = 34;
            this.lblTradeName.Text = Constants.LBL_BV_TRADE_NAME;
            //
            // chkAddress
            //
            this.chkAddress.AutoSize = true;
            this.chkAddress.Location = new Point(10, 238);
            this.chkAddress.Name = "chkAddress";
            this.chkAddress.Size = new Size(150, 17);
            this.chkAddress.TabIndex = 11;
            this.chkAddress.Text = Constants.CHK_BV_ADDRESS;
            this.chkAddress.UseVisualStyleBackColor = true;
            this.chkAddress.CheckedChanged += new EventHandler(this.chkAddress_CheckedChanged);
            //
            // pnlHeader
            //
            this.pnlHeader.Controls.Add(this.lblHeaderLeft);
            this.pnlHeader.Controls.Add(this.lblHeaderRight);
            this.pnlHeader.Controls.Add(this.lblHeaderTitle);
            this.pnlHeader.Controls.Add(this.lblDealerCaption);
            this.pnlHeader.Controls.Add(this.lbl_DealerName);
            this.pnlHeader.Dock = DockStyle.Top;
            this.pnlHeader.Location = new Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new Size(640, 40);
            this.pnlHeader.TabIndex = 0;
            //
            // lblHeaderLeft
            //
            this.lblHeaderLeft.Dock = DockStyle.Left;
            this.lblHeaderLeft.Location = new Point(0, 0);
            this.lblHeaderLeft.Name = "lblHeaderLeft";
            this.lblHeaderLeft.Size = new Size(10, 40);
            this.lblHeaderLeft.TabIndex = 0;
            this.lblHeaderLeft.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblHeaderRight
            //
            this.lblHeaderRight.Dock = DockStyle.Right;
            this.lblHeaderRight.Location = new Point(630, 0);
            this.lblHeaderRight.Name = "lblHeaderRight";
            this.lblHeaderRight.Size = new Size(10, 40);
            this.lblHeaderRight.TabIndex = 1;
            this.lblHeaderRight.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblHeaderTitle
            //
            this.lblHeaderTitle.BackColor = Color.Transparent;
            this.lblHeaderTitle.Dock = DockStyle.Top;
            this.lblHeaderTitle.Location = new Point(10, 0);
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Size = new Size(620, 20);
            this.lblHeaderTitle.TabIndex = 2;
            this.lblHeaderTitle.Text = Constants.LBL_BV_HEADER;
            this.lblHeaderTitle.TextAlign = ContentAlignment.MiddleCenter;
            //
            // lblDealerCaption
            //
            this.lblDealerCaption.AutoSize = true;
            this.lblDealerCaption.BackColor = Color.Transparent;
            this.lblDealerCaption.Location = new Point(15, 22);
            this.lblDealerCaption.Name = "lblDealerCaption";
            this.lblDealerCaption.Size = new Size(100, 13);
            this.lblDealerCaption.TabIndex = 3;
            this.lblDealerCaption.Text = Constants.LBL_BV_DEALER_NAME;
            //
            // lbl_DealerName
            //
            this.lbl_DealerName.AutoSize = true;
            this.lbl_DealerName.BackColor = Color.Transparent;
            this.lbl_DealerName.Location = new Point(120, 22);
            this.lbl_DealerName.Name = "lbl_DealerName";
            this.lbl_DealerName.Size = new Size(100, 13);
            this.lbl_DealerName.TabIndex = 4;
            this.lbl_DealerName.Text = Constants.LBL_BV_DEALER_NAME;
            //
            // frm_BusinessVertical
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(640, 640);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.pnlHeader);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_BusinessVertical";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = Constants.FORM_BV_TITLE;
            this.Load += new EventHandler(this.frm_BusinessVertical_Load);
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddress.PerformLayout();
            this.grpButtons.ResumeLayout(false);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.grpEWayLogin.ResumeLayout(false);
            this.grpEWayLogin.PerformLayout();
            this.grpPortalLogin.ResumeLayout(false);
            this.grpPortalLogin.PerformLayout();
            this.pnlDetails.ResumeLayout(false);
            this.pnlDetails.PerformLayout();
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
