/*
 * Shows and edits the saved return-filing profile for the assessee, premise, financial year and
 * month passed in through SendOption. The profile is a choice of QRMP or non-QRMP, then GSTR1 or
 * GSTR3B, then one of three GSTR1 filing categories. SendOption fills the header labels, resets
 * the controls to a baseline and loads the stored record through WebtelAPIGST. ShowRecord and
 * ShowOfCopyFromPreviousProfile copy that record onto the radio buttons and check boxes. The
 * CheckedChanged and CheckStateChanged handlers keep the controls consistent as values change.
 * Save validates the selection, asks for confirmation, writes an activity log row, saves the
 * profile and reloads it; the get-profile button builds a JSON text from the current selection and
 * parses it back onto the controls.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using WebtelException;
using LORDADOR;
using GSTEntity;
using Newtonsoft.Json;
using RegistrationCommn;
using Singletons;


namespace LORDADOR
{
    public class Frm_ManageReturnProfile : Form
    {


        /// <summary>
        /// Created fresh in SaveActivityLog for its single ExecuteQuery call, then set back to
        /// null.
        /// </summary>
        GST_SaleRegisterMaster_BLL V_SaleRegisterMaster = null;
        /// <summary>
        /// Not held between calls: ShowDetail and PreparationForSaveProfile each create one and
        /// null it again when done.
        /// </summary>
        GST_ManageReturnProfile_BLL V_ManageReturnProfile = null;
        /// <summary>
        /// Last row loaded by ShowRecord. Its Id decides whether a save inserts (Id 0) or updates,
        /// so it must be loaded before btnSave_Click runs.
        /// </summary>
        GST_ManageReturnProfile V_Record = new GST_ManageReturnProfile();

        /// <summary>
        /// Passed by ref to every BLL and API call in this form. PreparationForSaveProfile reads
        /// its Message when a save fails.
        /// </summary>
        WebtelException.WebtelException ExceptionObj = null;
        /// <summary>
        /// Set only by SendOption. They stay zero if the form is shown without calling it first.
        /// </summary>
        long Arg_AssesseeId = 0, Arg_PremiseId = 0;
        int Arg_FYearId = 0, Arg_MonthId = 0;
        /// <summary>
        /// JSON text built by btnGetReturnProfile_Click. While it is null, ShowReturnProfileResult
        /// does nothing.
        /// </summary>
        string Arg_Result = null;


        /// <summary>
        /// Result of the last GST_ManageReturnProfile_Select call. ShowRecord reads it; it may be
        /// null.
        /// </summary>
        DataSet DSDetail;


        private IContainer components = null;
        private Label lblTitle;
        private Button btnExploreCancelService;
        private Button btnSave;
        private TableLayoutPanel tlpReturnProfile;
        private Label lblHeader3;
        private Label lblHeader2;
        private Label lblHeader1;
        private Label lblDetail2;
        private Label lblDetail3;
        private Panel pnlQRMP;
        private RadioButton rdoNonQRMP;
        private RadioButton rdoQRMP;
        private Label lblDetail4;
        private Label lblDetail1;
        private Panel pnlTypeOfReturn;
        private RadioButton rdoGSTR3B;
        private RadioButton rdoGSTR1;
        private Label lblDetail5;
        private Label lblDetail6;
        private Label lblDetail7;
        private Label lblDetail8;
        private Label lblDetail9;
        private CheckBox chkGSTR1NormalMnthly;
        private CheckBox chkGSTR1ByFiling35;
        private CheckBox chkGSTR1IFF;
        private Label lblBusinessName;
        private Label lblBusinessNameValue;
        private Label lblGSTINValue;
        private Label lblYear;
        private Label lblYearValue;
        private Label lblMonth;
        private Label lblMonthValue;
        private Label lblGSTIN;
        private Button btnGetReturnProfile;


        #region - Constructor
        public Frm_ManageReturnProfile()
        {
            InitializeComponent();
        }
        #endregion


        #region - Public Subs And Functions
        /// <summary>
        /// Must be called after construction and before the user works with the form, because every
        /// load and save uses the ids stored here.
        /// </summary>
        public void SendOption(long Assesseeid, long PremiseId, int Fyear, int MonthId)
        {
            Arg_AssesseeId = Assesseeid;
            Arg_PremiseId = PremiseId;
            Arg_FYearId = Fyear;
            Arg_MonthId = MonthId;


            lblBusinessNameValue.Text = GlobalVariable.Global_CompanyName;
            lblGSTINValue.Text = GlobalVariable.Global_GSTN;
            // A Fyear of N is shown as "N-(N+1)", so the label always covers two consecutive
            // years.
            lblYearValue.Text = Fyear.ToString() + "-" + (Fyear + 1).ToString();
            // An unknown MonthId gives a null name, which shows as an empty label instead of
            // throwing.
            lblMonthValue.Text = TextNormalizer.GetMonthName(MonthId) ?? "";


            // Resetting before ShowDetail matters: the load then sets Checked values, and the
            // change handlers re-enable only the controls that the stored profile needs.
            MainPanelShowAndHide();


            ShowDetail();


        }
        #endregion


        #region - Events
        private void Frm_ManageReturnProfile_Load(object sender, EventArgs e)
        {

            TextNormalizer.ShowFormDefaults(this);


        }
        /// <summary>
        /// Deserializes Arg_Result and checks the radios and box that match its profile value. No
        /// boxes or radios are cleared first, and a value matching none of the four lookups leaves
        /// the controls unchanged.
        /// </summary>
        private void ShowReturnProfileResult()
        {

            if (Arg_Result != null)
            {

                ReturnProfileRequest V_ReturnProfile = JsonConvert.DeserializeObject<ReturnProfileRequest>(Arg_Result);
                string Result = V_ReturnProfile.profile;


                // Each Checked assignment fires its change handler. In the branches below, rdoQRMP
                // is set first so the type panel is enabled, then rdoGSTR1 enables the check
                // boxes, and only then is the box checked.
                if (Result == StringTable.LookupString(881245))
                {
                    rdoNonQRMP.Checked = GlobalVariable.Global_IsTrue;
                }
                else if (Result == StringTable.LookupString(881250))
                {
                    rdoQRMP.Checked = GlobalVariable.Global_IsTrue;
                    rdoGSTR1.Checked = GlobalVariable.Global_IsTrue;
                    chkGSTR1NormalMnthly.Checked = GlobalVariable.Global_IsTrue;
                }
                else if (Result == StringTable.LookupString(881255))
                {
                    rdoQRMP.Checked = GlobalVariable.Global_IsTrue;
                    rdoGSTR1.Checked = GlobalVariable.Global_IsTrue;
                    chkGSTR1ByFiling35.Checked = GlobalVariable.Global_IsTrue;
                }
                else if (Result == StringTable.LookupString(881260))
                {
                    rdoQRMP.Checked = GlobalVariable.Global_IsTrue;
                    rdoGSTR1.Checked = GlobalVariable.Global_IsTrue;
                    chkGSTR1IFF.Checked = GlobalVariable.Global_IsTrue;
                }


            }


        }
        /// <summary>
        /// Only the checking transition acts. Unchecking GSTR1, which happens when GSTR3B or
        /// non-QRMP is chosen, leaves the boxes as those handlers set them.
        /// </summary>
        private void rdoGSTR1_CheckedChanged(object sender, EventArgs e)
        {

            if (rdoGSTR1.Checked == GlobalVariable.Global_IsTrue)
            {
                btnSave.Enabled = GlobalVariable.Global_IsTrue;

                chkGSTR1NormalMnthly.Enabled = GlobalVariable.Global_IsTrue;
                chkGSTR1ByFiling35.Enabled = GlobalVariable.Global_IsTrue;
                chkGSTR1IFF.Enabled = GlobalVariable.Global_IsTrue;

            }

        }
        /// <summary>
        /// This handler and the two below make the three boxes mutually exclusive: checking one
        /// clears the other two. Unchecking does nothing, so zero boxes checked is a reachable
        /// state. Clearing a box re-enters its own handler, but the handler stops at its Checked
        /// test, so there is no loop.
        /// </summary>
        private void chkGSTR1IFF_CheckStateChanged(object sender, EventArgs e)
        {


            if (chkGSTR1IFF.Checked == GlobalVariable.Global_IsTrue)
            {

                chkGSTR1NormalMnthly.Checked = GlobalVariable.Global_IsFalse;
                chkGSTR1ByFiling35.Checked = GlobalVariable.Global_IsFalse;

            }

        }
        private void chkGSTR1ByFiling35_CheckStateChanged(object sender, EventArgs e)
        {

            if (chkGSTR1ByFiling35.Checked == GlobalVariable.Global_IsTrue)
            {


                chkGSTR1NormalMnthly.Checked = GlobalVariable.Global_IsFalse;
                chkGSTR1IFF.Checked = GlobalVariable.Global_IsFalse;

            }

        }
        private void chkGSTR1NormalMnthly_CheckStateChanged(object sender, EventArgs e)
        {

            if (chkGSTR1NormalMnthly.Checked == GlobalVariable.Global_IsTrue)
            {


                chkGSTR1IFF.Checked = GlobalVariable.Global_IsFalse;
                chkGSTR1ByFiling35.Checked = GlobalVariable.Global_IsFalse;
            }

        }
        /// <summary>
        /// GSTR3B takes no filing category, so the boxes are disabled and cleared. Clearing them
        /// fires their handlers, which do nothing for unchecked boxes.
        /// </summary>
        private void rdoGSTR3B_CheckedChanged(object sender, EventArgs e)
        {

            if (rdoGSTR3B.Checked == GlobalVariable.Global_IsTrue)
            {


                btnSave.Enabled = GlobalVariable.Global_IsTrue;


                chkGSTR1NormalMnthly.Enabled = GlobalVariable.Global_IsFalse;
                chkGSTR1ByFiling35.Enabled = GlobalVariable.Global_IsFalse;
                chkGSTR1IFF.Enabled = GlobalVariable.Global_IsFalse;

                chkGSTR1NormalMnthly.Checked = GlobalVariable.Global_IsFalse;
                chkGSTR1ByFiling35.Checked = GlobalVariable.Global_IsFalse;
                chkGSTR1IFF.Checked = GlobalVariable.Global_IsFalse;

            }
        }

        /// <summary>
        /// Non-QRMP clears the whole lower selection. Setting the two return radios to false does
        /// not enter their handlers' checked branches, so nothing gets re-enabled.
        /// </summary>
        private void rdoNonQRMP_CheckedChanged(object sender, EventArgs e)
        {

            if (rdoNonQRMP.Checked == GlobalVariable.Global_IsTrue)
            {
                btnSave.Enabled = GlobalVariable.Global_IsTrue;

                chkGSTR1IFF.Enabled = GlobalVariable.Global_IsFalse;
                chkGSTR1ByFiling35.Enabled = GlobalVariable.Global_IsFalse;
                chkGSTR1NormalMnthly.Enabled = GlobalVariable.Global_IsFalse;
                pnlTypeOfReturn.Enabled = GlobalVariable.Global_IsFalse;

                chkGSTR1IFF.Checked = GlobalVariable.Global_IsFalse;
                chkGSTR1ByFiling35.Checked = GlobalVariable.Global_IsFalse;
                chkGSTR1NormalMnthly.Checked = GlobalVariable.Global_IsFalse;

                rdoGSTR3B.Checked = GlobalVariable.Global_IsFalse;
                rdoGSTR1.Checked = GlobalVariable.Global_IsFalse;
            }
        }
        /// <summary>
        /// The boxes stay disabled here until GSTR1 is chosen. This leaves the user to pick a
        /// return type first.
        /// </summary>
        private void rdoQRMP_CheckedChanged(object sender, EventArgs e)
        {

            if (rdoQRMP.Checked == GlobalVariable.Global_IsTrue)
            {
                pnlTypeOfReturn.Enabled = GlobalVariable.Global_IsTrue;
                btnSave.Enabled = GlobalVariable.Global_IsTrue;


                chkGSTR1IFF.Enabled = GlobalVariable.Global_IsFalse;
                chkGSTR1ByFiling35.Enabled = GlobalVariable.Global_IsFalse;
                chkGSTR1NormalMnthly.Enabled = GlobalVariable.Global_IsFalse;


            }
        }
        private void btnExploreCancelService_Click(object sender, EventArgs e)
        {

            this.Close();

        }
        /// <summary>
        /// Order: validate, confirm, write the log, save, then reload with ShowDetail so
        /// V_Record.Id is current for the next save. The log row is written before the save result
        /// is known.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            if (IsValidForQRMP() == true)
            {

                if (IsConfirmed(StringTable.LookupString(881387)) == true)
                {

                    SaveActivityLog();
                    PreparationForSaveProfile();
                    ShowDetail();

                }

            }

        }
        /// <summary>
        /// Builds the JSON text in StringBuilder pieces from StringTable lookups, holding the
        /// GSTIN, the financial year and a profile value. It then shows it through
        /// ShowReturnProfileResult without calling any service here.
        /// </summary>
        private void btnGetReturnProfile_Click(object sender, EventArgs e)
        {

            StringBuilder V_Json = new StringBuilder();


            if (IsValidForQRMP() == true)
            {

                V_Json.Append(StringTable.LookupString(115845));
                V_Json.Append(StringTable.LookupString(882018) + GlobalVariable.Global_GSTN + StringTable.LookupString(144774));
                V_Json.Append(StringTable.LookupString(882039) + Arg_FYearId.ToString() + StringTable.LookupString(144774));
                // The ternaries test the boxes in order (normal monthly, filing 35, IFF), and the
                // first checked box decides. With none checked, the value is the same lookup that
                // ShowReturnProfileResult maps to rdoNonQRMP.
                V_Json.Append(StringTable.LookupString(882060) +
                    ((chkGSTR1NormalMnthly.Checked == GlobalVariable.Global_IsTrue) ? StringTable.LookupString(881250) :
                    (chkGSTR1ByFiling35.Checked == GlobalVariable.Global_IsTrue) ? StringTable.LookupString(881255) :
                    (chkGSTR1IFF.Checked == GlobalVariable.Global_IsTrue) ? StringTable.LookupString(882083) :
                    StringTable.LookupString(881245)) + StringTable.LookupString(83426));
                V_Json.Append(StringTable.LookupString(218167));

                Arg_Result = V_Json.ToString();
                ShowReturnProfileResult();

            }

        }
        /// <summary>
        /// Copies the ids and the current control state into a new BLL entity and saves it through
        /// ReturnActivity. It reports success or failure in a message box.
        /// </summary>
        private void PreparationForSaveProfile()
        {

            V_ManageReturnProfile = new GST_ManageReturnProfile_BLL();
            // A loaded Id of 12 stays 12, which updates that row. An Id of 0 or below becomes 0,
            // which is treated as a new row.
            V_ManageReturnProfile.DataGST_ManageReturnProfile.Id = ((Convert.ToInt64(V_Record.Id) <= 0) ? 0 : Convert.ToInt64(V_Record.Id));

            V_ManageReturnProfile.DataGST_ManageReturnProfile.PremiseId = Arg_PremiseId;
            V_ManageReturnProfile.DataGST_ManageReturnProfile.AssesseeId = Arg_AssesseeId;
            V_ManageReturnProfile.DataGST_ManageReturnProfile.Fyear = Arg_FYearId;
            V_ManageReturnProfile.DataGST_ManageReturnProfile.MonthId = Arg_MonthId;
            // Each of these three fields uses a three-way choice: the first option if it is
            // checked, the second if that one is, otherwise a third "none" code.
            V_ManageReturnProfile.DataGST_ManageReturnProfile.IsQRMP = (rdoQRMP.Checked == GlobalVariable.Global_IsTrue) ? ConstantLookup.ConstantLookup2(827888) : (rdoNonQRMP.Checked == GlobalVariable.Global_IsTrue) ? ConstantLookup.ConstantLookup2(827884) : ConstantLookup.ConstantLookup2(827880);
            V_ManageReturnProfile.DataGST_ManageReturnProfile.TypeOfReturn = (rdoGSTR1.Checked == GlobalVariable.Global_IsTrue) ? ConstantLookup.ConstantLookup2(827900) : (rdoGSTR3B.Checked == GlobalVariable.Global_IsTrue) ? ConstantLookup.ConstantLookup2(827896) : ConstantLookup.ConstantLookup2(827892);
            V_ManageReturnProfile.DataGST_ManageReturnProfile.CategoryOfFiling = 
                (chkGSTR1NormalMnthly.Checked == GlobalVariable.Global_IsTrue) ? ConstantLookup.ConstantLookup2(827916) :
                (chkGSTR1ByFiling35.Checked == GlobalVariable.Global_IsTrue) ? ConstantLookup.ConstantLookup2(827912) :
                (chkGSTR1IFF.Checked == GlobalVariable.Global_IsTrue) ? ConstantLookup.ConstantLookup2(827908) :
                ConstantLookup.ConstantLookup2(827904);


            // Stays 0 for a new record. Otherwise it is today's OLE Automation date.
            // Convert.ToInt32 rounds instead of truncating, so an OA value of 10.75 is stored as
            // 11.
            V_ManageReturnProfile.DataGST_ManageReturnProfile.ModifiedDate = (Convert.ToInt64(V_Record.Id) <= 0) ? 0 : Convert.ToInt32(DateTime.Now.ToOADate());


            // Both calls run on every save, new or existing, before Save_GST_ManageReturnProfile
            // is called.
            ReturnActivity.SetCreatedDetail(V_ManageReturnProfile);
            ReturnActivity.SetModifiedDetail(V_ManageReturnProfile);


            if (ReturnActivity.Save_GST_ManageReturnProfile(V_ManageReturnProfile, ref ExceptionObj) == true)
                MessageBox.Show(StringTable.LookupString(682828));
            else
                TextNormalizer.ShowErrorMessage(StringTable.LookupString(881613) + ExceptionObj.Message, StringTable.LookupString(54827));

            V_ManageReturnProfile = null;


        }
        /// <summary>
        /// Builds one statement from StringTable pieces and the form's ids, the user id and name,
        /// the current time and the machine name. It runs it through ExecuteQuery. Single quotes in
        /// the user name are doubled before it is joined in. The result of ExecuteQuery is not
        /// checked.
        /// </summary>
        private void SaveActivityLog()
        {

            V_SaleRegisterMaster = new GST_SaleRegisterMaster_BLL();
            ArrayList V_Query = new ArrayList();


            V_Query.Add(StringTable.LookupString(881640) + Arg_AssesseeId + StringTable.LookupString(103359) + Arg_PremiseId + StringTable.LookupString(103359) + Arg_FYearId + StringTable.LookupString(103359) + Arg_MonthId + StringTable.LookupString(103359) + GlobalVariable.Global_UserId + StringTable.LookupString(115043) + (GlobalVariable.Global_UserName ?? "").Replace("'", "''") + StringTable.LookupString(115031) + DateTime.Now.ToString() + StringTable.LookupString(881946) + TextNormalizer.GetSystemName() + StringTable.LookupString(882001));


            V_SaleRegisterMaster.ExecuteQuery(V_Query, ref ExceptionObj);

            V_SaleRegisterMaster = null;


        }

        #endregion


        #region - Private Subs And Functions
        /// <summary>
        /// Loads the stored profile by assessee, premise and financial year. Arg_MonthId is not
        /// passed to the query.
        /// </summary>
        private void ShowDetail()
        {

            V_ManageReturnProfile = new GST_ManageReturnProfile_BLL();


            DSDetail = WebtelAPIGST.GST_ManageReturnProfile_Select(V_ManageReturnProfile, Arg_AssesseeId, Arg_PremiseId, Arg_FYearId, ref ExceptionObj);


            V_ManageReturnProfile = null;


            ShowRecord();


        }
        /// <summary>
        /// Reads only the first row of the lookup-named table. With a null DataSet, a missing table
        /// or zero rows, V_Record keeps its earlier values and no control changes. A DBNull in any
        /// column read below makes Convert throw.
        /// </summary>
        private void ShowRecord()
        {

            if (DSDetail != null)
            {

                if (DSDetail.Tables[StringTable.LookupString(881265)] != null)
                {

                    if (DSDetail.Tables[StringTable.LookupString(881265)].Rows.Count > 0)
                    {

                        V_Record.Id = Convert.ToInt64(DSDetail.Tables[StringTable.LookupString(881265)].Rows[0][StringTable.LookupString(208856)]);
                        V_Record.PremiseId = Convert.ToInt64(DSDetail.Tables[StringTable.LookupString(881265)].Rows[0][StringTable.LookupString(212969)]);
                        V_Record.AssesseeId = Convert.ToInt64(DSDetail.Tables[StringTable.LookupString(881265)].Rows[0][StringTable.LookupString(122564)]);
                        V_Record.Fyear = Convert.ToInt32(DSDetail.Tables[StringTable.LookupString(881265)].Rows[0][StringTable.LookupString(74352)]);
                        V_Record.MonthId = Convert.ToInt32(DSDetail.Tables[StringTable.LookupString(881265)].Rows[0][StringTable.LookupString(116696)]);
                        V_Record.IsQRMP = Convert.ToInt32(DSDetail.Tables[StringTable.LookupString(881265)].Rows[0][StringTable.LookupString(199237)]);
                        V_Record.TypeOfReturn = Convert.ToInt32(DSDetail.Tables[StringTable.LookupString(881265)].Rows[0][StringTable.LookupString(881312)]);
                        V_Record.CategoryOfFiling = Convert.ToInt32(DSDetail.Tables[StringTable.LookupString(881265)].Rows[0][StringTable.LookupString(881325)]);
                        V_Record.CreatedByName = Convert.ToString(DSDetail.Tables[StringTable.LookupString(881265)].Rows[0][StringTable.LookupString(387948)]);
                        V_Record.ModifiedByName = Convert.ToString(DSDetail.Tables[StringTable.LookupString(881265)].Rows[0][StringTable.LookupString(387959)]);
                        V_Record.SystemName = Convert.ToString(DSDetail.Tables[StringTable.LookupString(881265)].Rows[0][StringTable.LookupString(387970)]);
                        V_Record.CreatedBy = Convert.ToInt32(DSDetail.Tables[StringTable.LookupString(881265)].Rows[0][StringTable.LookupString(625933)]);
                        V_Record.ModifiedBy = Convert.ToInt32(DSDetail.Tables[StringTable.LookupString(881265)].Rows[0][StringTable.LookupString(881340)]);
                        V_Record.CreatedDate = Convert.ToInt32(DSDetail.Tables[StringTable.LookupString(881265)].Rows[0][StringTable.LookupString(881353)]);
                        V_Record.IsActive = Convert.ToInt32(DSDetail.Tables[StringTable.LookupString(881265)].Rows[0][StringTable.LookupString(298680)]);
                        V_Record.ModifiedDate = Convert.ToInt32(DSDetail.Tables[StringTable.LookupString(881265)].Rows[0][StringTable.LookupString(881366)]);



                        ShowOfCopyFromPreviousProfile();


                    }
                }
            }


        }
        /// <summary>
        /// Maps the stored IsQRMP, TypeOfReturn and CategoryOfFiling codes back onto the controls.
        /// Each Checked assignment fires the same handlers a user click would. Codes that match
        /// none of the tested constants leave the matching controls untouched.
        /// </summary>
        private void ShowOfCopyFromPreviousProfile()
        {


            if (V_Record != null)
            {

                if (V_Record.IsQRMP == ConstantLookup.ConstantLookup2(827764))
                {

                    rdoQRMP.Checked = GlobalVariable.Global_IsTrue;


                    if (V_Record.TypeOfReturn == ConstantLookup.ConstantLookup2(827772))
                    {

                        rdoGSTR1.Checked = GlobalVariable.Global_IsTrue;


                        if (V_Record.CategoryOfFiling == ConstantLookup.ConstantLookup2(827780))
                            chkGSTR1NormalMnthly.Checked = GlobalVariable.Global_IsTrue;

                        if (V_Record.CategoryOfFiling == ConstantLookup.ConstantLookup2(827788))
                            chkGSTR1ByFiling35.Checked = GlobalVariable.Global_IsTrue;

                        if (V_Record.CategoryOfFiling == ConstantLookup.ConstantLookup2(827796))
                            chkGSTR1IFF.Checked = GlobalVariable.Global_IsTrue;

                    }
                    else if (V_Record.TypeOfReturn == ConstantLookup.ConstantLookup2(827804))
                    {

                        rdoGSTR3B.Checked = GlobalVariable.Global_IsTrue;

                    }

                }
                else if (V_Record.IsQRMP == ConstantLookup.ConstantLookup2(827812))
                {

                    rdoNonQRMP.Checked = GlobalVariable.Global_IsTrue;

                }

            }



        }
        /// <summary>
        /// Sets the baseline before a load. Only the QRMP panel is usable, and Save stays disabled
        /// until one of the radio handlers enables it.
        /// </summary>
        private void MainPanelShowAndHide()
        {

            pnlQRMP.Enabled = GlobalVariable.Global_IsTrue;

            btnSave.Enabled = GlobalVariable.Global_IsFalse;
            pnlTypeOfReturn.Enabled = GlobalVariable.Global_IsFalse;

            chkGSTR1NormalMnthly.Enabled = GlobalVariable.Global_IsFalse;
            chkGSTR1ByFiling35.Enabled = GlobalVariable.Global_IsFalse;
            chkGSTR1IFF.Enabled = GlobalVariable.Global_IsFalse;


        }
        /// <summary>
        /// Shows an information message and returns false at the first problem found. Otherwise it
        /// returns true.
        /// </summary>
        private bool IsValidForQRMP()
        {


            bool V_IsValid = GlobalVariable.Global_IsTrue;



            // The two radios share pnlQRMP, so this test catches the case where neither is
            // selected.
            if (rdoQRMP.Checked == rdoNonQRMP.Checked)
            {
                V_IsValid = GlobalVariable.Global_IsFalse;

                MessageBox.Show(StringTable.LookupString(882088), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (rdoQRMP.Checked == GlobalVariable.Global_IsTrue)
            {
                if (pnlTypeOfReturn.Enabled == rdoGSTR1.Checked == rdoGSTR3B.Checked)
                {
                    V_IsValid = GlobalVariable.Global_IsFalse;

                    MessageBox.Show(StringTable.LookupString(882141), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (rdoGSTR1.Checked == GlobalVariable.Global_IsTrue)
                {
                    if (chkGSTR1NormalMnthly.Checked == chkGSTR1ByFiling35.Checked != chkGSTR1IFF.Checked)
                    {
                        V_IsValid = GlobalVariable.Global_IsFalse;

                        MessageBox.Show(StringTable.LookupString(882194), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }



            return V_IsValid;


        }
        /// <summary>
        /// Returns true only when the dialog result, cast to int, equals the looked-up constant.
        /// Every button, icon and default-button value comes from ConstantLookup.
        /// </summary>
        private bool IsConfirmed(string Msg)
        {

            return (int)MessageBox.Show(Msg, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(828048), (MessageBoxIcon)ConstantLookup.ConstantLookup2(828052), (MessageBoxDefaultButton)ConstantLookup.ConstantLookup2(828056)) == ConstantLookup.ConstantLookup2(828060);

        }
        #endregion


        #region - Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control. Every size, position, flag and text comes from ConstantLookup or
        /// StringTable, and the change and click handlers used above are wired here. SuspendLayout
        /// and ResumeLayout bracket the setup so layout runs once, at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.btnExploreCancelService = new Button();
            this.btnSave = new Button();
            this.tlpReturnProfile = new TableLayoutPanel();
            this.pnlTypeOfReturn = new Panel();
            this.rdoGSTR3B = new RadioButton();
            this.rdoGSTR1 = new RadioButton();
            this.lblDetail1 = new Label();
            this.lblDetail2 = new Label();
            this.lblDetail3 = new Label();
            this.lblHeader1 = new Label();
            this.lblHeader2 = new Label();
            this.lblHeader3 = new Label();
            this.pnlQRMP = new Panel();
            this.rdoNonQRMP = new RadioButton();
            this.rdoQRMP = new RadioButton();
            this.lblDetail4 = new Label();
            this.lblDetail5 = new Label();
            this.lblDetail6 = new Label();
            this.lblDetail7 = new Label();
            this.lblDetail8 = new Label();
            this.lblDetail9 = new Label();
            this.chkGSTR1NormalMnthly = new CheckBox();
            this.chkGSTR1ByFiling35 = new CheckBox();
            this.chkGSTR1IFF = new CheckBox();
            this.lblBusinessName = new Label();
            this.lblBusinessNameValue = new Label();
            this.lblGSTINValue = new Label();
            this.lblYear = new Label();
            this.lblYearValue = new Label();
            this.lblMonth = new Label();
            this.lblMonthValue = new Label();
            this.lblGSTIN = new Label();
            this.btnGetReturnProfile = new Button();
            this.tlpReturnProfile.SuspendLayout();
            this.pnlTypeOfReturn.SuspendLayout();
            this.pnlQRMP.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = ConstantLookup.ConstantLookup2(828064) != 0;
            this.lblTitle.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(828068), (FontStyle)ConstantLookup.ConstantLookup2(828072), (GraphicsUnit)ConstantLookup.ConstantLookup2(828076), (byte)ConstantLookup.ConstantLookup2(828080));
            this.lblTitle.ForeColor = Color.Maroon;
            this.lblTitle.Location = new Point(ConstantLookup.ConstantLookup2(828084), ConstantLookup.ConstantLookup2(828088));
            this.lblTitle.Name = StringTable.LookupString(527407);
            this.lblTitle.Size = new Size(ConstantLookup.ConstantLookup2(828092), ConstantLookup.ConstantLookup2(828096));
            this.lblTitle.TabIndex = ConstantLookup.ConstantLookup2(828100);
            this.lblTitle.Text = StringTable.LookupString(882247);
            // 
            // btnExploreCancelService
            // 
            this.btnExploreCancelService.Location = new Point(ConstantLookup.ConstantLookup2(828104), ConstantLookup.ConstantLookup2(828108));
            this.btnExploreCancelService.Name = StringTable.LookupString(461981);
            this.btnExploreCancelService.Size = new Size(ConstantLookup.ConstantLookup2(828112), ConstantLookup.ConstantLookup2(828116));
            this.btnExploreCancelService.TabIndex = ConstantLookup.ConstantLookup2(828120);
            this.btnExploreCancelService.Text = StringTable.LookupString(273706);
            this.btnExploreCancelService.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(828124) != 0;
            this.btnExploreCancelService.Click += new EventHandler(this.btnExploreCancelService_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(ConstantLookup.ConstantLookup2(828128), ConstantLookup.ConstantLookup2(828132));
            this.btnSave.Name = StringTable.LookupString(446607);
            this.btnSave.Size = new Size(ConstantLookup.ConstantLookup2(828136), ConstantLookup.ConstantLookup2(828140));
            this.btnSave.TabIndex = ConstantLookup.ConstantLookup2(828144);
            this.btnSave.Text = StringTable.LookupString(289108);
            this.btnSave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(828148) != 0;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // tlpReturnProfile
            // 
            this.tlpReturnProfile.AutoScroll = ConstantLookup.ConstantLookup2(828152) != 0;
            this.tlpReturnProfile.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(828156);
            this.tlpReturnProfile.CellBorderStyle = (TableLayoutPanelCellBorderStyle)ConstantLookup.ConstantLookup2(828160);
            this.tlpReturnProfile.ColumnCount = ConstantLookup.ConstantLookup2(828164);
            this.tlpReturnProfile.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(828168), ConstantLookup.LookupSingle(828172)));
            this.tlpReturnProfile.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(828176), ConstantLookup.LookupSingle(828180)));
            this.tlpReturnProfile.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(828184), ConstantLookup.LookupSingle(828188)));
            this.tlpReturnProfile.Controls.Add(this.pnlTypeOfReturn, ConstantLookup.ConstantLookup2(828192), ConstantLookup.ConstantLookup2(828196));
            this.tlpReturnProfile.Controls.Add(this.lblDetail1, ConstantLookup.ConstantLookup2(828200), ConstantLookup.ConstantLookup2(828204));
            this.tlpReturnProfile.Controls.Add(this.lblDetail2, ConstantLookup.ConstantLookup2(828208), ConstantLookup.ConstantLookup2(828212));
            this.tlpReturnProfile.Controls.Add(this.lblDetail3, ConstantLookup.ConstantLookup2(828216), ConstantLookup.ConstantLookup2(828220));
            this.tlpReturnProfile.Controls.Add(this.lblHeader1, ConstantLookup.ConstantLookup2(828224), ConstantLookup.ConstantLookup2(828228));
            this.tlpReturnProfile.Controls.Add(this.lblHeader2, ConstantLookup.ConstantLookup2(828232), ConstantLookup.ConstantLookup2(828236));
            this.tlpReturnProfile.Controls.Add(this.lblHeader3, ConstantLookup.ConstantLookup2(828240), ConstantLookup.ConstantLookup2(828244));
            this.tlpReturnProfile.Controls.Add(this.pnlQRMP, ConstantLookup.ConstantLookup2(828248), ConstantLookup.ConstantLookup2(828252));
            this.tlpReturnProfile.Controls.Add(this.lblDetail4, ConstantLookup.ConstantLookup2(828256), ConstantLookup.ConstantLookup2(828260));
            this.tlpReturnProfile.Controls.Add(this.lblDetail5, ConstantLookup.ConstantLookup2(828264), ConstantLookup.ConstantLookup2(828268));
            this.tlpReturnProfile.Controls.Add(this.lblDetail6, ConstantLookup.ConstantLookup2(828272), ConstantLookup.ConstantLookup2(828276));
            this.tlpReturnProfile.Controls.Add(this.lblDetail7, ConstantLookup.ConstantLookup2(828280), ConstantLookup.ConstantLookup2(828284));
            this.tlpReturnProfile.Controls.Add(this.lblDetail8, ConstantLookup.ConstantLookup2(828288), ConstantLookup.ConstantLookup2(828292));
            this.tlpReturnProfile.Controls.Add(this.lblDetail9, ConstantLookup.ConstantLookup2(828296), ConstantLookup.ConstantLookup2(828300));
            this.tlpReturnProfile.Controls.Add(this.chkGSTR1NormalMnthly, ConstantLookup.ConstantLookup2(828304), ConstantLookup.ConstantLookup2(828308));
            this.tlpReturnProfile.Controls.Add(this.chkGSTR1ByFiling35, ConstantLookup.ConstantLookup2(828312), ConstantLookup.ConstantLookup2(828316));
            this.tlpReturnProfile.Controls.Add(this.chkGSTR1IFF, ConstantLookup.ConstantLookup2(828320), ConstantLookup.ConstantLookup2(828324));
            this.tlpReturnProfile.Location = new Point(ConstantLookup.ConstantLookup2(828328), ConstantLookup.ConstantLookup2(828332));
            this.tlpReturnProfile.Name = StringTable.LookupString(422545);
            this.tlpReturnProfile.RowCount = ConstantLookup.ConstantLookup2(828336);
            this.tlpReturnProfile.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(828340), ConstantLookup.LookupSingle(828344)));
            this.tlpReturnProfile.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(828348), ConstantLookup.LookupSingle(828352)));
            this.tlpReturnProfile.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(828356), ConstantLookup.LookupSingle(828360)));
            this.tlpReturnProfile.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(828364), ConstantLookup.LookupSingle(828368)));
            this.tlpReturnProfile.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(828372), ConstantLookup.LookupSingle(828376)));
            this.tlpReturnProfile.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(828380), ConstantLookup.LookupSingle(828384)));
            this.tlpReturnProfile.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(828388), ConstantLookup.LookupSingle(828392)));
            this.tlpReturnProfile.Size = new Size(ConstantLookup.ConstantLookup2(828396), ConstantLookup.ConstantLookup2(828400));
            this.tlpReturnProfile.TabIndex = ConstantLookup.ConstantLookup2(828404);
            // 
            // pnlTypeOfReturn
            // 
            this.pnlTypeOfReturn.Controls.Add(this.rdoGSTR3B);
            this.pnlTypeOfReturn.Controls.Add(this.rdoGSTR1);
            this.pnlTypeOfReturn.Dock = (DockStyle)ConstantLookup.ConstantLookup2(828408);
            this.pnlTypeOfReturn.Location = new Point(ConstantLookup.ConstantLookup2(828412), ConstantLookup.ConstantLookup2(828416));
            this.pnlTypeOfReturn.Name = StringTable.LookupString(279168);
            this.pnlTypeOfReturn.Size = new Size(ConstantLookup.ConstantLookup2(828420), ConstantLookup.ConstantLookup2(828424));
            this.pnlTypeOfReturn.TabIndex = ConstantLookup.ConstantLookup2(828428);
            // 
            // rdoGSTR3B
            // 
            this.rdoGSTR3B.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828432);
            this.rdoGSTR3B.AutoSize = ConstantLookup.ConstantLookup2(828436) != 0;
            this.rdoGSTR3B.Location = new Point(ConstantLookup.ConstantLookup2(828440), ConstantLookup.ConstantLookup2(828444));
            this.rdoGSTR3B.Name = StringTable.LookupString(882393);
            this.rdoGSTR3B.Size = new Size(ConstantLookup.ConstantLookup2(828448), ConstantLookup.ConstantLookup2(828452));
            this.rdoGSTR3B.TabIndex = ConstantLookup.ConstantLookup2(828456);
            this.rdoGSTR3B.TabStop = ConstantLookup.ConstantLookup2(828460) != 0;
            this.rdoGSTR3B.Text = StringTable.LookupString(234174);
            this.rdoGSTR3B.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(828464) != 0;
            this.rdoGSTR3B.CheckedChanged += new EventHandler(this.rdoGSTR3B_CheckedChanged);
            // 
            // rdoGSTR1
            // 
            this.rdoGSTR1.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828468);
            this.rdoGSTR1.AutoSize = ConstantLookup.ConstantLookup2(828472) != 0;
            this.rdoGSTR1.Location = new Point(ConstantLookup.ConstantLookup2(828476), ConstantLookup.ConstantLookup2(828480));
            this.rdoGSTR1.Name = StringTable.LookupString(882410);
            this.rdoGSTR1.Size = new Size(ConstantLookup.ConstantLookup2(828484), ConstantLookup.ConstantLookup2(828488));
            this.rdoGSTR1.TabIndex = ConstantLookup.ConstantLookup2(828492);
            this.rdoGSTR1.TabStop = ConstantLookup.ConstantLookup2(828496) != 0;
            this.rdoGSTR1.Text = StringTable.LookupString(234179);
            this.rdoGSTR1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(828500) != 0;
            this.rdoGSTR1.CheckedChanged += new EventHandler(this.rdoGSTR1_CheckedChanged);
            // 
            // lblDetail1
            // 
            this.lblDetail1.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828504);
            this.lblDetail1.AutoSize = ConstantLookup.ConstantLookup2(828508) != 0;
            this.lblDetail1.Location = new Point(ConstantLookup.ConstantLookup2(828512), ConstantLookup.ConstantLookup2(828516));
            this.lblDetail1.Name = StringTable.LookupString(882429);
            this.lblDetail1.Size = new Size(ConstantLookup.ConstantLookup2(828520), ConstantLookup.ConstantLookup2(828524));
            this.lblDetail1.TabIndex = ConstantLookup.ConstantLookup2(828528);
            this.lblDetail1.Text = StringTable.LookupString(882464);
            // 
            // lblDetail2
            // 
            this.lblDetail2.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828532);
            this.lblDetail2.AutoSize = ConstantLookup.ConstantLookup2(828536) != 0;
            this.lblDetail2.Location = new Point(ConstantLookup.ConstantLookup2(828540), ConstantLookup.ConstantLookup2(828544));
            this.lblDetail2.Name = StringTable.LookupString(882626);
            this.lblDetail2.Size = new Size(ConstantLookup.ConstantLookup2(828548), ConstantLookup.ConstantLookup2(828552));
            this.lblDetail2.TabIndex = ConstantLookup.ConstantLookup2(828556);
            this.lblDetail2.Text = StringTable.LookupString(882661);
            // 
            // lblDetail3
            // 
            this.lblDetail3.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828560);
            this.lblDetail3.AutoSize = ConstantLookup.ConstantLookup2(828564) != 0;
            this.lblDetail3.Location = new Point(ConstantLookup.ConstantLookup2(828568), ConstantLookup.ConstantLookup2(828572));
            this.lblDetail3.Name = StringTable.LookupString(882825);
            this.lblDetail3.Size = new Size(ConstantLookup.ConstantLookup2(828576), ConstantLookup.ConstantLookup2(828580));
            this.lblDetail3.TabIndex = ConstantLookup.ConstantLookup2(828584);
            this.lblDetail3.Text = StringTable.LookupString(65617);
            // 
            // lblHeader1
            // 
            this.lblHeader1.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828588);
            this.lblHeader1.AutoSize = ConstantLookup.ConstantLookup2(828592) != 0;
            this.lblHeader1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(828596), (FontStyle)ConstantLookup.ConstantLookup2(828600), (GraphicsUnit)ConstantLookup.ConstantLookup2(828604), (byte)ConstantLookup.ConstantLookup2(828608));
            this.lblHeader1.Location = new Point(ConstantLookup.ConstantLookup2(828612), ConstantLookup.ConstantLookup2(828616));
            this.lblHeader1.Name = StringTable.LookupString(882838);
            this.lblHeader1.Size = new Size(ConstantLookup.ConstantLookup2(828620), ConstantLookup.ConstantLookup2(828624));
            this.lblHeader1.TabIndex = ConstantLookup.ConstantLookup2(828628);
            this.lblHeader1.Text = StringTable.LookupString(882861);
            // 
            // lblHeader2
            // 
            this.lblHeader2.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828632);
            this.lblHeader2.AutoSize = ConstantLookup.ConstantLookup2(828636) != 0;
            this.lblHeader2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(828640), (FontStyle)ConstantLookup.ConstantLookup2(828644), (GraphicsUnit)ConstantLookup.ConstantLookup2(828648), (byte)ConstantLookup.ConstantLookup2(828652));
            this.lblHeader2.Location = new Point(ConstantLookup.ConstantLookup2(828656), ConstantLookup.ConstantLookup2(828660));
            this.lblHeader2.Name = StringTable.LookupString(882876);
            this.lblHeader2.Size = new Size(ConstantLookup.ConstantLookup2(828664), ConstantLookup.ConstantLookup2(828668));
            this.lblHeader2.TabIndex = ConstantLookup.ConstantLookup2(828672);
            this.lblHeader2.Text = StringTable.LookupString(99431);
            // 
            // lblHeader3
            // 
            this.lblHeader3.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828676);
            this.lblHeader3.AutoSize = ConstantLookup.ConstantLookup2(828680) != 0;
            this.lblHeader3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(828684), (FontStyle)ConstantLookup.ConstantLookup2(828688), (GraphicsUnit)ConstantLookup.ConstantLookup2(828692), (byte)ConstantLookup.ConstantLookup2(828696));
            this.lblHeader3.Location = new Point(ConstantLookup.ConstantLookup2(828700), ConstantLookup.ConstantLookup2(828704));
            this.lblHeader3.Name = StringTable.LookupString(882907);
            this.lblHeader3.Size = new Size(ConstantLookup.ConstantLookup2(828708), ConstantLookup.ConstantLookup2(828712));
            this.lblHeader3.TabIndex = ConstantLookup.ConstantLookup2(828716);
            this.lblHeader3.Text = StringTable.LookupString(393013);
            // 
            // pnlQRMP
            // 
            this.pnlQRMP.Controls.Add(this.rdoNonQRMP);
            this.pnlQRMP.Controls.Add(this.rdoQRMP);
            this.pnlQRMP.Dock = (DockStyle)ConstantLookup.ConstantLookup2(828720);
            this.pnlQRMP.Location = new Point(ConstantLookup.ConstantLookup2(828724), ConstantLookup.ConstantLookup2(828728));
            this.pnlQRMP.Name = StringTable.LookupString(289055);
            this.pnlQRMP.Size = new Size(ConstantLookup.ConstantLookup2(828732), ConstantLookup.ConstantLookup2(828736));
            this.pnlQRMP.TabIndex = ConstantLookup.ConstantLookup2(828740);
            // 
            // rdoNonQRMP
            // 
            this.rdoNonQRMP.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828744);
            this.rdoNonQRMP.AutoSize = ConstantLookup.ConstantLookup2(828748) != 0;
            this.rdoNonQRMP.Location = new Point(ConstantLookup.ConstantLookup2(828752), ConstantLookup.ConstantLookup2(828756));
            this.rdoNonQRMP.Name = StringTable.LookupString(882924);
            this.rdoNonQRMP.Size = new Size(ConstantLookup.ConstantLookup2(828760), ConstantLookup.ConstantLookup2(828764));
            this.rdoNonQRMP.TabIndex = ConstantLookup.ConstantLookup2(828768);
            this.rdoNonQRMP.TabStop = ConstantLookup.ConstantLookup2(828772) != 0;
            this.rdoNonQRMP.Text = StringTable.LookupString(234174);
            this.rdoNonQRMP.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(828776) != 0;
            this.rdoNonQRMP.CheckedChanged += new EventHandler(this.rdoNonQRMP_CheckedChanged);
            // 
            // rdoQRMP
            // 
            this.rdoQRMP.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828780);
            this.rdoQRMP.AutoSize = ConstantLookup.ConstantLookup2(828784) != 0;
            this.rdoQRMP.Location = new Point(ConstantLookup.ConstantLookup2(828788), ConstantLookup.ConstantLookup2(828792));
            this.rdoQRMP.Name = StringTable.LookupString(882941);
            this.rdoQRMP.Size = new Size(ConstantLookup.ConstantLookup2(828796), ConstantLookup.ConstantLookup2(828800));
            this.rdoQRMP.TabIndex = ConstantLookup.ConstantLookup2(828804);
            this.rdoQRMP.TabStop = ConstantLookup.ConstantLookup2(828808) != 0;
            this.rdoQRMP.Text = StringTable.LookupString(234179);
            this.rdoQRMP.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(828812) != 0;
            this.rdoQRMP.CheckedChanged += new EventHandler(this.rdoQRMP_CheckedChanged);
            // 
            // lblDetail4
            // 
            this.lblDetail4.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828816);
            this.lblDetail4.AutoSize = ConstantLookup.ConstantLookup2(828820) != 0;
            this.lblDetail4.Location = new Point(ConstantLookup.ConstantLookup2(828824), ConstantLookup.ConstantLookup2(828828));
            this.lblDetail4.Name = StringTable.LookupString(882960);
            this.lblDetail4.Size = new Size(ConstantLookup.ConstantLookup2(828832), ConstantLookup.ConstantLookup2(828836));
            this.lblDetail4.TabIndex = ConstantLookup.ConstantLookup2(828840);
            this.lblDetail4.Text = StringTable.LookupString(72111);
            // 
            // lblDetail5
            // 
            this.lblDetail5.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828844);
            this.lblDetail5.AutoSize = ConstantLookup.ConstantLookup2(828848) != 0;
            this.lblDetail5.Location = new Point(ConstantLookup.ConstantLookup2(828852), ConstantLookup.ConstantLookup2(828856));
            this.lblDetail5.Name = StringTable.LookupString(882973);
            this.lblDetail5.Size = new Size(ConstantLookup.ConstantLookup2(828860), ConstantLookup.ConstantLookup2(828864));
            this.lblDetail5.TabIndex = ConstantLookup.ConstantLookup2(828868);
            this.lblDetail5.Text = StringTable.LookupString(883008);
            // 
            // lblDetail6
            // 
            this.lblDetail6.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828872);
            this.lblDetail6.AutoSize = ConstantLookup.ConstantLookup2(828876) != 0;
            this.lblDetail6.Location = new Point(ConstantLookup.ConstantLookup2(828880), ConstantLookup.ConstantLookup2(828884));
            this.lblDetail6.Name = StringTable.LookupString(883113);
            this.lblDetail6.Size = new Size(ConstantLookup.ConstantLookup2(828888), ConstantLookup.ConstantLookup2(828892));
            this.lblDetail6.TabIndex = ConstantLookup.ConstantLookup2(828896);
            this.lblDetail6.Text = StringTable.LookupString(65471);
            // 
            // lblDetail7
            // 
            this.lblDetail7.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828900);
            this.lblDetail7.AutoSize = ConstantLookup.ConstantLookup2(828904) != 0;
            this.lblDetail7.Location = new Point(ConstantLookup.ConstantLookup2(828908), ConstantLookup.ConstantLookup2(828912));
            this.lblDetail7.Name = StringTable.LookupString(883126);
            this.lblDetail7.Size = new Size(ConstantLookup.ConstantLookup2(828916), ConstantLookup.ConstantLookup2(828920));
            this.lblDetail7.TabIndex = ConstantLookup.ConstantLookup2(828924);
            this.lblDetail7.Text = StringTable.LookupString(883167);
            // 
            // lblDetail8
            // 
            this.lblDetail8.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828928);
            this.lblDetail8.AutoSize = ConstantLookup.ConstantLookup2(828932) != 0;
            this.lblDetail8.Location = new Point(ConstantLookup.ConstantLookup2(828936), ConstantLookup.ConstantLookup2(828940));
            this.lblDetail8.Name = StringTable.LookupString(883188);
            this.lblDetail8.Size = new Size(ConstantLookup.ConstantLookup2(828944), ConstantLookup.ConstantLookup2(828948));
            this.lblDetail8.TabIndex = ConstantLookup.ConstantLookup2(828952);
            this.lblDetail8.Text = StringTable.LookupString(883229);
            // 
            // lblDetail9
            // 
            this.lblDetail9.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828956);
            this.lblDetail9.AutoSize = ConstantLookup.ConstantLookup2(828960) != 0;
            this.lblDetail9.Location = new Point(ConstantLookup.ConstantLookup2(828964), ConstantLookup.ConstantLookup2(828968));
            this.lblDetail9.Name = StringTable.LookupString(883250);
            this.lblDetail9.Size = new Size(ConstantLookup.ConstantLookup2(828972), ConstantLookup.ConstantLookup2(828976));
            this.lblDetail9.TabIndex = ConstantLookup.ConstantLookup2(828980);
            this.lblDetail9.Text = StringTable.LookupString(883293);
            // 
            // chkGSTR1NormalMnthly
            // 
            this.chkGSTR1NormalMnthly.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(828984);
            this.chkGSTR1NormalMnthly.AutoSize = ConstantLookup.ConstantLookup2(828988) != 0;
            this.chkGSTR1NormalMnthly.Location = new Point(ConstantLookup.ConstantLookup2(828992), ConstantLookup.ConstantLookup2(828996));
            this.chkGSTR1NormalMnthly.Name = StringTable.LookupString(883342);
            this.chkGSTR1NormalMnthly.Size = new Size(ConstantLookup.ConstantLookup2(829000), ConstantLookup.ConstantLookup2(829004));
            this.chkGSTR1NormalMnthly.TabIndex = ConstantLookup.ConstantLookup2(829008);
            this.chkGSTR1NormalMnthly.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(829012) != 0;
            this.chkGSTR1NormalMnthly.CheckStateChanged += new EventHandler(this.chkGSTR1NormalMnthly_CheckStateChanged);
            // 
            // chkGSTR1ByFiling35
            // 
            this.chkGSTR1ByFiling35.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(829016);
            this.chkGSTR1ByFiling35.AutoSize = ConstantLookup.ConstantLookup2(829020) != 0;
            this.chkGSTR1ByFiling35.Location = new Point(ConstantLookup.ConstantLookup2(829024), ConstantLookup.ConstantLookup2(829028));
            this.chkGSTR1ByFiling35.Name = StringTable.LookupString(883361);
            this.chkGSTR1ByFiling35.Size = new Size(ConstantLookup.ConstantLookup2(829032), ConstantLookup.ConstantLookup2(829036));
            this.chkGSTR1ByFiling35.TabIndex = ConstantLookup.ConstantLookup2(829040);
            this.chkGSTR1ByFiling35.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(829044) != 0;
            this.chkGSTR1ByFiling35.CheckStateChanged += new EventHandler(this.chkGSTR1ByFiling35_CheckStateChanged);
            // 
            // chkGSTR1IFF
            // 
            this.chkGSTR1IFF.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(829048);
            this.chkGSTR1IFF.AutoSize = ConstantLookup.ConstantLookup2(829052) != 0;
            this.chkGSTR1IFF.Location = new Point(ConstantLookup.ConstantLookup2(829056), ConstantLookup.ConstantLookup2(829060));
            this.chkGSTR1IFF.Name = StringTable.LookupString(883380);
            this.chkGSTR1IFF.Size = new Size(ConstantLookup.ConstantLookup2(829064), ConstantLookup.ConstantLookup2(829068));
            this.chkGSTR1IFF.TabIndex = ConstantLookup.ConstantLookup2(829072);
            this.chkGSTR1IFF.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(829076) != 0;
            this.chkGSTR1IFF.CheckStateChanged += new EventHandler(this.chkGSTR1IFF_CheckStateChanged);
            // 
            // lblBusinessName
            // 
            this.lblBusinessName.AutoSize = ConstantLookup.ConstantLookup2(829080) != 0;
            this.lblBusinessName.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(829084), (FontStyle)ConstantLookup.ConstantLookup2(829088), (GraphicsUnit)ConstantLookup.ConstantLookup2(829092), (byte)ConstantLookup.ConstantLookup2(829096));
            this.lblBusinessName.Location = new Point(ConstantLookup.ConstantLookup2(829100), ConstantLookup.ConstantLookup2(829104));
            this.lblBusinessName.Name = StringTable.LookupString(527479);
            this.lblBusinessName.Size = new Size(ConstantLookup.ConstantLookup2(829108), ConstantLookup.ConstantLookup2(829112));
            this.lblBusinessName.TabIndex = ConstantLookup.ConstantLookup2(829116);
            this.lblBusinessName.Text = StringTable.LookupString(237170);
            // 
            // lblBusinessNameValue
            // 
            this.lblBusinessNameValue.AutoSize = ConstantLookup.ConstantLookup2(829120) != 0;
            this.lblBusinessNameValue.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(829124), (FontStyle)ConstantLookup.ConstantLookup2(829128), (GraphicsUnit)ConstantLookup.ConstantLookup2(829132), (byte)ConstantLookup.ConstantLookup2(829136));
            this.lblBusinessNameValue.Location = new Point(ConstantLookup.ConstantLookup2(829140), ConstantLookup.ConstantLookup2(829144));
            this.lblBusinessNameValue.Name = StringTable.LookupString(581322);
            this.lblBusinessNameValue.Size = new Size(ConstantLookup.ConstantLookup2(829148), ConstantLookup.ConstantLookup2(829152));
            this.lblBusinessNameValue.TabIndex = ConstantLookup.ConstantLookup2(829156);
            this.lblBusinessNameValue.Text = StringTable.LookupString(237170);
            // 
            // lblGSTINValue
            // 
            this.lblGSTINValue.AutoSize = ConstantLookup.ConstantLookup2(829160) != 0;
            this.lblGSTINValue.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(829164), (FontStyle)ConstantLookup.ConstantLookup2(829168), (GraphicsUnit)ConstantLookup.ConstantLookup2(829172), (byte)ConstantLookup.ConstantLookup2(829176));
            this.lblGSTINValue.Location = new Point(ConstantLookup.ConstantLookup2(829180), ConstantLookup.ConstantLookup2(829184));
            this.lblGSTINValue.Name = StringTable.LookupString(883401);
            this.lblGSTINValue.Size = new Size(ConstantLookup.ConstantLookup2(829188), ConstantLookup.ConstantLookup2(829192));
            this.lblGSTINValue.TabIndex = ConstantLookup.ConstantLookup2(829196);
            this.lblGSTINValue.Text = StringTable.LookupString(883424);
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = ConstantLookup.ConstantLookup2(829200) != 0;
            this.lblYear.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(829204), (FontStyle)ConstantLookup.ConstantLookup2(829208), (GraphicsUnit)ConstantLookup.ConstantLookup2(829212), (byte)ConstantLookup.ConstantLookup2(829216));
            this.lblYear.Location = new Point(ConstantLookup.ConstantLookup2(829220), ConstantLookup.ConstantLookup2(829224));
            this.lblYear.Name = StringTable.LookupString(592825);
            this.lblYear.Size = new Size(ConstantLookup.ConstantLookup2(829228), ConstantLookup.ConstantLookup2(829232));
            this.lblYear.TabIndex = ConstantLookup.ConstantLookup2(829236);
            this.lblYear.Text = StringTable.LookupString(237197);
            // 
            // lblYearValue
            // 
            this.lblYearValue.AutoSize = ConstantLookup.ConstantLookup2(829240) != 0;
            this.lblYearValue.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(829244), (FontStyle)ConstantLookup.ConstantLookup2(829248), (GraphicsUnit)ConstantLookup.ConstantLookup2(829252), (byte)ConstantLookup.ConstantLookup2(829256));
            this.lblYearValue.Location = new Point(ConstantLookup.ConstantLookup2(829260), ConstantLookup.ConstantLookup2(829264));
            this.lblYearValue.Name = StringTable.LookupString(883439);
            this.lblYearValue.Size = new Size(ConstantLookup.ConstantLookup2(829268), ConstantLookup.ConstantLookup2(829272));
            this.lblYearValue.TabIndex = ConstantLookup.ConstantLookup2(829276);
            this.lblYearValue.Text = StringTable.LookupString(427968);
            // 
            // lblMonth
            // 
            this.lblMonth.AutoSize = ConstantLookup.ConstantLookup2(829280) != 0;
            this.lblMonth.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(829284), (FontStyle)ConstantLookup.ConstantLookup2(829288), (GraphicsUnit)ConstantLookup.ConstantLookup2(829292), (byte)ConstantLookup.ConstantLookup2(829296));
            this.lblMonth.Location = new Point(ConstantLookup.ConstantLookup2(829300), ConstantLookup.ConstantLookup2(829304));
            this.lblMonth.Name = StringTable.LookupString(883474);
            this.lblMonth.Size = new Size(ConstantLookup.ConstantLookup2(829308), ConstantLookup.ConstantLookup2(829312));
            this.lblMonth.TabIndex = ConstantLookup.ConstantLookup2(829316);
            this.lblMonth.Text = StringTable.LookupString(286701);
            // 
            // lblMonthValue
            // 
            this.lblMonthValue.AutoSize = ConstantLookup.ConstantLookup2(829320) != 0;
            this.lblMonthValue.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(829324), (FontStyle)ConstantLookup.ConstantLookup2(829328), (GraphicsUnit)ConstantLookup.ConstantLookup2(829332), (byte)ConstantLookup.ConstantLookup2(829336));
            this.lblMonthValue.Location = new Point(ConstantLookup.ConstantLookup2(829340), ConstantLookup.ConstantLookup2(829344));
            this.lblMonthValue.Name = StringTable.LookupString(883501);
            this.lblMonthValue.Size = new Size(ConstantLookup.ConstantLookup2(829348), ConstantLookup.ConstantLookup2(829352));
            this.lblMonthValue.TabIndex = ConstantLookup.ConstantLookup2(829356);
            this.lblMonthValue.Text = StringTable.LookupString(237208);
            this.lblMonthValue.Visible = ConstantLookup.ConstantLookup2(829360) != 0;
            // 
            // lblGSTIN
            // 
            this.lblGSTIN.AutoSize = ConstantLookup.ConstantLookup2(829364) != 0;
            this.lblGSTIN.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(829368), (FontStyle)ConstantLookup.ConstantLookup2(829372), (GraphicsUnit)ConstantLookup.ConstantLookup2(829376), (byte)ConstantLookup.ConstantLookup2(829380));
            this.lblGSTIN.Location = new Point(ConstantLookup.ConstantLookup2(829384), ConstantLookup.ConstantLookup2(829388));
            this.lblGSTIN.Name = StringTable.LookupString(592772);
            this.lblGSTIN.Size = new Size(ConstantLookup.ConstantLookup2(829392), ConstantLookup.ConstantLookup2(829396));
            this.lblGSTIN.TabIndex = ConstantLookup.ConstantLookup2(829400);
            this.lblGSTIN.Text = StringTable.LookupString(237208);
            this.lblGSTIN.Visible = ConstantLookup.ConstantLookup2(829404) != 0;
            // 
            // btnGetReturnProfile
            // 
            this.btnGetReturnProfile.Location = new Point(ConstantLookup.ConstantLookup2(829408), ConstantLookup.ConstantLookup2(829412));
            this.btnGetReturnProfile.Name = StringTable.LookupString(883528);
            this.btnGetReturnProfile.Size = new Size(ConstantLookup.ConstantLookup2(829416), ConstantLookup.ConstantLookup2(829420));
            this.btnGetReturnProfile.TabIndex = ConstantLookup.ConstantLookup2(829424);
            this.btnGetReturnProfile.Text = StringTable.LookupString(443201);
            this.btnGetReturnProfile.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(829428) != 0;
            this.btnGetReturnProfile.Click += new EventHandler(this.btnGetReturnProfile_Click);
            // 
            // Frm_ManageReturnProfile
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(829432), ConstantLookup.LookupSingle(829436));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(829440);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(829444), ConstantLookup.ConstantLookup2(829448));
            this.Controls.Add(this.btnGetReturnProfile);
            this.Controls.Add(this.lblMonthValue);
            this.Controls.Add(this.lblGSTIN);
            this.Controls.Add(this.lblYearValue);
            this.Controls.Add(this.lblMonth);
            this.Controls.Add(this.lblGSTINValue);
            this.Controls.Add(this.lblYear);
            this.Controls.Add(this.lblBusinessNameValue);
            this.Controls.Add(this.lblBusinessName);
            this.Controls.Add(this.tlpReturnProfile);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnExploreCancelService);
            this.Controls.Add(this.lblTitle);
            this.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(829452), (FontStyle)ConstantLookup.ConstantLookup2(829456), (GraphicsUnit)ConstantLookup.ConstantLookup2(829460), (byte)ConstantLookup.ConstantLookup2(829464));
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(829468);
            this.KeyPreview = ConstantLookup.ConstantLookup2(829472) != 0;
            this.Margin = new Padding(ConstantLookup.ConstantLookup2(829476));
            this.MaximizeBox = ConstantLookup.ConstantLookup2(829480) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(829484) != 0;
            this.Name = StringTable.LookupString(883553);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(829488);
            this.Text = StringTable.LookupString(883600);
            this.Load += new EventHandler(this.Frm_ManageReturnProfile_Load);
            this.tlpReturnProfile.ResumeLayout(ConstantLookup.ConstantLookup2(829492) != 0);
            this.tlpReturnProfile.PerformLayout();
            this.pnlTypeOfReturn.ResumeLayout(ConstantLookup.ConstantLookup2(829496) != 0);
            this.pnlTypeOfReturn.PerformLayout();
            this.pnlQRMP.ResumeLayout(ConstantLookup.ConstantLookup2(829500) != 0);
            this.pnlQRMP.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(829504) != 0);
            this.PerformLayout();
        }
        #endregion


        /// <summary>
        /// Target type for JsonConvert in ShowReturnProfileResult. Newtonsoft matches the JSON keys
        /// to these properties. Only profile is read; gstin and retprd are filled but unused here.
        /// </summary>
        private sealed class ReturnProfileRequest
        {
            public string gstin { get; set; }
            public string retprd { get; set; }
            public string profile { get; set; }
        }


    }




}
