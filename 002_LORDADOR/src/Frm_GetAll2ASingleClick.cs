/*
 * Shows, for one assessee, financial year and month, a grid of the assessee's GSTIN premises with
 * each row's GSTN session state and when its GSTR-2A and GSTR-2B data were last downloaded, and
 * lets the user pick rows for download. SendOption must run first: it loads the premise dataset
 * `ds`, fills `dsCons` through LoadConsolidatedRegister and sets the period. The Shown handler
 * then calls LoadData, which calls FillGrid; FillGrid builds one credential copy per usable row
 * from the shared template `GlobalUser`. InitSessions then opens GSTN sessions for those rows.
 * Later handlers edit row status, colours and check cells, and GSTRFilingFilePer controls how the
 * check-cell handlers react to each other.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GetAll2ASingleClick : System.Windows.Forms.Form
    {
        /// <summary>
        /// Business-layer object used only inside SendOption to fetch the premise dataset; it is
        /// set back to null right after the fetch.
        /// </summary>
        GST_GetAll2ASingleClick_BLL _GST_GetAll2ASingleClick_BLL;
        /// <summary>
        /// Premise dataset loaded by SendOption. FillGrid reads it and the GSTN-status button
        /// handler queries it again for stored session rows, so it must be loaded before either
        /// runs.
        /// </summary>
        System.Data.DataSet ds;
        /// <summary>
        /// Consolidated download register that FillLastDownloadInfo filters by assessee, premise,
        /// month and return type to fill the 2A/2B status cells.
        /// </summary>
        System.Data.DataSet dsCons;
        /// <summary>
        /// Set only by SendOption; the per-row assessee ids used elsewhere come from the grid's
        /// hidden Col_AssID column.
        /// </summary>
        long _AssesseeId;
        int _Fyear;
        /// <summary>
        /// Month whose download dates are shown; cmbGSTN_SelectedIndexChanged overwrites it with
        /// the month picked in the combo.
        /// </summary>
        int _Monthid;
        /// <summary>
        /// Error/status holder that the data calls fill by ref; LoadData checks its status before
        /// filling the grid.
        /// </summary>
        WebtelException.WebtelException webtelex;
        /// <summary>
        /// One credential object per grid row that has a non-empty registration value, built by
        /// FillGrid. InitSessions opens sessions from it and LoadAPIUserData searches it.
        /// </summary>
        List<Users> lstUsers;
        /// <summary>
        /// Session clients that InitSessions creates. The status-button handler and
        /// FillSessionStatus match them to grid rows by GSTIN.
        /// </summary>
        public List<GSTNAuthClient> LstSessions;
        /// <summary>
        /// Set by InitSessions to the number of credential objects sent for session creation.
        /// </summary>
        public int Usercount;
        public int ApiCount;
        /// <summary>
        /// Template credentials read from the first row of the premise dataset. Per-row copies take
        /// their state code, user type and other shared fields from it. The status-button handler
        /// overwrites its username and password with the clicked row's values.
        /// </summary>
        Users GlobalUser;
        /// <summary>
        /// Credentials that LoadAPIUserData builds for the GSTIN passed to it, with the shared
        /// fields copied from the matching entry in lstUsers.
        /// </summary>
        Users LocalUSer;
        /// <summary>
        /// Period key built in SendOption from the month and the year that month falls in.
        /// </summary>
        string PeriodCode;
        GST_PurchageRegisterMaster_BLL objDL;
        /// <summary>
        /// Flag flipped by the search box depending on whether a row matched the typed text.
        /// </summary>
        bool _GSTRFileSave;

        public static Dictionary<string, GSTNAuthClient> gstnAuthList;

        /// <summary>
        /// Map built by GetGSTR2BDataYearly; keys are unique and the first row seen for a key wins.
        /// </summary>
        public System.Collections.Hashtable HT_GSTR2B_Data_local;

        /// <summary>
        /// Guard read by dgGSTN_CellValueChanged. The Col_Chk prompt-and-cascade logic runs only
        /// while it is 0, and the handlers reassign it from looked-up constants around each cell
        /// change they make themselves.
        /// </summary>
        int GSTRFilingFilePer;

        public Frm_GetAll2ASingleClick()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point the caller uses to pass the assessee id, financial year and month before
        /// showing the form. It fills the header labels, builds PeriodCode, loads the premise
        /// dataset into `ds` and then the consolidated register. It finishes by selecting the month
        /// in the combo.
        /// </summary>
        public void SendOption(long _AssesseeId, int _Fyear, int _Monthid)
        {
            this._AssesseeId = _AssesseeId;
            this._Fyear = _Fyear;
            this._Monthid = _Monthid;

            lblAssesseeCode.Text = Singleton2336.GetAssesseeCode();
            lblFyear.Text = TextNormalizer.ShowFormDefaults(this._Fyear);
            lblMonthValue.Text = TextNormalizer.GetMonthName(this._Monthid);
            // The month is formatted with a looked-up format, and the year is chosen so months
            // from 4 onward use _Fyear and earlier months use _Fyear + 1. With _Fyear = F, month 6
            // gives the year part F and month 2 gives F + 1.
            PeriodCode = this._Monthid.ToString(StringTable.LookupString(73135)) + ((this._Monthid >= 4) ? this._Fyear : (this._Fyear + 1)).ToString();

            TextNormalizer.SetFormStatus(this);
            TextNormalizer.PeriodLoader(cmbGSTN, SharedInstanceHolder294.GetValue());
            TextNormalizer.ShowStatus(StringTable.LookupString(481041), StringTable.LookupString(54827));
            StatusBar.ShowText(StringTable.LookupString(71368));

            _GST_GetAll2ASingleClick_BLL = new GST_GetAll2ASingleClick_BLL();
            // The user type chosen from a looked-up constant decides the data source. One branch
            // passes the logged-in user id to the premise query, the other queries without it.
            // Both return the dataset and fill webtelex by ref.
            if ((int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(355796))
            {
                ds = InstanceHolder29610.Get_ActiveAssesseePremise(_GST_GetAll2ASingleClick_BLL, GlobalVariable.Global_UserId, ref webtelex, StringTable.LookupString(495761), this._Fyear, this._Monthid);
            }
            else
            {
                ds = SingletonHolder804.Get_ActiveAssesseePremise(_GST_GetAll2ASingleClick_BLL, ref webtelex, StringTable.LookupString(495761), this._Fyear, this._Monthid);
            }
            _GST_GetAll2ASingleClick_BLL = null;

            // dsCons must be filled here, before the Shown handler fills the grid, because
            // FillLastDownloadInfo filters it for every grid row.
            LoadConsolidatedRegister();

            TextNormalizer.ShowStatus(StringTable.LookupString(481096), StringTable.LookupString(54827));
            // The combo is only pointed at the month when a month name was resolved. An empty name
            // leaves the combo unchanged.
            if (lblMonthValue.Text.Trim().Length > 0)
            {
                cmbGSTN.Text = lblMonthValue.Text;
            }
        }

        /// <summary>
        /// Fills the grid only if webtelex reports the looked-up success status left by the dataset
        /// query in SendOption. Otherwise it stops the progress bar and shows webtelex's message.
        /// </summary>
        private void LoadData()
        {
            if (Singleton2866.GetStatus(webtelex) == StringTable.LookupString(83806))
            {
                StatusBar.StartProgress();
                StatusBar.ShowText(StringTable.LookupString(493482));
                FillGrid();
                return;
            }
            StatusBar.StopProgress();
            DialogResult dsresult = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(webtelex), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(355808), (MessageBoxIcon)ConstantLookup.ConstantLookup2(355812));
        }

        /// <summary>
        /// Copies the premise dataset into the grid. It first reads the shared credential fields of
        /// the first row into a new GlobalUser. It then adds one grid row per premise row up front
        /// and fills them in order, skipping premises whose GSTIN fails validation. For each filled
        /// row it builds a credential copy for lstUsers when the row has a registration value, and
        /// fills the download-date columns.
        /// </summary>
        private void FillGrid()
        {
            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    GlobalUser = new Users();
                    // If the guarded table is missing or empty, the template keeps default values
                    // and a message is shown. Grid filling still continues below, so every per-row
                    // copy then takes those defaults.
                    if (ds.Tables[StringTable.LookupString(481600)] != null && ds.Tables[StringTable.LookupString(481600)].Rows.Count > 0)
                    {
                        Tag089.SetStateCd(GlobalUser, Convert.ToString(ds.Tables[StringTable.LookupString(69630)].Rows[0][StringTable.LookupString(69667)]));
                        InstanceHolder4211.SetIpUsrTyp(GlobalUser, Convert.ToString(ds.Tables[StringTable.LookupString(69630)].Rows[0][StringTable.LookupString(69680)]));
                        SingletonHolder23923.SetUDty(GlobalUser, Convert.ToString(ds.Tables[StringTable.LookupString(69630)].Rows[0][StringTable.LookupString(69697)]));
                        WindowMonitor.SetUsrPwd(GlobalUser, Convert.ToString(ds.Tables[StringTable.LookupString(69630)].Rows[0][StringTable.LookupString(69712)]));
                        SingletonHolder31510.SetUsrCat(GlobalUser, Convert.ToInt64(ds.Tables[StringTable.LookupString(69630)].Rows[0][StringTable.LookupString(69729)]));
                        Holder3903.SetFromGSTN(GlobalUser, Convert.ToString(ds.Tables[StringTable.LookupString(69630)].Rows[0][StringTable.LookupString(69734)]));
                        // The GSTN user id and IP address come from a separate table and are set
                        // only when that table has a row.
                        if (ds.Tables[StringTable.LookupString(69958)] != null && ds.Tables[StringTable.LookupString(69958)].Rows.Count > 0)
                        {
                            DataRow drIp = ds.Tables[StringTable.LookupString(69958)].Rows[0];
                            SingletonHolder28212.SetFromGSTNUSERID(GlobalUser, Convert.ToString(drIp[StringTable.LookupString(69991)]));
                            Singleton2326.Setipaddress(GlobalUser, Convert.ToString(drIp[StringTable.LookupString(70008)]));
                        }
                    }
                    else
                    {
                        StatusBar.StopProgress();
                        DialogResult dsresult = SingletonHolder0436.ShowMessage(StringTable.LookupString(481637), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(355856), (MessageBoxIcon)ConstantLookup.ConstantLookup2(355860));
                    }

                    if (ds.Tables[StringTable.LookupString(101803)] != null)
                    {
                        int i = 0;
                        // Rows are added in one call for the full premise count, but `i` advances
                        // only for valid GSTINs. With 5 premise rows of which 2 fail validation,
                        // rows 0 to 2 are filled and rows 3 and 4 stay blank.
                        dgGSTN.Rows.Add(ds.Tables[StringTable.LookupString(101803)].Rows.Count);
                        lstUsers = new List<Users>();
                        foreach (DataRow dr in ds.Tables[StringTable.LookupString(101803)].Rows)
                        {
                            if (dgGSTN.Rows.Count > 0)
                            {
                                // The GSTIN is validated against the state code taken from itself
                                // plus a second column. Invalid premises get no grid data, no
                                // credentials and no download info.
                                if (TextNormalizer.IsValidGstin(Convert.ToString(dr[StringTable.LookupString(358513)]), TextNormalizer.GetStateCode(Convert.ToString(dr[StringTable.LookupString(358513)])), Convert.ToString(dr[StringTable.LookupString(358526)])))
                                {
                                    dgGSTN.Rows[i].Cells[Col_SrNo.Index].Value = (i + 1).ToString();
                                    dgGSTN.Rows[i].Cells[Col_GSTN.Index].Value = Convert.ToString(dr[StringTable.LookupString(358513)]);
                                    dgGSTN.Rows[i].Cells[Col_NameOfAssessee.Index].Value = Convert.ToString(dr[StringTable.LookupString(101712)]);
                                    dgGSTN.Rows[i].Cells[Col_PAN.Index].Value = TextNormalizer.GetPan(Convert.ToString(dr[StringTable.LookupString(358513)]));
                                    dgGSTN.Rows[i].Cells[Col_RegName.Index].Value = Convert.ToString(dr[StringTable.LookupString(481710)]);
                                    dgGSTN.Rows[i].Cells[Col_GSTNUser.Index].Value = Convert.ToString(dr[StringTable.LookupString(101855)]);
                                    dgGSTN.Rows[i].Cells[Col_PremiseCodeAss.Index].Value = Convert.ToInt64(dr[StringTable.LookupString(52876)]).ToString();
                                    dgGSTN.Rows[i].Cells[Col_AssID.Index].Value = Convert.ToInt64(dr[StringTable.LookupString(122564)]).ToString();
                                    dgGSTN.Rows[i].Cells[Col_Session.Index].Value = Convert.ToInt64(dr[StringTable.LookupString(71460)]).ToString();

                                    // An empty registration value marks the row with the status
                                    // text that btnShowNoCredential keeps and colours it. No
                                    // credential copy is made, so no session is ever requested for
                                    // that row.
                                    if (Convert.ToString(dgGSTN.Rows[i].Cells[Col_RegName.Index].Value) == "")
                                    {
                                        dgGSTN.Rows[i].Cells[Col_GSTNStatus.Index].Value = StringTable.LookupString(481727);
                                        dgGSTN.Rows[i].DefaultCellStyle.BackColor = InstanceHolder38711.GetColor();
                                    }
                                    else
                                    {
                                        dgGSTN.Rows[i].Cells[Col_GSTNStatus.Index].Value = "";
                                        // Each credential copy takes every shared field from
                                        // GlobalUser. Its username is the row's GSTIN, its
                                        // password is the row's registration value, and its
                                        // premise code comes from the dataset row.
                                        Users user = new Users();
                                        Tag089.SetStateCd(user, SelfHolder374.GetStateCd(GlobalUser));
                                        InstanceHolder4211.SetIpUsrTyp(user, SingletonHolder0457.GetIpUsrTyp(GlobalUser));
                                        SingletonHolder23923.SetUDty(user, SingletonHolder23921.GetUDty(GlobalUser));
                                        WindowMonitor.SetUsrPwd(user, InstanceHolder18115.GetUsrPwd(GlobalUser));
                                        SingletonHolder31510.SetUsrCat(user, SingletonHolder0083.GetUsrCat(GlobalUser));
                                        Holder3903.SetFromGSTN(user, SingletonHolder34212.GetFromGSTN(GlobalUser));
                                        SharedHolder3742.SetUsername(user, Convert.ToString(dgGSTN.Rows[i].Cells[Col_GSTN.Index].Value));
                                        CedarRidgeHolder.SetPassword(user, Convert.ToString(dgGSTN.Rows[i].Cells[Col_RegName.Index].Value));
                                        Singleton2926.SetPremiseCode(user, Convert.ToString(dr[StringTable.LookupString(52876)]));
                                        SingletonHolder28212.SetFromGSTNUSERID(user, SingletonHolder21322.GetFromGSTNUSERID(GlobalUser));
                                        Singleton2326.Setipaddress(user, SingletonHolder3349.Getipaddress(GlobalUser));
                                        lstUsers.Add(user);
                                    }

                                    FillLastDownloadInfo(Convert.ToInt64(dr[StringTable.LookupString(122564)]), Convert.ToInt64(dr[StringTable.LookupString(52876)]), _Monthid, i);
                                    i += 1;
                                    // DoEvents repaints the grid between rows during a long fill.
                                    // The Shown handler disables the controls first so clicks
                                    // pumped here cannot start other handlers.
                                    Application.DoEvents();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts session creation for every entry in lstUsers. It does nothing when lstUsers is
        /// null or empty, and that case keeps the previous LstSessions. Otherwise LstSessions is
        /// replaced with a fresh list and ApiCount is set before the session-creation call.
        /// </summary>
        private void InitSessions()
        {
            if (lstUsers != null)
            {
                if (lstUsers.Count > 0)
                {
                    LstSessions = new List<GSTNAuthClient>();
                    ApiCount = lstUsers.Count;
                    TextNormalizer.ShowStatus(StringTable.LookupString(481847), StringTable.LookupString(54827));
                    SingletonHolder14.CreateSessions(lstUsers);
                }
            }
        }

        /// <summary>
        /// Handles a click on the per-row GSTN-status button, which reacts only when the button has
        /// a caption. It first loads the clicked row's GSTIN and registration value into
        /// GlobalUser. If the premise dataset holds a stored session for that user, the session is
        /// validated. Otherwise a new session is created. On success the row is marked active and
        /// the matching session clients get the disabled or enabled flag.
        /// </summary>
        private void dgGSTN_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            CellClickContext context = new CellClickContext();
            context.owner = this;
            context.cellArgs = e;
            if (context.cellArgs.ColumnIndex == btnGSTNStatus.Index)
            {
                // FillSessionStatus gives the button a caption only on rows that did not become
                // active, and success below clears it. Clicks on active rows therefore fall
                // through here.
                if (Convert.ToString(dgGSTN.Rows[context.cellArgs.RowIndex].Cells[context.cellArgs.ColumnIndex].Value) != "" && GlobalUser != null)
                {
                    // Overwrites the shared GlobalUser, so later validation or session creation
                    // and any later copies use the clicked row's GSTIN and registration value.
                    SharedHolder3742.SetUsername(GlobalUser, Convert.ToString(dgGSTN.Rows[context.cellArgs.RowIndex].Cells[Col_GSTN.Index].Value));
                    CedarRidgeHolder.SetPassword(GlobalUser, Convert.ToString(dgGSTN.Rows[context.cellArgs.RowIndex].Cells[Col_RegName.Index].Value));

                    // The row filter is assembled by putting the username between two looked-up
                    // fragments. The projection below picks a fixed column set, and whether
                    // duplicates are removed depends on a looked-up constant.
                    DataView sessionView = new DataView(ds.Tables[ConstantLookup.ConstantLookup2(355884)], StringTable.LookupString(481874) + SingletonHolder0844.GetUsername(GlobalUser) + StringTable.LookupString(83399), "", (DataViewRowState)ConstantLookup.ConstantLookup2(355888));
                    string[] sessionColumns = new string[]
                    {
                        StringTable.LookupString(71519),
                        StringTable.LookupString(71498),
                        StringTable.LookupString(71532),
                        StringTable.LookupString(71551),
                        StringTable.LookupString(71560),
                        StringTable.LookupString(71460),
                        StringTable.LookupString(311425)
                    };
                    DataTable sessionTable = sessionView.ToTable(ConstantLookup.ConstantLookup2(355892) != 0, sessionColumns);

                    // A stored session counts only if the first projected row has a non-empty
                    // session column. Otherwise the code goes straight to creating a new session.
                    if (sessionTable != null && sessionTable.Rows.Count > 0 && Convert.ToString(sessionTable.Rows[0][StringTable.LookupString(71460)]) != "")
                    {
                        // A failed validation returns without changing the row, so its status,
                        // colour and button caption stay as they were.
                        if (!ValidateSession(sessionTable))
                            return;

                        dgGSTN.Rows[context.cellArgs.RowIndex].DefaultCellStyle.BackColor = Singleton3774.GetColor();
                        dgGSTN.Rows[context.cellArgs.RowIndex].Cells[context.cellArgs.ColumnIndex].Value = "";
                        dgGSTN.Rows[context.cellArgs.RowIndex].Cells[Col_GSTNStatus.Index].Value = StringTable.LookupString(485540);
                        // The `??` assignment creates the cached delegate on first use and reuses
                        // it after that. Sessions passing the context's row filter get the
                        // disabled flag.
                        LstSessions.Where(context.IsRowSession).ToList().ForEach(SessionActionCache.SetDisabledAction ?? (SessionActionCache.SetDisabledAction = SessionActionCache.Instance.SetSessionDisabled));
                        return;
                    }

                    // Reached when no usable stored session exists. Only a successful new session
                    // changes the row, and here the matching clients get the enabled flag instead.
                    if (RefreshSession())
                    {
                        dgGSTN.Rows[context.cellArgs.RowIndex].DefaultCellStyle.BackColor = Singleton3774.GetColor();
                        dgGSTN.Rows[context.cellArgs.RowIndex].Cells[context.cellArgs.ColumnIndex].Value = "";
                        dgGSTN.Rows[context.cellArgs.RowIndex].Cells[Col_GSTNStatus.Index].Value = StringTable.LookupString(485540);
                        LstSessions.Where(context.IsRowGstin).ToList().ForEach(SessionActionCache.SetEnabledAction ?? (SessionActionCache.SetEnabledAction = SessionActionCache.Instance.SetSessionEnabled));
                    }
                }
            }
        }

        /// <summary>
        /// Hides rows whose status is the active text or the no-credential text and shows every
        /// other row. It then scrolls to the first row it left visible, with 0 doubling as the
        /// not-yet-set value.
        /// </summary>
        private void btnShowFailed_Click(object sender, EventArgs e)
        {
            int firstIndex = 0;
            foreach (DataGridViewRow x in dgGSTN.Rows)
            {
                if (Convert.ToString(x.Cells[Col_GSTNStatus.Index].Value) == StringTable.LookupString(485540) || Convert.ToString(x.Cells[Col_GSTNStatus.Index].Value) == StringTable.LookupString(481727))
                {
                    x.Visible = false;
                }
                else
                {
                    if (firstIndex == 0)
                        firstIndex = x.Index;
                    x.Visible = true;
                }
            }
            dgGSTN.FirstDisplayedScrollingRowIndex = firstIndex;
        }

        /// <summary>
        /// Shows only rows whose status equals the active text and scrolls to the first of them,
        /// again using 0 as the unset value.
        /// </summary>
        private void btnShowActive_Click(object sender, EventArgs e)
        {
            int firstIndex = 0;
            foreach (DataGridViewRow x in dgGSTN.Rows)
            {
                if (Convert.ToString(x.Cells[Col_GSTNStatus.Index].Value) != StringTable.LookupString(485540))
                {
                    x.Visible = false;
                }
                else
                {
                    if (firstIndex == 0)
                        firstIndex = x.Index;
                    x.Visible = true;
                }
            }
            dgGSTN.FirstDisplayedScrollingRowIndex = firstIndex;
        }

        /// <summary>
        /// Makes every hidden row visible again and scrolls back to the top.
        /// </summary>
        private void btnShowAll_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow x in dgGSTN.Rows)
            {
                if (!x.Visible)
                {
                    x.Visible = true;
                }
            }
            dgGSTN.FirstDisplayedScrollingRowIndex = 0;
        }

        /// <summary>
        /// Creates a fresh session from the current GlobalUser. It returns false without calling
        /// anything when GlobalUser is null.
        /// </summary>
        private bool RefreshSession()
        {
            bool result = false;
            if (GlobalUser != null)
            {
                result = InstanceHolder23112.CreateSession(GlobalUser);
            }
            return result;
        }

        /// <summary>
        /// Validates the stored session rows against GlobalUser. It returns false when GlobalUser
        /// is null, which makes the caller return without changing the row.
        /// </summary>
        private bool ValidateSession(DataTable sessionTable)
        {
            bool result = false;
            if (GlobalUser != null)
            {
                result = InstanceHolder28113.ValidateSession(GlobalUser, sessionTable);
            }
            return result;
        }

        /// <summary>
        /// Recomputes the download columns for a newly chosen month. A null or zero selected value
        /// is ignored. First the 2A/2B cell colours are reset by session state, because
        /// FillLastDownloadInfo recolours only cells that have a download date. Then each row's
        /// info is refilled using the ids in its hidden columns.
        /// </summary>
        private void cmbGSTN_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbGSTN.Items.Count > 0)
            {
                if (cmbGSTN.SelectedValue != null)
                {
                    if (Convert.ToInt32(cmbGSTN.SelectedValue) != 0)
                    {
                        _Monthid = Convert.ToInt32(cmbGSTN.SelectedValue);
                        StatusBar.StartProgress();
                        StatusBar.ShowText(StringTable.LookupString(495774));

                        foreach (DataGridViewRow dr in dgGSTN.Rows)
                        {
                            if (Convert.ToString(dr.Cells[Col_GSTNStatus.Index].Value) == StringTable.LookupString(485540))
                            {
                                dr.Cells[Col_GSTR2AStatus.Index].Style.BackColor = Singleton3774.GetColor();
                                dr.Cells[Col_GSTR2AStatus.Index].Style.ForeColor = Sentinel2373.GetColor();
                                dr.Cells[Col_GSTR2BStatus.Index].Style.BackColor = Singleton3774.GetColor();
                                dr.Cells[Col_GSTR2BStatus.Index].Style.ForeColor = Sentinel2373.GetColor();
                            }
                            else
                            {
                                dr.Cells[Col_GSTR2AStatus.Index].Style.BackColor = SharedHolder092.GetColor();
                                dr.Cells[Col_GSTR2AStatus.Index].Style.ForeColor = Sentinel2373.GetColor();
                                dr.Cells[Col_GSTR2BStatus.Index].Style.BackColor = SharedHolder092.GetColor();
                                dr.Cells[Col_GSTR2BStatus.Index].Style.ForeColor = Sentinel2373.GetColor();
                            }
                            Application.DoEvents();
                            // Ids are read back from the hidden Col_AssID and Col_PremiseCodeAss
                            // cells that FillGrid wrote, so this needs a filled grid.
                            FillLastDownloadInfo(Convert.ToInt64(dr.Cells[Col_AssID.Index].Value), Convert.ToInt64(dr.Cells[Col_PremiseCodeAss.Index].Value), _Monthid, dr.Index);
                        }
                        StatusBar.StopProgress();
                    }
                }
            }
        }

        /// <summary>
        /// Sets the main, 2A and 2B check cells to the looked-up checked or unchecked string. This
        /// applies only to active rows whose 2A and 2B ages are unknown (null Tag) or above
        /// looked-up thresholds. Each assignment raises dgGSTN_CellValueChanged, which reads
        /// GSTRFilingFilePer. The guard is reset only after the loop.
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            string checkValue = "";
            if (chkSelectAll.Checked)
                checkValue = StringTable.LookupString(101794);
            else
                checkValue = StringTable.LookupString(284700);

            foreach (DataGridViewRow x in dgGSTN.Rows)
            {
                if (Convert.ToString(x.Cells[Col_GSTNStatus.Index].Value) == StringTable.LookupString(485540))
                {
                    // Tags hold the day counts stored by FillLastDownloadInfo, and Convert.ToInt32
                    // rounds them. A null Tag means no download was recorded, so the row is always
                    // eligible on this check.
                    if (x.Cells[Col_GSTR2AStatus.Index].Tag == null || Convert.ToInt32(x.Cells[Col_GSTR2AStatus.Index].Tag) > ConstantLookup.ConstantLookup2(355992))
                    {
                        if (x.Cells[Col_GSTR2BStatus.Index].Tag == null || Convert.ToInt32(x.Cells[Col_GSTR2BStatus.Index].Tag) > ConstantLookup.ConstantLookup2(355996))
                        {
                            x.Cells[Col_Chk.Index].Value = checkValue;
                            x.Cells[Col_Chk2A.Index].Value = checkValue;
                            x.Cells[Col_Chk2B.Index].Value = checkValue;
                        }
                    }
                }
                Application.DoEvents();
            }
            GSTRFilingFilePer = ConstantLookup.ConstantLookup2(356000);
        }

        /// <summary>
        /// Keeps the three check columns of a row consistent and stops checking for rows without an
        /// active session. Rows whose index is not above a looked-up bound are ignored. Setting
        /// cells in here raises this handler again for the changed cell, which is why
        /// GSTRFilingFilePer is reassigned around each set.
        /// </summary>
        private void dgGSTN_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > ConstantLookup.ConstantLookup2(356004))
            {
                if (e.ColumnIndex == Col_Chk.Index)
                {
                    // The prompt-and-cascade logic runs only while the guard is 0. This stops the
                    // recursive events raised by its own cell sets from prompting again.
                    if (GSTRFilingFilePer == 0)
                    {
                        if (Convert.ToString(dgGSTN.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) == StringTable.LookupString(101794))
                        {
                            if (Convert.ToString(dgGSTN.Rows[e.RowIndex].Cells[Col_GSTNStatus.Index].Value) == StringTable.LookupString(485540))
                            {
                                // A confirmation is asked for when either return's status text
                                // equals a looked-up string, or when its day count is at or below
                                // a looked-up threshold. A null Tag never triggers the threshold
                                // test.
                                if (Convert.ToString(dgGSTN.Rows[e.RowIndex].Cells[Col_GSTR2AStatus.Index].Value) == StringTable.LookupString(212701)
                                    || (dgGSTN.Rows[e.RowIndex].Cells[Col_GSTR2AStatus.Index].Tag != null && Convert.ToInt32(dgGSTN.Rows[e.RowIndex].Cells[Col_GSTR2AStatus.Index].Tag) <= ConstantLookup.ConstantLookup2(356008))
                                    || Convert.ToString(dgGSTN.Rows[e.RowIndex].Cells[Col_GSTR2BStatus.Index].Value) == StringTable.LookupString(212701)
                                    || (dgGSTN.Rows[e.RowIndex].Cells[Col_GSTR2BStatus.Index].Tag != null && Convert.ToInt32(dgGSTN.Rows[e.RowIndex].Cells[Col_GSTR2BStatus.Index].Tag) <= ConstantLookup.ConstantLookup2(356012)))
                                {
                                    // The looked-up dialog result decides the outcome. A match
                                    // checks both return columns. Any other answer sets the guard
                                    // and unchecks the main cell, which raises this handler again
                                    // under that guard value.
                                    if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(495835), StringTable.LookupString(496003), (MessageBoxButtons)ConstantLookup.ConstantLookup2(356016), (MessageBoxIcon)ConstantLookup.ConstantLookup2(356020)) == ConstantLookup.ConstantLookup2(356024))
                                    {
                                        dgGSTN.Rows[e.RowIndex].Cells[Col_Chk2A.Index].Value = StringTable.LookupString(101794);
                                        dgGSTN.Rows[e.RowIndex].Cells[Col_Chk2B.Index].Value = StringTable.LookupString(101794);
                                    }
                                    else
                                    {
                                        GSTRFilingFilePer = ConstantLookup.ConstantLookup2(356028);
                                        dgGSTN.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = StringTable.LookupString(284700);
                                    }
                                }
                                else
                                {
                                    dgGSTN.Rows[e.RowIndex].Cells[Col_Chk2A.Index].Value = StringTable.LookupString(101794);
                                    dgGSTN.Rows[e.RowIndex].Cells[Col_Chk2B.Index].Value = StringTable.LookupString(101794);
                                }
                            }
                            else
                            {
                                DialogResult key = MessageBox.Show(StringTable.LookupString(496018));
                                GSTRFilingFilePer = ConstantLookup.ConstantLookup2(356032);
                                dgGSTN.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = StringTable.LookupString(284700);
                            }
                        }
                        else
                        {
                            // Unchecking the main cell clears both return checks and writes the
                            // unchecked value back to itself.
                            dgGSTN.Rows[e.RowIndex].Cells[Col_Chk2A.Index].Value = StringTable.LookupString(284700);
                            dgGSTN.Rows[e.RowIndex].Cells[Col_Chk2B.Index].Value = StringTable.LookupString(284700);
                            dgGSTN.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = StringTable.LookupString(284700);
                        }
                    }
                    GSTRFilingFilePer = ConstantLookup.ConstantLookup2(356036);
                }
                else if (e.ColumnIndex == Col_Chk2A.Index || e.ColumnIndex == Col_Chk2B.Index)
                {
                    if (Convert.ToString(dgGSTN.Rows[e.RowIndex].Cells[Col_GSTNStatus.Index].Value) == StringTable.LookupString(485540))
                    {
                        GSTRFilingFilePer = ConstantLookup.ConstantLookup2(356040);
                        if (Convert.ToString(dgGSTN.Rows[e.RowIndex].Cells[Col_Chk2A.Index].Value) == StringTable.LookupString(284700)
                            && Convert.ToString(dgGSTN.Rows[e.RowIndex].Cells[Col_Chk2B.Index].Value) == StringTable.LookupString(284700))
                        {
                            GSTRFilingFilePer = ConstantLookup.ConstantLookup2(356044);
                            dgGSTN.Rows[e.RowIndex].Cells[Col_Chk.Index].Value = StringTable.LookupString(284700);
                            return;
                        }
                        if (Convert.ToString(dgGSTN.Rows[e.RowIndex].Cells[Col_Chk2A.Index].Value) == StringTable.LookupString(101794)
                            || Convert.ToString(dgGSTN.Rows[e.RowIndex].Cells[Col_Chk2B.Index].Value) == StringTable.LookupString(101794))
                        {
                            GSTRFilingFilePer = ConstantLookup.ConstantLookup2(356048);
                            dgGSTN.Rows[e.RowIndex].Cells[Col_Chk.Index].Value = StringTable.LookupString(101794);
                        }
                    }
                    else
                    {
                        DialogResult ctin = MessageBox.Show(StringTable.LookupString(496018));
                        GSTRFilingFilePer = ConstantLookup.ConstantLookup2(356052);
                        dgGSTN.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = StringTable.LookupString(284700);
                    }
                }
            }
        }

        /// <summary>
        /// A check box cell only raises CellValueChanged once its edit is committed. Committing on
        /// every dirty change makes each click take effect at once.
        /// </summary>
        private void dgGSTN_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgGSTN.IsCurrentCellDirty)
            {
                dgGSTN.CommitEdit((DataGridViewDataErrorContexts)ConstantLookup.ConstantLookup2(356056));
            }
        }

        /// <summary>
        /// Passes the grid's data error to a helper with a looked-up flag instead of letting the
        /// grid show its default error dialog.
        /// </summary>
        private void dgGSTN_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            SingletonHolder04718.Set(e, ConstantLookup.ConstantLookup2(356060) != 0);
        }

        /// <summary>
        /// The first load after SendOption. Controls are disabled while the grid is filled and
        /// sessions are requested, because FillGrid pumps messages with DoEvents. They are enabled
        /// again afterwards.
        /// </summary>
        private void Frm_GetAll2ASingleClick_Shown(object sender, EventArgs e)
        {
            SetControlsEnabled(false);
            LoadData();
            StatusBar.ShowText(StringTable.LookupString(481147));
            InitSessions();
            StatusBar.StopProgress();
            SetControlsEnabled(true);
        }

        /// <summary>
        /// Turns every interactive control on or off together. btnProceed is not included, because
        /// FillSessionStatus controls its visibility.
        /// </summary>
        private void SetControlsEnabled(bool enabled)
        {
            dgGSTN.Enabled = enabled;
            cmbGSTN.Enabled = enabled;
            chkSelectAll.Enabled = enabled;
            btnRefreshStatus.Enabled = enabled;
            btnShowActive.Enabled = enabled;
            btnShowFailed.Enabled = enabled;
            btnShowNoCredential.Enabled = enabled;
            btnShowAll.Enabled = enabled;
        }

        /// <summary>
        /// Rebuilds HT_GSTR2B_Data_local from the yearly 2B data of one assessee premise. It maps
        /// one column to a text built from two substrings of another column. When that value's
        /// length equals a looked-up constant, a looked-up separator goes between the two
        /// substrings; otherwise they are joined directly. A missing table or a table with no rows
        /// leaves the map empty.
        /// </summary>
        public void GetGSTR2BDataYearly(long _AssesseeId, long _Premiseid, int _fyear)
        {
            string key = "";
            string value = "";
            HT_GSTR2B_Data_local = new Hashtable();
            GST_PurchageRegisterMaster2B_BLL objBLL = new GST_PurchageRegisterMaster2B_BLL();
            DataSet dsYearly = new DataSet();
            dsYearly = InstanceHolder04510.GetGSTR2BYearData(objBLL, _AssesseeId, _Premiseid, _fyear, ref webtelex);
            if (dsYearly != null)
            {
                if (dsYearly.Tables[StringTable.LookupString(207961)] != null)
                {
                    if (dsYearly.Tables[StringTable.LookupString(207961)].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsYearly.Tables[StringTable.LookupString(207961)].Rows)
                        {
                            key = Convert.ToString(dr[StringTable.LookupString(213630)]);
                            if (Convert.ToString(dr[StringTable.LookupString(213387)]).Length == ConstantLookup.ConstantLookup2(356196))
                            {
                                value = Convert.ToString(dr[StringTable.LookupString(213387)]).Substring(ConstantLookup.ConstantLookup2(356200), ConstantLookup.ConstantLookup2(356204)) + StringTable.LookupString(65568) + Convert.ToString(dr[StringTable.LookupString(213387)]).Substring(ConstantLookup.ConstantLookup2(356208), ConstantLookup.ConstantLookup2(356212));
                            }
                            else
                            {
                                value = Convert.ToString(dr[StringTable.LookupString(213387)]).Substring(ConstantLookup.ConstantLookup2(356216), ConstantLookup.ConstantLookup2(356220)) + Convert.ToString(dr[StringTable.LookupString(213387)]).Substring(ConstantLookup.ConstantLookup2(356224), ConstantLookup.ConstantLookup2(356228));
                            }
                            // For duplicate keys the first row seen is kept and later rows are
                            // skipped.
                            if (!HT_GSTR2B_Data_local.ContainsKey(key))
                            {
                                HT_GSTR2B_Data_local.Add(key, value);
                            }
                        }
                    }
                }
            }
            dsYearly = null;
        }

        /// <summary>
        /// Resolves credentials for one GSTIN and returns 1 on success and 0 otherwise. When a user
        /// id is given, it copies the shared fields from the first lstUsers entry that the
        /// context's predicate matches. If that fails, it asks the GST service for service-user
        /// data and saves it as an API login record, succeeding when that record loads. Exceptions
        /// are shown as a message, and the method returns whatever Login held at that point.
        /// </summary>
        public int LoadAPIUserData(string GSTN, string GSTNUserID, int i = 0)
        {
            ApiLoginContext context = new ApiLoginContext();
            context.gstnNumber = GSTN;
            int Login = 0;
            WebtelException.WebtelException _webtelex = null;
            try
            {
                if (SingletonHolder04111.CheckInternetConnection())
                {
                    // A non-null user id alone is not enough: Login becomes 1 only when a matching
                    // entry exists in lstUsers.
                    if (GSTNUserID != null)
                    {
                        LocalUSer = new Users();
                        SharedHolder3742.SetUsername(LocalUSer, context.gstnNumber);
                        CedarRidgeHolder.SetPassword(LocalUSer, GSTNUserID);
                        Users _objuser = lstUsers.Where(context.MatchesUser).FirstOrDefault();
                        if (_objuser != null)
                        {
                            Tag089.SetStateCd(LocalUSer, SelfHolder374.GetStateCd(_objuser));
                            InstanceHolder4211.SetIpUsrTyp(LocalUSer, SingletonHolder0457.GetIpUsrTyp(_objuser));
                            SingletonHolder23923.SetUDty(LocalUSer, SingletonHolder23921.GetUDty(_objuser));
                            WindowMonitor.SetUsrPwd(LocalUSer, InstanceHolder18115.GetUsrPwd(_objuser));
                            SingletonHolder31510.SetUsrCat(LocalUSer, SingletonHolder0083.GetUsrCat(_objuser));
                            Holder3903.SetFromGSTN(LocalUSer, SingletonHolder34212.GetFromGSTN(_objuser));
                            SingletonHolder28212.SetFromGSTNUSERID(LocalUSer, SingletonHolder21322.GetFromGSTNUSERID(_objuser));
                            Singleton2326.Setipaddress(LocalUSer, SingletonHolder3349.Getipaddress(_objuser));
                            Login = 1;
                        }
                    }
                    else
                    {
                        Login = 0;
                        // The optional `i` controls the prompt: only the default 0 shows the
                        // message and writes the log. Batch callers can pass another value to stay
                        // quiet.
                        if (i == 0)
                        {
                            StatusBar.StopProgress();
                            DialogResult dsresult = SingletonHolder0436.ShowMessage(StringTable.LookupString(70033), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(356260), (MessageBoxIcon)ConstantLookup.ConstantLookup2(356264));
                            StatusBar.WriteLog(ConstantLookup.ConstantLookup2(356268), SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), ConstantLookup.ConstantLookup2(356272));
                        }
                    }
                }
                // The service path runs whenever local resolution did not succeed, including when
                // no internet connection was detected.
                if (Login == 0)
                {
                    GSTReturnFileSoapClient objGSTAPI = SingletonHolder18411.GSTServiceClientObject(GlobalVariable.GSTServiceType);
                    Users UID2 = new Users();
                    Holder3903.SetFromGSTN(UID2, GlobalVariable.Glb_CDKey);

                    GSTUserData GSTNUser = Tag107.GSTNGetServiceUsers(objGSTAPI, UID2);
                    // Only the looked-up success status leads to saving a login record. Any other
                    // status shows a message and opens a registration dialog, and Login stays 0.
                    if (InstanceHolder603.GetStatus(GSTNUser) == ConstantLookup.ConstantLookup2(356276))
                    {
                        GST_APILOGINMASTER_BLL objUser = new GST_APILOGINMASTER_BLL();
                        OrderLoader.SetAuthToken(objUser.DataGst_apiloginmaster, InstanceHolder01011.GetUsername(GSTNUser));
                        InstanceHolder12115.SetApiKey(objUser.DataGst_apiloginmaster, SingletonHolder33310.GetPassword(GSTNUser));
                        Sentinel1972.SetFromGstn(objUser.DataGst_apiloginmaster, Token2434.GetFromGSTN(GSTNUser));
                        SingletonHolder1138.SetFromGstnUserId(objUser.DataGst_apiloginmaster, Holder4082.GetFromGSTNUserID(GSTNUser));
                        SelfInstanceHolder091.SetSubDate(objUser.DataGst_apiloginmaster, SharedInstanceHolder276.GetValue());
                        SingletonHolder2455.SetIpAddress(objUser.DataGst_apiloginmaster, SharedInstanceHolder258.GetValue());
                        InstanceHolder3636.SetUserId(objUser.DataGst_apiloginmaster, SharedInstanceHolder294.GetValue());
                        InstanceHolder1054.SetStateCd(objUser.DataGst_apiloginmaster, GlobalVariable.Glb_CDKey);

                        // The record is inserted and prepared before loading, and only a
                        // successful load sets Login to 1.
                        SharedHolder246.GSTNGetServiceUsersInsert(objUser);
                        Marker0733.Prepare(objUser);

                        if (InstanceHolder2310.GSTNGetServiceUsersLoad(objUser, ref _webtelex))
                        {
                            Login = 1;
                        }
                    }
                    else
                    {
                        StatusBar.StopProgress();
                        DialogResult dsresult = SingletonHolder0436.ShowMessage(StringTable.LookupString(70131), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(356284), (MessageBoxIcon)ConstantLookup.ConstantLookup2(356288));
                        DialogResult registerResult = SelfHolder140.ShowDialog(InstanceHolder39510.Create());
                    }
                }
            }
            catch (Exception ex)
            {
                StatusBar.StopProgress();
                DialogResult dsresult = SingletonHolder0436.ShowMessage(InstanceHolder04010.HandleException(ex), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(356292), (MessageBoxIcon)ConstantLookup.ConstantLookup2(356296));
            }
            return Login;
        }

        /// <summary>
        /// Writes session results to the grid. For each session with a GSTIN it updates the first
        /// grid row with that GSTIN and stops. A client with the flag checked first becomes active,
        /// and each active row is counted. Otherwise the row shows the client's auth code, or
        /// failing that the text shown on lblInactiveLabel, plus a button caption for retrying.
        /// btnProceed appears once at least one row is active.
        /// </summary>
        public void FillSessionStatus()
        {
            TextNormalizer.ShowStatus(StringTable.LookupString(481891), StringTable.LookupString(54827));
            if (LstSessions != null)
            {
                if (LstSessions.Count > 0)
                {
                    int counter = 0;
                    foreach (GSTNAuthClient SelectGstin in LstSessions)
                    {
                        if (Convert.ToString(InstanceHolder20016.GetGSTn(SelectGstin)) != "")
                        {
                            for (int i = 0; i < dgGSTN.RowCount; i++)
                            {
                                if (InstanceHolder20016.GetGSTn(SelectGstin) == Convert.ToString(dgGSTN.Rows[i].Cells[Col_GSTN.Index].Value))
                                {
                                    // This check comes before the auth code, so a flagged client
                                    // is shown as active even if it also has an auth code.
                                    if (AmberSummitHolder.GetStripApi(SelectGstin))
                                    {
                                        dgGSTN.Rows[i].Cells[Col_GSTNStatus.Index].Value = StringTable.LookupString(485540);
                                        dgGSTN.Rows[i].DefaultCellStyle.BackColor = Singleton3774.GetColor();
                                        counter += 1;
                                        break;
                                    }
                                    if (InstanceHolder13915.GetAuthCode(SelectGstin) != null && InstanceHolder13915.GetAuthCode(SelectGstin) != "")
                                    {
                                        dgGSTN.Rows[i].Cells[Col_GSTNStatus.Index].Value = InstanceHolder13915.GetAuthCode(SelectGstin);
                                        dgGSTN.Rows[i].Cells[btnGSTNStatus.Index].Value = StringTable.LookupString(481949);
                                        dgGSTN.Rows[i].DefaultCellStyle.BackColor = SharedHolder092.GetColor();
                                        break;
                                    }
                                    dgGSTN.Rows[i].Cells[Col_GSTNStatus.Index].Value = StringTable.LookupString(485575);
                                    dgGSTN.Rows[i].Cells[btnGSTNStatus.Index].Value = StringTable.LookupString(481949);
                                    dgGSTN.Rows[i].DefaultCellStyle.BackColor = SharedHolder092.GetColor();
                                    break;
                                }
                            }
                        }
                    }
                    if (counter > 0)
                    {
                        btnProceed.Visible = true;
                    }
                }
            }
        }

        /// <summary>
        /// On load the form sets a window state from a looked-up constant and hands itself to a
        /// layout helper.
        /// </summary>
        private void Frm_GetAll2ASingleClick_Load(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(356488);
            InstanceHolder21510.Arrange(this);
        }

        /// <summary>
        /// Fills the 2A and 2B status cells of one row for one month. It selects the matching
        /// register rows for each return type with a filter that joins column fragments and values,
        /// so both lookups differ only in the type constant. A return with no rows gets the
        /// placeholder text and a null Tag. A return with rows gets a prefix plus the formatted
        /// value of its first row, a Tag holding its age in days, and highlight colours.
        /// </summary>
        private void FillLastDownloadInfo(long assesseeId, long premiseId, int monthId, int rowIndex)
        {
            List<Tuple<int, string, string>> periodInfo = new List<Tuple<int, string, string>>();
            DataRow[] rows2A = dsCons.Tables[StringTable.LookupString(114533)].Select(string.Concat(new object[]
            {
                StringTable.LookupString(366816), assesseeId,
                StringTable.LookupString(102322), premiseId,
                StringTable.LookupString(103808), monthId,
                StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(356528)
            }));
            DataRow[] rows2B = dsCons.Tables[StringTable.LookupString(114533)].Select(string.Concat(new object[]
            {
                StringTable.LookupString(366816), assesseeId,
                StringTable.LookupString(102322), premiseId,
                StringTable.LookupString(103808), monthId,
                StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(356568)
            }));

            // The four branches cover every combination of found and not found, so periodInfo
            // always holds exactly one entry for monthId.
            if (rows2A.Length == 0 && rows2B.Length == 0)
            {
                periodInfo.Add(new Tuple<int, string, string>(monthId, StringTable.LookupString(453960), StringTable.LookupString(453960)));
            }
            else if (rows2A.Length != 0 && rows2B.Length == 0)
            {
                periodInfo.Add(new Tuple<int, string, string>(monthId, StringTable.LookupString(496321) + Sentinel2932.Format(Convert.ToInt32(rows2A[0][StringTable.LookupString(425305)])), StringTable.LookupString(453960)));
            }
            else if (rows2A.Length == 0 && rows2B.Length != 0)
            {
                periodInfo.Add(new Tuple<int, string, string>(monthId, StringTable.LookupString(453960), StringTable.LookupString(496321) + Sentinel2932.Format(Convert.ToInt32(rows2B[0][StringTable.LookupString(425305)]))));
            }
            else if (rows2A.Length != 0 && rows2B.Length != 0)
            {
                periodInfo.Add(new Tuple<int, string, string>(monthId, StringTable.LookupString(496321) + Sentinel2932.Format(Convert.ToInt32(rows2A[0][StringTable.LookupString(425305)])), StringTable.LookupString(496321) + Sentinel2932.Format(Convert.ToInt32(rows2B[0][StringTable.LookupString(425305)]))));
            }

            if (periodInfo.Count > 0)
            {
                foreach (Tuple<int, string, string> info in periodInfo)
                {
                    // rowIndex must be a valid grid row. Callers pass either FillGrid's fill
                    // counter or the row's own index.
                    if (dgGSTN.Rows.Count > 0)
                    {
                        dgGSTN.Rows[rowIndex].Cells[Col_GSTR2AStatus.Index].Value = info.Item2;
                        // The Tag is cleared only for placeholder cells. chkSelectAll and the
                        // check handler treat a null Tag as no known download age.
                        if (info.Item2 == StringTable.LookupString(453960))
                        {
                            dgGSTN.Rows[rowIndex].Cells[Col_GSTR2AStatus.Index].Tag = null;
                        }
                        dgGSTN.Rows[rowIndex].Cells[Col_GSTR2BStatus.Index].Value = info.Item3;
                        if (info.Item3 == StringTable.LookupString(453960))
                        {
                            dgGSTN.Rows[rowIndex].Cells[Col_GSTR2BStatus.Index].Tag = null;
                        }

                        TimeSpan elapsed;
                        DateTime today;
                        if (info.Item2 != StringTable.LookupString(453960))
                        {
                            today = DateTime.Now;
                            today = today.Date;
                            // The date is read back from a slice of the status text just written,
                            // then subtracted from today's date. With a date 10 days before today,
                            // elapsed is 10 days and the Tag becomes 10 plus a looked-up constant.
                            elapsed = today.Subtract(Singleton2156.ToDate(Singleton1246.Extract(info.Item2, ConstantLookup.ConstantLookup2(356596), ConstantLookup.ConstantLookup2(356600))));
                            dgGSTN.Rows[rowIndex].Cells[Col_GSTR2AStatus.Index].Tag = SelfHolder272.GetDays(ref elapsed) + ConstantLookup.GetDouble(356604);
                            dgGSTN.Rows[rowIndex].Cells[Col_GSTR2AStatus.Index].Style.BackColor = SingletonHolder2695.GetColor();
                            dgGSTN.Rows[rowIndex].Cells[Col_GSTR2AStatus.Index].Style.ForeColor = InstanceHolder3794.GetColor();
                        }
                        if (info.Item3 != StringTable.LookupString(453960))
                        {
                            today = DateTime.Now;
                            today = today.Date;
                            TimeSpan elapsed2B = today.Subtract(Singleton2156.ToDate(Singleton1246.Extract(info.Item3, ConstantLookup.ConstantLookup2(356612), ConstantLookup.ConstantLookup2(356616))));
                            dgGSTN.Rows[rowIndex].Cells[Col_GSTR2BStatus.Index].Tag = SelfHolder272.GetDays(ref elapsed2B) + ConstantLookup.GetDouble(356620);
                            dgGSTN.Rows[rowIndex].Cells[Col_GSTR2BStatus.Index].Style.BackColor = SingletonHolder2695.GetColor();
                            dgGSTN.Rows[rowIndex].Cells[Col_GSTR2BStatus.Index].Style.ForeColor = InstanceHolder3794.GetColor();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs a fresh search on each key press. It clears the selection and resets the search
        /// box's border and flag, then selects and scrolls to the first row whose configured column
        /// matches the typed text after both are normalized. When nothing matches, a different
        /// border style and flag value mark the miss.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            bool found = false;
            dgGSTN.ClearSelection();
            txtSearch.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(356632);
            _GSTRFileSave = ConstantLookup.ConstantLookup2(356636) != 0;
            Singleton0895.Redraw(this);
            foreach (DataGridViewRow x in dgGSTN.Rows)
            {
                if (Holder3373.Matches(InstanceHolder19710.Normalize(Holder2893.AsText(x.Cells[SingletonHolder37510.GetSearchColumn(txtSearch)].Value)), InstanceHolder19710.Normalize(txtSearch.Text)))
                {
                    x.Selected = true;
                    found = true;
                    dgGSTN.FirstDisplayedScrollingRowIndex = x.Index;
                    break;
                }
            }
            if (!found)
            {
                txtSearch.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(356648);
                _GSTRFileSave = ConstantLookup.ConstantLookup2(356652) != 0;
                Singleton0895.Redraw(this);
            }
        }

        /// <summary>
        /// Switching radio buttons raises CheckedChanged on both the one turned off and the one
        /// turned on, so SetSearchColumn runs twice per switch. That is harmless because it only
        /// sets the column and clears the text.
        /// </summary>
        private void rdoGSTIN_CheckedChanged(object sender, EventArgs e)
        {
            SetSearchColumn();
        }

        /// <summary>
        /// Points the search box at the GSTIN column, or at the name column when that radio is
        /// checked. GSTIN is also the fallback when neither is checked. The text is cleared so the
        /// next search starts empty.
        /// </summary>
        private void SetSearchColumn()
        {
            if (rdoGSTIN.Checked)
            {
                Sentinel017.SetSearchColumn(txtSearch, Col_GSTN.Index);
            }
            else if (rdoName.Checked)
            {
                Sentinel017.SetSearchColumn(txtSearch, Col_NameOfAssessee.Index);
            }
            else
            {
                Sentinel017.SetSearchColumn(txtSearch, Col_GSTN.Index);
            }
            txtSearch.Text = "";
            txtSearch.Focus();
        }

        private void rdoName_CheckedChanged(object sender, EventArgs e)
        {
            SetSearchColumn();
        }

        /// <summary>
        /// Shows only rows marked as having no credentials. It scrolls to the first of them only
        /// when a count helper reports at least a looked-up minimum.
        /// </summary>
        private void btnShowNoCredential_Click(object sender, EventArgs e)
        {
            int firstIndex = 0;
            foreach (DataGridViewRow x in dgGSTN.Rows)
            {
                if (Convert.ToString(x.Cells[Col_GSTNStatus.Index].Value) != StringTable.LookupString(481727))
                {
                    x.Visible = false;
                }
                else
                {
                    if (firstIndex == 0)
                        firstIndex = x.Index;
                    x.Visible = true;
                }
            }
            if (SingletonHolder1464.GetCount(dgGSTN) >= ConstantLookup.ConstantLookup2(356716))
            {
                dgGSTN.FirstDisplayedScrollingRowIndex = firstIndex;
            }
        }

        /// <summary>
        /// Releases a shared path resource on every close, whether the form was closed by btnClose
        /// or another way.
        /// </summary>
        private void Frm_GetAll2ASingleClick_FormClosing(object sender, FormClosingEventArgs e)
        {
            PathHandler.Release();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            WindowParser.CloseWindow(this);
        }

        /// <summary>
        /// Requests sessions again for every credential in lstUsers. When lstUsers is non-empty,
        /// InitSessions replaces LstSessions with a new list.
        /// </summary>
        private void btnRefreshStatus_Click(object sender, EventArgs e)
        {
            StatusBar.ShowText(StringTable.LookupString(481147));
            InitSessions();
            StatusBar.StopProgress();
        }

        /// <summary>
        /// Standard form disposal: designer-owned components are disposed only on explicit
        /// disposal, before the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpHeader;
        internal System.Windows.Forms.Label lblFyearCaption;
        internal System.Windows.Forms.Label lblTitle;
        internal System.Windows.Forms.Label lblAssesseeCaption;
        internal System.Windows.Forms.Label lblAssesseeCode;
        internal System.Windows.Forms.Label lblFyear;
        private System.Windows.Forms.GroupBox grpFooter;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        internal System.Windows.Forms.Label lblMonthValue;
        internal System.Windows.Forms.Label lblMonthCaption;
        internal System.Windows.Forms.Label lblStatusLabel;
        internal System.Windows.Forms.Label lblInactiveLabel;
        private System.Windows.Forms.Button btnShowFailed;
        private System.Windows.Forms.Button btnShowActive;
        private System.Windows.Forms.Button btnRefreshStatus;
        private System.Windows.Forms.CheckBox chkSelectAll;
        private System.Windows.Forms.Button btnProceed;
        private System.Windows.Forms.Panel pnlGrid;
        private WebControlCS.WebDataGridView.WebDataGridView dgGSTN;
        internal System.Windows.Forms.Label lblComboLabel;
        private WebControl.WebCombo cmbGSTN;
        internal System.Windows.Forms.Label lblSearchLabel;
        private System.Windows.Forms.Button btnShowAll;
        internal System.Windows.Forms.Label lblNoCredentialLabel;
        private System.Windows.Forms.Button btnShowNoCredential;
        private System.Windows.Forms.RadioButton rdoName;
        private System.Windows.Forms.RadioButton rdoGSTIN;
        private WebControl.WebTextBox txtSearch;
        private System.Windows.Forms.Label lblSearchCaption;
        private System.Windows.Forms.Button btnGenerateSession;
        private System.Windows.Forms.GroupBox grpSearch;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_SrNo;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Col_Chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_GSTN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_NameOfAssessee;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_PAN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_GSTR2AStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_GSTR2BStatus;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Col_Chk2A;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Col_Chk2B;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_GSTNStatus;
        private System.Windows.Forms.DataGridViewButtonColumn btnGSTNStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_PremiseCodeAss;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_RegName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_GSTNUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AssID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Session;

        /// <summary>
        /// Builds the header, footer, search box and grid, and wires every event handler used
        /// above. Handlers address cells by each column's Index, so changing the column list in the
        /// AddRange call moves those indexes. The main, 2A and 2B check columns use looked-up true
        /// and false strings, which the check handlers compare cell values against.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_GetAll2ASingleClick));
            this.grpHeader = new System.Windows.Forms.GroupBox();
            this.cmbGSTN = new WebControl.WebCombo();
            this.lblComboLabel = new System.Windows.Forms.Label();
            this.lblMonthValue = new System.Windows.Forms.Label();
            this.lblMonthCaption = new System.Windows.Forms.Label();
            this.lblFyearCaption = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblAssesseeCaption = new System.Windows.Forms.Label();
            this.lblAssesseeCode = new System.Windows.Forms.Label();
            this.lblFyear = new System.Windows.Forms.Label();
            this.grpFooter = new System.Windows.Forms.GroupBox();
            this.btnGenerateSession = new System.Windows.Forms.Button();
            this.lblNoCredentialLabel = new System.Windows.Forms.Label();
            this.btnShowNoCredential = new System.Windows.Forms.Button();
            this.lblSearchLabel = new System.Windows.Forms.Label();
            this.btnShowAll = new System.Windows.Forms.Button();
            this.btnRefreshStatus = new System.Windows.Forms.Button();
            this.lblStatusLabel = new System.Windows.Forms.Label();
            this.chkSelectAll = new System.Windows.Forms.CheckBox();
            this.lblInactiveLabel = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnShowFailed = new System.Windows.Forms.Button();
            this.btnShowActive = new System.Windows.Forms.Button();
            this.btnProceed = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.dgGSTN = new WebControlCS.WebDataGridView.WebDataGridView(this.components);
            this.Col_SrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Col_GSTN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_NameOfAssessee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_PAN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_GSTR2AStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_GSTR2BStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Chk2A = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Col_Chk2B = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Col_GSTNStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnGSTNStatus = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Col_PremiseCodeAss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_RegName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_GSTNUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_AssID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Session = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.txtSearch = new WebControl.WebTextBox();
            this.rdoName = new System.Windows.Forms.RadioButton();
            this.lblSearchCaption = new System.Windows.Forms.Label();
            this.rdoGSTIN = new System.Windows.Forms.RadioButton();
            this.grpHeader.SuspendLayout();
            this.grpFooter.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGSTN)).BeginInit();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.cmbGSTN);
            this.grpHeader.Controls.Add(this.lblComboLabel);
            this.grpHeader.Controls.Add(this.lblMonthValue);
            this.grpHeader.Controls.Add(this.lblMonthCaption);
            this.grpHeader.Controls.Add(this.lblFyearCaption);
            this.grpHeader.Controls.Add(this.lblTitle);
            this.grpHeader.Controls.Add(this.lblAssesseeCaption);
            this.grpHeader.Controls.Add(this.lblAssesseeCode);
            this.grpHeader.Controls.Add(this.lblFyear);
            this.grpHeader.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(356720);
            this.grpHeader.ForeColor = InstanceHost345.GetColor();
            this.grpHeader.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(356724), ConstantLookup.ConstantLookup2(356728));
            this.grpHeader.Name = StringTable.LookupString(59264);
            this.grpHeader.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(356732), ConstantLookup.ConstantLookup2(356736));
            this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(356740);
            this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(356744) != 0;
            // 
            // cmbGSTN
            // 
            SingletonHolder15411.Set(this.cmbGSTN, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(356748));
            this.cmbGSTN.BackColor = InstanceHolder3794.GetColor();
            InstanceHolder37216.Set(newCBToolTip1, ConstantLookup.ConstantLookup2(356752));
            Tag077.Set(newCBToolTip1, ConstantLookup.ConstantLookup2(356756) != 0);
            InstanceHolder3011.Set(newCBToolTip1, ConstantLookup.ConstantLookup2(356760));
            SingletonHolder22723.Set(newCBToolTip1, ConstantLookup.ConstantLookup2(356764));
            KeyMonitor.Set(newCBToolTip1, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(356768));
            SingletonHolder30310.Set(newCBToolTip1, ConstantLookup.ConstantLookup2(356772) != 0);
            InstanceHolder09113.Set(newCBToolTip1, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(356776));
            Token2133.Set(newCBToolTip1, null);
            Sentinel1672.Set(newCBToolTip1, null);
            Holder3783.Set(newCBToolTip1, null);
            SingletonHolder83.Set(newCBToolTip1, ConstantLookup.ConstantLookup2(356780));
            SelfInstanceHolder061.Set(this.cmbGSTN, newCBToolTip1);
            this.cmbGSTN.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(356784);
            SingletonHolder2155.Set(this.cmbGSTN, SingletonHolder2868.GetValue());
            InstanceHolder3336.Set(this.cmbGSTN, Sentinel2373.GetColor());
            this.cmbGSTN.ForeColor = Sentinel2373.GetColor();
            this.cmbGSTN.FormattingEnabled = ConstantLookup.ConstantLookup2(356788) != 0;
            InstanceHolder0754.Set(this.cmbGSTN, InstanceHolder3794.GetColor());
            SharedHolder216.Set(this.cmbGSTN, Sentinel2373.GetColor());
            this.cmbGSTN.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(356792), ConstantLookup.ConstantLookup2(356796));
            this.cmbGSTN.Name = StringTable.LookupString(496362);
            this.cmbGSTN.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(356800), ConstantLookup.ConstantLookup2(356804));
            this.cmbGSTN.TabIndex = ConstantLookup.ConstantLookup2(356808);
            this.cmbGSTN.SelectedIndexChanged += new System.EventHandler(this.cmbGSTN_SelectedIndexChanged);
            // 
            // lblComboLabel
            // 
            this.lblComboLabel.AutoSize = ConstantLookup.ConstantLookup2(356812) != 0;
            this.lblComboLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(356816), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(356820));
            this.lblComboLabel.ForeColor = InstanceHost345.GetColor();
            this.lblComboLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(356824), ConstantLookup.ConstantLookup2(356828));
            this.lblComboLabel.Name = StringTable.LookupString(59216);
            this.lblComboLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(356832), ConstantLookup.ConstantLookup2(356836));
            this.lblComboLabel.TabIndex = ConstantLookup.ConstantLookup2(356840);
            this.lblComboLabel.Tag = StringTable.LookupString(290925);
            this.lblComboLabel.Text = StringTable.LookupString(237208);
            // 
            // lblMonthValue
            // 
            this.lblMonthValue.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(356844);
            this.lblMonthValue.AutoSize = ConstantLookup.ConstantLookup2(356848) != 0;
            this.lblMonthValue.BackColor = InstanceHolder36011.GetColor();
            this.lblMonthValue.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(356852), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(356856), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(356860), (byte)ConstantLookup.ConstantLookup2(356864));
            this.lblMonthValue.ForeColor = InstanceHost345.GetColor();
            this.lblMonthValue.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(356868), ConstantLookup.ConstantLookup2(356872));
            this.lblMonthValue.Name = StringTable.LookupString(290908);
            this.lblMonthValue.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(356876), ConstantLookup.ConstantLookup2(356880));
            this.lblMonthValue.TabIndex = ConstantLookup.ConstantLookup2(356884);
            this.lblMonthValue.Tag = StringTable.LookupString(290925);
            this.lblMonthValue.Text = StringTable.LookupString(290930);
            this.lblMonthValue.Visible = ConstantLookup.ConstantLookup2(356888) != 0;
            // 
            // lblMonthCaption
            // 
            this.lblMonthCaption.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(356892);
            this.lblMonthCaption.AutoSize = ConstantLookup.ConstantLookup2(356896) != 0;
            this.lblMonthCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(356900), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(356904), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(356908), (byte)ConstantLookup.ConstantLookup2(356912));
            this.lblMonthCaption.ForeColor = InstanceHost345.GetColor();
            this.lblMonthCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(356916), ConstantLookup.ConstantLookup2(356920));
            this.lblMonthCaption.Name = StringTable.LookupString(168931);
            this.lblMonthCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(356924), ConstantLookup.ConstantLookup2(356928));
            this.lblMonthCaption.TabIndex = ConstantLookup.ConstantLookup2(356932);
            this.lblMonthCaption.Tag = StringTable.LookupString(290925);
            this.lblMonthCaption.Text = StringTable.LookupString(237208);
            this.lblMonthCaption.Visible = ConstantLookup.ConstantLookup2(356936) != 0;
            // 
            // lblFyearCaption
            // 
            this.lblFyearCaption.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(356940);
            this.lblFyearCaption.AutoSize = ConstantLookup.ConstantLookup2(356944) != 0;
            this.lblFyearCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(356948), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(356952), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(356956), (byte)ConstantLookup.ConstantLookup2(356960));
            this.lblFyearCaption.ForeColor = InstanceHost345.GetColor();
            this.lblFyearCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(356964), ConstantLookup.ConstantLookup2(356968));
            this.lblFyearCaption.Name = StringTable.LookupString(279690);
            this.lblFyearCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(356972), ConstantLookup.ConstantLookup2(356976));
            this.lblFyearCaption.TabIndex = ConstantLookup.ConstantLookup2(356980);
            this.lblFyearCaption.Tag = StringTable.LookupString(290925);
            this.lblFyearCaption.Text = StringTable.LookupString(286701);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = ConstantLookup.ConstantLookup2(356984) != 0;
            this.lblTitle.BackColor = InstanceHolder36011.GetColor();
            this.lblTitle.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(356988), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(356992), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(356996), (byte)ConstantLookup.ConstantLookup2(357000));
            this.lblTitle.ForeColor = Sentinel2373.GetColor();
            this.lblTitle.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357004), ConstantLookup.ConstantLookup2(357008));
            this.lblTitle.Name = StringTable.LookupString(429681);
            this.lblTitle.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357012), ConstantLookup.ConstantLookup2(357016));
            this.lblTitle.TabIndex = ConstantLookup.ConstantLookup2(357020);
            this.lblTitle.Tag = StringTable.LookupString(290925);
            this.lblTitle.Text = StringTable.LookupString(496381);
            // 
            // lblAssesseeCaption
            // 
            this.lblAssesseeCaption.AutoSize = ConstantLookup.ConstantLookup2(357024) != 0;
            this.lblAssesseeCaption.BackColor = InstanceHolder36011.GetColor();
            this.lblAssesseeCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(357028), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(357032), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(357036), (byte)ConstantLookup.ConstantLookup2(357040));
            this.lblAssesseeCaption.ForeColor = InstanceHost345.GetColor();
            this.lblAssesseeCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357044), ConstantLookup.ConstantLookup2(357048));
            this.lblAssesseeCaption.Name = StringTable.LookupString(227765);
            this.lblAssesseeCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357052), ConstantLookup.ConstantLookup2(357056));
            this.lblAssesseeCaption.TabIndex = ConstantLookup.ConstantLookup2(357060);
            this.lblAssesseeCaption.Tag = StringTable.LookupString(290925);
            this.lblAssesseeCaption.Text = StringTable.LookupString(237170);
            // 
            // lblAssesseeCode
            // 
            this.lblAssesseeCode.AutoSize = ConstantLookup.ConstantLookup2(357064) != 0;
            this.lblAssesseeCode.BackColor = InstanceHolder36011.GetColor();
            this.lblAssesseeCode.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(357068), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(357072), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(357076), (byte)ConstantLookup.ConstantLookup2(357080));
            this.lblAssesseeCode.ForeColor = InstanceHost345.GetColor();
            this.lblAssesseeCode.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357084), ConstantLookup.ConstantLookup2(357088));
            this.lblAssesseeCode.Name = StringTable.LookupString(287680);
            this.lblAssesseeCode.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357092), ConstantLookup.ConstantLookup2(357096));
            this.lblAssesseeCode.TabIndex = ConstantLookup.ConstantLookup2(357100);
            this.lblAssesseeCode.Tag = StringTable.LookupString(290925);
            this.lblAssesseeCode.Text = StringTable.LookupString(290941);
            // 
            // lblFyear
            // 
            this.lblFyear.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(357104);
            this.lblFyear.AutoSize = ConstantLookup.ConstantLookup2(357108) != 0;
            this.lblFyear.BackColor = InstanceHolder36011.GetColor();
            this.lblFyear.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(357112), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(357116), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(357120), (byte)ConstantLookup.ConstantLookup2(357124));
            this.lblFyear.ForeColor = InstanceHost345.GetColor();
            this.lblFyear.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357128), ConstantLookup.ConstantLookup2(357132));
            this.lblFyear.Name = StringTable.LookupString(287658);
            this.lblFyear.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357136), ConstantLookup.ConstantLookup2(357140));
            this.lblFyear.TabIndex = ConstantLookup.ConstantLookup2(357144);
            this.lblFyear.Tag = StringTable.LookupString(290925);
            this.lblFyear.Text = StringTable.LookupString(287675);
            // 
            // grpFooter
            // 
            this.grpFooter.Controls.Add(this.btnGenerateSession);
            this.grpFooter.Controls.Add(this.lblNoCredentialLabel);
            this.grpFooter.Controls.Add(this.btnShowNoCredential);
            this.grpFooter.Controls.Add(this.lblSearchLabel);
            this.grpFooter.Controls.Add(this.btnShowAll);
            this.grpFooter.Controls.Add(this.btnRefreshStatus);
            this.grpFooter.Controls.Add(this.lblStatusLabel);
            this.grpFooter.Controls.Add(this.chkSelectAll);
            this.grpFooter.Controls.Add(this.lblInactiveLabel);
            this.grpFooter.Controls.Add(this.btnClose);
            this.grpFooter.Controls.Add(this.btnShowFailed);
            this.grpFooter.Controls.Add(this.btnShowActive);
            this.grpFooter.Controls.Add(this.btnProceed);
            this.grpFooter.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(357148);
            this.grpFooter.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357152), ConstantLookup.ConstantLookup2(357156));
            this.grpFooter.Name = StringTable.LookupString(59358);
            this.grpFooter.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357160), ConstantLookup.ConstantLookup2(357164));
            this.grpFooter.TabIndex = ConstantLookup.ConstantLookup2(357168);
            this.grpFooter.TabStop = ConstantLookup.ConstantLookup2(357172) != 0;
            // 
            // btnGenerateSession
            // 
            this.btnGenerateSession.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(357176);
            this.btnGenerateSession.Font = new System.Drawing.Font(StringTable.LookupString(285031), ConstantLookup.GetSingle(357180));
            this.btnGenerateSession.ForeColor = Sentinel2373.GetColor();
            this.btnGenerateSession.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(357184);
            this.btnGenerateSession.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357188), ConstantLookup.ConstantLookup2(357192));
            this.btnGenerateSession.Name = StringTable.LookupString(485461);
            this.btnGenerateSession.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357196), ConstantLookup.ConstantLookup2(357200));
            this.btnGenerateSession.TabIndex = ConstantLookup.ConstantLookup2(357204);
            this.btnGenerateSession.Text = StringTable.LookupString(485490);
            this.btnGenerateSession.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(357208) != 0;
            JoinWaitingHandlers();
            // 
            // lblNoCredentialLabel
            // 
            this.lblNoCredentialLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(357212);
            this.lblNoCredentialLabel.AutoSize = ConstantLookup.ConstantLookup2(357216) != 0;
            this.lblNoCredentialLabel.BackColor = InstanceHolder36011.GetColor();
            this.lblNoCredentialLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(357220), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(357224), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(357228), (byte)ConstantLookup.ConstantLookup2(357232));
            this.lblNoCredentialLabel.ForeColor = Sentinel2373.GetColor();
            this.lblNoCredentialLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357236), ConstantLookup.ConstantLookup2(357240));
            this.lblNoCredentialLabel.Name = StringTable.LookupString(275613);
            this.lblNoCredentialLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357244), ConstantLookup.ConstantLookup2(357248));
            this.lblNoCredentialLabel.TabIndex = ConstantLookup.ConstantLookup2(357252);
            this.lblNoCredentialLabel.Tag = "";
            this.lblNoCredentialLabel.Text = StringTable.LookupString(494390);
            // 
            // btnShowNoCredential
            // 
            this.btnShowNoCredential.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(357256);
            this.btnShowNoCredential.BackColor = InstanceHolder38711.GetColor();
            this.btnShowNoCredential.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(357260);
            this.btnShowNoCredential.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357264), ConstantLookup.ConstantLookup2(357268));
            this.btnShowNoCredential.Name = StringTable.LookupString(494355);
            this.btnShowNoCredential.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357272), ConstantLookup.ConstantLookup2(357276));
            this.btnShowNoCredential.TabIndex = ConstantLookup.ConstantLookup2(357280);
            this.btnShowNoCredential.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(357284);
            this.btnShowNoCredential.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(357288) != 0;
            this.btnShowNoCredential.Click += new System.EventHandler(this.btnShowNoCredential_Click);
            // 
            // lblSearchLabel
            // 
            this.lblSearchLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(357292);
            this.lblSearchLabel.AutoSize = ConstantLookup.ConstantLookup2(357296) != 0;
            this.lblSearchLabel.BackColor = InstanceHolder36011.GetColor();
            this.lblSearchLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(357300), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(357304), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(357308), (byte)ConstantLookup.ConstantLookup2(357312));
            this.lblSearchLabel.ForeColor = Sentinel2373.GetColor();
            this.lblSearchLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357316), ConstantLookup.ConstantLookup2(357320));
            this.lblSearchLabel.Name = StringTable.LookupString(57870);
            this.lblSearchLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357324), ConstantLookup.ConstantLookup2(357328));
            this.lblSearchLabel.TabIndex = ConstantLookup.ConstantLookup2(357332);
            this.lblSearchLabel.Tag = "";
            this.lblSearchLabel.Text = StringTable.LookupString(494338);
            // 
            // btnShowAll
            // 
            this.btnShowAll.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(357336);
            this.btnShowAll.BackColor = Sentinel217.GetColor();
            this.btnShowAll.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(357340);
            this.btnShowAll.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357344), ConstantLookup.ConstantLookup2(357348));
            this.btnShowAll.Name = StringTable.LookupString(494317);
            this.btnShowAll.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357352), ConstantLookup.ConstantLookup2(357356));
            this.btnShowAll.TabIndex = ConstantLookup.ConstantLookup2(357360);
            this.btnShowAll.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(357364);
            this.btnShowAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(357368) != 0;
            this.btnShowAll.Click += new System.EventHandler(this.btnShowAll_Click);
            // 
            // btnRefreshStatus
            // 
            this.btnRefreshStatus.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(357372);
            this.btnRefreshStatus.Font = new System.Drawing.Font(StringTable.LookupString(285031), ConstantLookup.GetSingle(357376));
            this.btnRefreshStatus.ForeColor = Sentinel2373.GetColor();
            this.btnRefreshStatus.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(357380);
            this.btnRefreshStatus.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357384), ConstantLookup.ConstantLookup2(357388));
            this.btnRefreshStatus.Name = StringTable.LookupString(494203);
            this.btnRefreshStatus.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357392), ConstantLookup.ConstantLookup2(357396));
            this.btnRefreshStatus.TabIndex = ConstantLookup.ConstantLookup2(357400);
            this.btnRefreshStatus.Text = StringTable.LookupString(494234);
            this.btnRefreshStatus.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(357404) != 0;
            this.btnRefreshStatus.Click += new System.EventHandler(this.btnRefreshStatus_Click);
            // 
            // lblStatusLabel
            // 
            this.lblStatusLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(357408);
            this.lblStatusLabel.AutoSize = ConstantLookup.ConstantLookup2(357412) != 0;
            this.lblStatusLabel.BackColor = InstanceHolder36011.GetColor();
            this.lblStatusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(357416), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(357420), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(357424), (byte)ConstantLookup.ConstantLookup2(357428));
            this.lblStatusLabel.ForeColor = Sentinel2373.GetColor();
            this.lblStatusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357432), ConstantLookup.ConstantLookup2(357436));
            this.lblStatusLabel.Name = StringTable.LookupString(280997);
            this.lblStatusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357440), ConstantLookup.ConstantLookup2(357444));
            this.lblStatusLabel.TabIndex = ConstantLookup.ConstantLookup2(357448);
            this.lblStatusLabel.Tag = "";
            this.lblStatusLabel.Text = StringTable.LookupString(485540);
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(357452);
            this.chkSelectAll.AutoSize = ConstantLookup.ConstantLookup2(357456) != 0;
            this.chkSelectAll.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357460), ConstantLookup.ConstantLookup2(357464));
            this.chkSelectAll.Name = StringTable.LookupString(290966);
            this.chkSelectAll.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357468), ConstantLookup.ConstantLookup2(357472));
            this.chkSelectAll.TabIndex = ConstantLookup.ConstantLookup2(357476);
            this.chkSelectAll.Text = StringTable.LookupString(290979);
            this.chkSelectAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(357480) != 0;
            this.chkSelectAll.CheckedChanged += new System.EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // lblInactiveLabel
            // 
            this.lblInactiveLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(357484);
            this.lblInactiveLabel.AutoSize = ConstantLookup.ConstantLookup2(357488) != 0;
            this.lblInactiveLabel.BackColor = InstanceHolder36011.GetColor();
            this.lblInactiveLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(357492), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(357496), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(357500), (byte)ConstantLookup.ConstantLookup2(357504));
            this.lblInactiveLabel.ForeColor = Sentinel2373.GetColor();
            this.lblInactiveLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357508), ConstantLookup.ConstantLookup2(357512));
            this.lblInactiveLabel.Name = StringTable.LookupString(279861);
            this.lblInactiveLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357516), ConstantLookup.ConstantLookup2(357520));
            this.lblInactiveLabel.TabIndex = ConstantLookup.ConstantLookup2(357524);
            this.lblInactiveLabel.Tag = "";
            this.lblInactiveLabel.Text = StringTable.LookupString(485575);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(357528);
            this.btnClose.Font = new System.Drawing.Font(StringTable.LookupString(285031), ConstantLookup.GetSingle(357532));
            this.btnClose.ForeColor = Sentinel2373.GetColor();
            this.btnClose.Image = SharedHolder144.GetImage();
            this.btnClose.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(357536);
            this.btnClose.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357540), ConstantLookup.ConstantLookup2(357544));
            this.btnClose.Name = StringTable.LookupString(277123);
            this.btnClose.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357548), ConstantLookup.ConstantLookup2(357552));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(357556);
            this.btnClose.Text = StringTable.LookupString(494186);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(357560) != 0;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnShowFailed
            // 
            this.btnShowFailed.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(357564);
            this.btnShowFailed.BackColor = SharedHolder092.GetColor();
            this.btnShowFailed.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(357568);
            this.btnShowFailed.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357572), ConstantLookup.ConstantLookup2(357576));
            this.btnShowFailed.Name = StringTable.LookupString(494476);
            this.btnShowFailed.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357580), ConstantLookup.ConstantLookup2(357584));
            this.btnShowFailed.TabIndex = ConstantLookup.ConstantLookup2(357588);
            this.btnShowFailed.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(357592);
            this.btnShowFailed.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(357596) != 0;
            this.btnShowFailed.Click += new System.EventHandler(this.btnShowFailed_Click);
            // 
            // btnShowActive
            // 
            this.btnShowActive.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(357600);
            this.btnShowActive.BackColor = Singleton3774.GetColor();
            this.btnShowActive.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(357604);
            this.btnShowActive.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357608), ConstantLookup.ConstantLookup2(357612));
            this.btnShowActive.Name = StringTable.LookupString(494437);
            this.btnShowActive.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357616), ConstantLookup.ConstantLookup2(357620));
            this.btnShowActive.TabIndex = ConstantLookup.ConstantLookup2(357624);
            this.btnShowActive.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(357628);
            this.btnShowActive.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(357632) != 0;
            this.btnShowActive.Click += new System.EventHandler(this.btnShowActive_Click);
            // 
            // btnProceed
            // 
            this.btnProceed.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(357636);
            this.btnProceed.Font = new System.Drawing.Font(StringTable.LookupString(285031), ConstantLookup.GetSingle(357640));
            this.btnProceed.Image = Marker4173.GetImage();
            this.btnProceed.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(357644);
            this.btnProceed.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357648), ConstantLookup.ConstantLookup2(357652));
            this.btnProceed.Name = StringTable.LookupString(496410);
            this.btnProceed.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357656), ConstantLookup.ConstantLookup2(357660));
            this.btnProceed.TabIndex = ConstantLookup.ConstantLookup2(357664);
            this.btnProceed.Text = StringTable.LookupString(496435);
            this.btnProceed.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(357668) != 0;
            this.btnProceed.Visible = ConstantLookup.ConstantLookup2(357672) != 0;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = StringTable.LookupString(237197);
            this.dataGridViewTextBoxColumn1.Name = StringTable.LookupString(393253);
            this.dataGridViewTextBoxColumn1.ReadOnly = ConstantLookup.ConstantLookup2(357676) != 0;
            this.dataGridViewTextBoxColumn1.Width = ConstantLookup.ConstantLookup2(357680);
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = StringTable.LookupString(485540);
            this.dataGridViewTextBoxColumn2.Name = StringTable.LookupString(393306);
            this.dataGridViewTextBoxColumn2.ReadOnly = ConstantLookup.ConstantLookup2(357684) != 0;
            this.dataGridViewTextBoxColumn2.Width = ConstantLookup.ConstantLookup2(357688);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = StringTable.LookupString(125743);
            this.dataGridViewTextBoxColumn3.Name = StringTable.LookupString(393359);
            this.dataGridViewTextBoxColumn3.Visible = ConstantLookup.ConstantLookup2(357692) != 0;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = StringTable.LookupString(69680);
            this.dataGridViewTextBoxColumn4.Name = StringTable.LookupString(401372);
            this.dataGridViewTextBoxColumn4.Visible = ConstantLookup.ConstantLookup2(357696) != 0;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = StringTable.LookupString(485540);
            this.dataGridViewTextBoxColumn5.Name = StringTable.LookupString(401425);
            this.dataGridViewTextBoxColumn5.ReadOnly = ConstantLookup.ConstantLookup2(357700) != 0;
            this.dataGridViewTextBoxColumn5.Width = ConstantLookup.ConstantLookup2(357704);
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.dgGSTN);
            this.pnlGrid.Controls.Add(this.grpSearch);
            this.pnlGrid.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(357708);
            this.pnlGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357712), ConstantLookup.ConstantLookup2(357716));
            this.pnlGrid.Name = StringTable.LookupString(472340);
            this.pnlGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357720), ConstantLookup.ConstantLookup2(357724));
            this.pnlGrid.TabIndex = ConstantLookup.ConstantLookup2(357728);
            // 
            // dgGSTN
            // 
            this.dgGSTN.AllowUserToAddRows = ConstantLookup.ConstantLookup2(357732) != 0;
            this.dgGSTN.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(357736) != 0;
            SingletonHolder2837.Set(this.dgGSTN, ConstantLookup.ConstantLookup2(357740) != 0);
            Singleton3665.Set(this.dgGSTN, ConstantLookup.ConstantLookup2(357744) != 0);
            dataGridViewCellStyle1.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(357748);
            dataGridViewCellStyle1.BackColor = Sentinel163.GetColor();
            dataGridViewCellStyle1.Font = new System.Drawing.Font(StringTable.LookupString(285031), ConstantLookup.GetSingle(357752));
            dataGridViewCellStyle1.ForeColor = SelfInstanceHolder277.GetColor();
            dataGridViewCellStyle1.SelectionBackColor = SharedHolder145.GetColor();
            dataGridViewCellStyle1.SelectionForeColor = SingletonHolder3478.GetColor();
            dataGridViewCellStyle1.WrapMode = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(357756);
            this.dgGSTN.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgGSTN.ColumnHeadersHeight = ConstantLookup.ConstantLookup2(357760);
            this.dgGSTN.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(357764);
            this.dgGSTN.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_SrNo,
            this.Col_Chk,
            this.Col_GSTN,
            this.Col_NameOfAssessee,
            this.Col_PAN,
            this.Col_GSTR2AStatus,
            this.Col_GSTR2BStatus,
            this.Col_Chk2A,
            this.Col_Chk2B,
            this.Col_GSTNStatus,
            this.btnGSTNStatus,
            this.Col_PremiseCodeAss,
            this.Col_RegName,
            this.Col_GSTNUser,
            this.Col_AssID,
            this.Col_Session});
            SingletonHolder3207.Set(this.dgGSTN, null);
            InstanceHost277.Set(this.dgGSTN, null);
            SharedInstanceHolder045.Set(this.dgGSTN, null);
            this.dgGSTN.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(357836);
            this.dgGSTN.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357840), ConstantLookup.ConstantLookup2(357844));
            this.dgGSTN.Name = StringTable.LookupString(496466);
            Sentinel2983.Set(this.dgGSTN, ConstantLookup.ConstantLookup2(357848) != 0);
            Sentinel0322.Set(this.dgGSTN, ConstantLookup.ConstantLookup2(357852) != 0);
            this.dgGSTN.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357856), ConstantLookup.ConstantLookup2(357860));
            this.dgGSTN.TabIndex = ConstantLookup.ConstantLookup2(357864);
            this.dgGSTN.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgGSTN_CellContentClick);
            this.dgGSTN.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgGSTN_CellValueChanged);
            this.dgGSTN.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgGSTN_CurrentCellDirtyStateChanged);
            this.dgGSTN.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgGSTN_DataError);
            // 
            // Col_SrNo
            // 
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(357868);
            this.Col_SrNo.DefaultCellStyle = dataGridViewCellStyle2;
            this.Col_SrNo.HeaderText = StringTable.LookupString(83423);
            this.Col_SrNo.Name = StringTable.LookupString(361722);
            this.Col_SrNo.Width = ConstantLookup.ConstantLookup2(357872);
            // 
            // Col_Chk
            // 
            this.Col_Chk.FalseValue = StringTable.LookupString(284700);
            this.Col_Chk.HeaderText = StringTable.LookupString(59148);
            this.Col_Chk.Name = StringTable.LookupString(495034);
            this.Col_Chk.TrueValue = StringTable.LookupString(101794);
            this.Col_Chk.Width = ConstantLookup.ConstantLookup2(357876);
            // 
            // Col_GSTN
            // 
            this.Col_GSTN.HeaderText = StringTable.LookupString(237197);
            this.Col_GSTN.Name = StringTable.LookupString(495063);
            this.Col_GSTN.ReadOnly = ConstantLookup.ConstantLookup2(357880) != 0;
            this.Col_GSTN.Width = ConstantLookup.ConstantLookup2(357884);
            // 
            // Col_NameOfAssessee
            // 
            this.Col_NameOfAssessee.AutoSizeMode = (System.Windows.Forms.DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(357888);
            this.Col_NameOfAssessee.HeaderText = StringTable.LookupString(361446);
            this.Col_NameOfAssessee.Name = StringTable.LookupString(361750);
            // 
            // Col_PAN
            // 
            this.Col_PAN.HeaderText = StringTable.LookupString(95152);
            this.Col_PAN.Name = StringTable.LookupString(495080);
            // 
            // Col_GSTR2AStatus
            // 
            this.Col_GSTR2AStatus.HeaderText = StringTable.LookupString(496483);
            this.Col_GSTR2AStatus.Name = StringTable.LookupString(496508);
            this.Col_GSTR2AStatus.ReadOnly = ConstantLookup.ConstantLookup2(357892) != 0;
            this.Col_GSTR2AStatus.Width = ConstantLookup.ConstantLookup2(357896);
            // 
            // Col_GSTR2BStatus
            // 
            this.Col_GSTR2BStatus.HeaderText = StringTable.LookupString(496533);
            this.Col_GSTR2BStatus.Name = StringTable.LookupString(496558);
            this.Col_GSTR2BStatus.ReadOnly = ConstantLookup.ConstantLookup2(357900) != 0;
            this.Col_GSTR2BStatus.Width = ConstantLookup.ConstantLookup2(357904);
            // 
            // Col_Chk2A
            // 
            this.Col_Chk2A.FalseValue = StringTable.LookupString(284700);
            this.Col_Chk2A.HeaderText = StringTable.LookupString(496583);
            this.Col_Chk2A.Name = StringTable.LookupString(496602);
            this.Col_Chk2A.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(357908);
            this.Col_Chk2A.TrueValue = StringTable.LookupString(101794);
            this.Col_Chk2A.Width = ConstantLookup.ConstantLookup2(357912);
            // 
            // Col_Chk2B
            // 
            this.Col_Chk2B.FalseValue = StringTable.LookupString(284700);
            this.Col_Chk2B.HeaderText = StringTable.LookupString(496621);
            this.Col_Chk2B.Name = StringTable.LookupString(496640);
            this.Col_Chk2B.TrueValue = StringTable.LookupString(101794);
            this.Col_Chk2B.Width = ConstantLookup.ConstantLookup2(357916);
            // 
            // Col_GSTNStatus
            // 
            this.Col_GSTNStatus.HeaderText = StringTable.LookupString(495231);
            this.Col_GSTNStatus.Name = StringTable.LookupString(495260);
            this.Col_GSTNStatus.Width = ConstantLookup.ConstantLookup2(357920);
            // 
            // btnGSTNStatus
            // 
            this.btnGSTNStatus.HeaderText = StringTable.LookupString(101556);
            this.btnGSTNStatus.Name = StringTable.LookupString(495293);
            this.btnGSTNStatus.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(357924);
            this.btnGSTNStatus.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(357928);
            this.btnGSTNStatus.Width = ConstantLookup.ConstantLookup2(357932);
            // 
            // Col_PremiseCodeAss
            // 
            this.Col_PremiseCodeAss.HeaderText = StringTable.LookupString(212969);
            this.Col_PremiseCodeAss.MaxInputLength = ConstantLookup.ConstantLookup2(357936);
            this.Col_PremiseCodeAss.Name = StringTable.LookupString(495383);
            this.Col_PremiseCodeAss.Visible = ConstantLookup.ConstantLookup2(357940) != 0;
            this.Col_PremiseCodeAss.Width = ConstantLookup.ConstantLookup2(357944);
            // 
            // Col_RegName
            // 
            this.Col_RegName.HeaderText = StringTable.LookupString(279811);
            this.Col_RegName.MaxInputLength = ConstantLookup.ConstantLookup2(357948);
            this.Col_RegName.Name = StringTable.LookupString(495408);
            this.Col_RegName.Visible = ConstantLookup.ConstantLookup2(357952) != 0;
            this.Col_RegName.Width = ConstantLookup.ConstantLookup2(357956);
            // 
            // Col_GSTNUser
            // 
            this.Col_GSTNUser.HeaderText = StringTable.LookupString(69680);
            this.Col_GSTNUser.Name = StringTable.LookupString(495435);
            this.Col_GSTNUser.Visible = ConstantLookup.ConstantLookup2(357960) != 0;
            // 
            // Col_AssID
            // 
            this.Col_AssID.HeaderText = StringTable.LookupString(122564);
            this.Col_AssID.MaxInputLength = ConstantLookup.ConstantLookup2(357964);
            this.Col_AssID.Name = StringTable.LookupString(495456);
            this.Col_AssID.Visible = ConstantLookup.ConstantLookup2(357968) != 0;
            this.Col_AssID.Width = ConstantLookup.ConstantLookup2(357972);
            // 
            // Col_Session
            // 
            this.Col_Session.HeaderText = StringTable.LookupString(485886);
            this.Col_Session.Name = StringTable.LookupString(485909);
            this.Col_Session.Visible = ConstantLookup.ConstantLookup2(357976) != 0;
            // 
            // grpSearch
            // 
            this.grpSearch.Controls.Add(this.txtSearch);
            this.grpSearch.Controls.Add(this.rdoName);
            this.grpSearch.Controls.Add(this.lblSearchCaption);
            this.grpSearch.Controls.Add(this.rdoGSTIN);
            this.grpSearch.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(357980);
            this.grpSearch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(357984), ConstantLookup.ConstantLookup2(357988));
            this.grpSearch.Name = StringTable.LookupString(275534);
            this.grpSearch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(357992), ConstantLookup.ConstantLookup2(357996));
            this.grpSearch.TabIndex = ConstantLookup.ConstantLookup2(358000);
            this.grpSearch.TabStop = ConstantLookup.ConstantLookup2(358004) != 0;
            // 
            // txtSearch
            // 
            Marker3753.Set(this.txtSearch, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(358008));
            this.txtSearch.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Set(this.txtSearch, InstanceHolder3794.GetColor());
            InstanceHolder2016.Set(this.txtSearch, (short)ConstantLookup.ConstantLookup2(358012));
            Singleton3694.Set(this.txtSearch, ConstantLookup.ConstantLookup2(358016) != 0);
            SharedHolder084.Set(this.txtSearch, null);
            InstanceHolder32411.Set(this.txtSearch, InstanceHolder3794.GetColor());
            InstanceHolder23310.Set(this.txtSearch, SingletonHolder2868.GetValue());
            SingletonHolder1720.Set(this.txtSearch, Sentinel2373.GetColor());
            this.txtSearch.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Set(this.txtSearch, "");
            SingletonHolder0616.Set(this.txtSearch, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(358020));
            InstanceHost018.Set(this.txtSearch, ConstantLookup.ConstantLookup2(358024) != 0);
            SelfHolder194.Set(this.txtSearch, InstanceHolder3794.GetColor());
            SingletonHolder27413.Set(this.txtSearch, InstanceHolder3794.GetColor());
            SharedHolder1942.Set(this.txtSearch, Sentinel2373.GetColor());
            CedarHarvestHolder.Set(this.txtSearch, null);
            this.txtSearch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(358028), ConstantLookup.ConstantLookup2(358032));
            Singleton0526.Set(this.txtSearch, SingletonHolder10211.GetValue());
            SingletonHolder0049.Set(this.txtSearch, ConstantLookup.ConstantLookup2(358036) != 0);
            Tag391.Set(this.txtSearch, ConstantLookup.GetDouble(358040));
            InstanceHolder29412.Set(this.txtSearch, ConstantLookup.GetDouble(358048));
            this.txtSearch.Name = StringTable.LookupString(351592);
            SingletonHolder07719.Set(this.txtSearch, ConstantLookup.ConstantLookup2(358056) != 0);
            QueueFactory.Set(this.txtSearch, ConstantLookup.ConstantLookup2(358060) != 0);
            SingletonHolder15310.Set(this.txtSearch, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(358064));
            InstanceHolder11212.Set(this.txtSearch, null);
            Token0632.Set(this.txtSearch, null);
            Sentinel017.SetSearchColumn(this.txtSearch, ConstantLookup.ConstantLookup2(358068));
            SingletonHolder3979.Set(this.txtSearch, ConstantLookup.ConstantLookup2(358072) != 0);
            Marker3573.Set(this.txtSearch, ConstantLookup.ConstantLookup2(358076) != 0);
            this.txtSearch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(358080), ConstantLookup.ConstantLookup2(358084));
            this.txtSearch.TabIndex = ConstantLookup.ConstantLookup2(358088);
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // rdoName
            // 
            this.rdoName.AutoSize = ConstantLookup.ConstantLookup2(358092) != 0;
            this.rdoName.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(358096), ConstantLookup.ConstantLookup2(358100));
            this.rdoName.Name = StringTable.LookupString(361672);
            this.rdoName.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(358104), ConstantLookup.ConstantLookup2(358108));
            this.rdoName.TabIndex = ConstantLookup.ConstantLookup2(358112);
            this.rdoName.Text = StringTable.LookupString(361446);
            this.rdoName.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(358116) != 0;
            this.rdoName.CheckedChanged += new System.EventHandler(this.rdoName_CheckedChanged);
            // 
            // lblSearchCaption
            // 
            this.lblSearchCaption.AutoSize = ConstantLookup.ConstantLookup2(358120) != 0;
            this.lblSearchCaption.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(358124), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(358128), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(358132), (byte)ConstantLookup.ConstantLookup2(358136));
            this.lblSearchCaption.ForeColor = InstanceHolder3284.GetColor();
            this.lblSearchCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(358140), ConstantLookup.ConstantLookup2(358144));
            this.lblSearchCaption.Name = StringTable.LookupString(275600);
            this.lblSearchCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(358148), ConstantLookup.ConstantLookup2(358152));
            this.lblSearchCaption.TabIndex = ConstantLookup.ConstantLookup2(358156);
            this.lblSearchCaption.Text = StringTable.LookupString(297116);
            // 
            // rdoGSTIN
            // 
            this.rdoGSTIN.AutoSize = ConstantLookup.ConstantLookup2(358160) != 0;
            this.rdoGSTIN.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(358164), ConstantLookup.ConstantLookup2(358168));
            this.rdoGSTIN.Name = StringTable.LookupString(349285);
            this.rdoGSTIN.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(358172), ConstantLookup.ConstantLookup2(358176));
            this.rdoGSTIN.TabIndex = ConstantLookup.ConstantLookup2(358180);
            this.rdoGSTIN.Text = StringTable.LookupString(237197);
            this.rdoGSTIN.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(358184) != 0;
            this.rdoGSTIN.CheckedChanged += new System.EventHandler(this.rdoGSTIN_CheckedChanged);
            // 
            // Frm_GetAll2ASingleClick
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.GetSingle(358188), ConstantLookup.GetSingle(358192));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(358196);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(358200), ConstantLookup.ConstantLookup2(358204));
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.grpFooter);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(358208);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.LookupString(58018))));
            InstanceHost391.Set(this, ConstantLookup.ConstantLookup2(358212) != 0);
            this.Name = StringTable.LookupString(496659);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(358216);
            this.Text = StringTable.LookupString(496706);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_GetAll2ASingleClick_FormClosing);
            this.Load += new System.EventHandler(this.Frm_GetAll2ASingleClick_Load);
            this.Shown += new System.EventHandler(this.Frm_GetAll2ASingleClick_Shown);
            this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(358220) != 0);
            this.grpHeader.PerformLayout();
            this.grpFooter.ResumeLayout(ConstantLookup.ConstantLookup2(358224) != 0);
            this.grpFooter.PerformLayout();
            this.pnlGrid.ResumeLayout(ConstantLookup.ConstantLookup2(358228) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgGSTN)).EndInit();
            this.grpSearch.ResumeLayout(ConstantLookup.ConstantLookup2(358232) != 0);
            this.grpSearch.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(358236) != 0);
        }

        private sealed partial class CellClickContext
        {
            /// <summary>
            /// Holds the clicked cell's arguments and the owning form for the row filters used when
            /// the status-button handler flags sessions.
            /// </summary>
            public DataGridViewCellEventArgs cellArgs;
            public Frm_GetAll2ASingleClick owner;
        }

        /// <summary>
        /// Holds delegates for three session-flag setters in static fields. Callers fill each field
        /// with `??` on first use and reuse it after. Each setter writes the same flag on a client,
        /// each with its own looked-up value.
        /// </summary>
        [Serializable]
        internal sealed class SessionActionCache
        {
            public static Action<GSTNAuthClient> SetDisabledAction;
            public static Action<GSTNAuthClient> SetEnabledAction;
            public static Action<GSTNAuthClient> ResetSessionAction;
            /// <summary>
            /// The single instance whose methods the cached delegates are bound to.
            /// </summary>
            public static readonly SessionActionCache Instance = new SessionActionCache();

            /// <summary>
            /// Called, via SetDisabledAction, on matching clients after a stored session passes
            /// validation.
            /// </summary>
            internal void SetSessionDisabled(GSTNAuthClient client)
            {
                Token3473.SetFlag(client, ConstantLookup.ConstantLookup2(1735292) != 0);
            }

            /// <summary>
            /// Called, via SetEnabledAction, on matching clients after a new session is created.
            /// </summary>
            internal void SetSessionEnabled(GSTNAuthClient client)
            {
                Token3473.SetFlag(client, ConstantLookup.ConstantLookup2(1735296) != 0);
            }

            /// <summary>
            /// Writes a third looked-up value to the same flag. No handler shown here calls it.
            /// </summary>
            internal void ResetSessionFlag(GSTNAuthClient client)
            {
                Token3473.SetFlag(client, ConstantLookup.ConstantLookup2(1735300) != 0);
            }
        }

        private sealed partial class ApiLoginContext
        {
            /// <summary>
            /// The GSTIN passed to LoadAPIUserData, kept for the predicate that picks the matching
            /// credential from lstUsers.
            /// </summary>
            public string gstnNumber;
        }

        private sealed partial class SessionEntryContext
        {
            /// <summary>
            /// A key/session pair together with the owning form.
            /// </summary>
            public KeyValuePair<string, GSTNAuthClient> entry;
            public Frm_GetAll2ASingleClick owner;
        }

        private sealed partial class RowSessionContext
        {
            /// <summary>
            /// Pairs one grid row with a key/session entry.
            /// </summary>
            public DataGridViewRow targetRow;
            public SessionEntryContext sessionEntry;
        }
    }
}
