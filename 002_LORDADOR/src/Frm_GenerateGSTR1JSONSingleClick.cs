/*
 * Lists the registrations for one year and month in a grid, tracks which of them have a working
 * API session, and opens a popup grid of return filing statuses for a chosen row. SendOption
 * stores the period and loads dsSinclick1 through GetDataForExcel. The Shown handler then runs
 * GetOnlineData (which fills the grid and lstUser via LoadUserGrid), LoadSessions and
 * FillJsonStatus in that order, with the main controls disabled. The fields dsSinclick1, apiLogin,
 * lstUser, LstSessions and webexp carry state between these steps and the click handlers, so
 * SendOption has to be called before the form is shown: FillJsonStatus reads dsSinclick1.Tables
 * without a null check. Each grid row is classified by the text in colApiState, which the filter
 * buttons, the select-all box and the connect button all compare against the same table strings.
 */
using GSTBLL;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GenerateGSTR1JSONSingleClick : Form
    {
        /// <summary>
        /// Created and released inside GetDataForExcel only; it is set back to null as soon as the
        /// dataset has been fetched.
        /// </summary>
        GST_GetAll2ASingleClick_BLL _2Aobj;
        /// <summary>
        /// Only GetDataForExcel, called from SendOption, assigns this dataset; LoadUserGrid,
        /// FillJsonStatus and the connect button read tables from it by name or by index.
        /// </summary>
        DataSet dsSinclick1;
        /// <summary>
        /// Holds the dataset most recently fetched by LoadFilingStatus for the popup grid; each
        /// View click replaces it.
        /// </summary>
        DataSet filingstatus;
        long _AssesseeId;
        /// <summary>
        /// _Year and _MonthID are set by SendOption and passed unchanged to the dataset load, the
        /// filing-status load and the error-list dialog.
        /// </summary>
        int _Year;
        int _MonthID;
        /// <summary>
        /// Filled by reference during data loads; GetOnlineData passes it to Singleton2866.hdkl and
        /// compares the result with a table string to decide whether the grid may be filled, and
        /// builds its error message from it otherwise.
        /// </summary>
        WebtelException.WebtelException webexp;
        /// <summary>
        /// Holds one Users entry for each filled grid row whose API user id is non-empty, built in
        /// LoadUserGrid; LoadSessions hands it on and LoadAPIUserData searches it by GSTIN.
        /// </summary>
        List<Users> lstUser;
        /// <summary>
        /// Replaced on each qualifying LoadSessions call with the list from FieldHandler.guak();
        /// FillSessionStatus and the connect button walk it to update rows and client flags.
        /// </summary>
        public List<GSTNAuthClient> LstSessions;
        public int Usercount;
        /// <summary>
        /// Set to lstUser.Count whenever LoadSessions gets a list above its lookup threshold.
        /// </summary>
        public int ApiCount;

        /// <summary>
        /// Template login built in LoadUserGrid from the login table values; each per-row Users
        /// copies its fields, and the connect button overwrites its GSTN and UserId with the
        /// clicked row's values before connecting.
        /// </summary>
        Users apiLogin;
        /// <summary>
        /// Rebuilt by every LoadAPIUserData call that receives a non-null user id; the View button
        /// loads filing status only when it is non-null.
        /// </summary>
        Users apiLoginOpted;
        /// <summary>
        /// Month-and-year text computed in SendOption from _MonthID and _Year.
        /// </summary>
        string ReturnSection;
        public static Dictionary<string, GSTNAuthClient> gstnAuthList;
        /// <summary>
        /// Filled by CreatStructuredGSTR1 with one flag per return section.
        /// </summary>
        GSTR1Sec returnSections;
        /// <summary>
        /// Taken from SingletonHolder0599.hblp() at the end of SendOption.
        /// </summary>
        int apiCount;
        /// <summary>
        /// Kept as a field rather than a local, so a grid row whose assessee id has no match in the
        /// eligibility table gets whatever value the last matched row left, or the field default
        /// before any match.
        /// </summary>
        int eligibleFlag;
        /// <summary>
        /// Index of the grid row whose View button opened the popup; btnClosePopup_Click writes the
        /// popup's status back into this row.
        /// </summary>
        int selectedRowIndex;
        /// <summary>
        /// Set in SendOption by casting a lookup constant; only its ToString() text is used, as the
        /// return-type argument of the filing-status load.
        /// </summary>
        ReturnType retType;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpHeader;
        internal System.Windows.Forms.Label lblGstin;
        internal System.Windows.Forms.Label lblTitle;
        internal System.Windows.Forms.Label lblFirmCaption;
        internal System.Windows.Forms.Label lblFirmName;
        internal System.Windows.Forms.Label lblFYear;
        private System.Windows.Forms.GroupBox grpActions;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnused1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnused2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnused3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnused4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnused5;
        internal System.Windows.Forms.Label lblPeriod;
        internal System.Windows.Forms.Label lblPeriodCaption;
        internal System.Windows.Forms.Label lblRecordCount;
        internal System.Windows.Forms.Label lblLegendUnavailable;
        private System.Windows.Forms.Button btnShowUnavailable;
        private System.Windows.Forms.Button btnShowAvailable;
        private System.Windows.Forms.Button btnLoadUsers;
        private System.Windows.Forms.CheckBox chkSelectAll;
        private System.Windows.Forms.Button btnGenerateJson;
        private System.Windows.Forms.Panel pnlGrid;
        /// <summary>
        /// Main grid with one row per registration; besides the visible data it carries identifier
        /// columns (assessee id, API user id, company id, filing type, dealer type, flag,
        /// eligibility) that the click handlers read back instead of querying the dataset again.
        /// </summary>
        private WebControlCS.WebDataGridView.WebDataGridView dataGridViewGstr3BStatus;
        internal System.Windows.Forms.Label lblLegendAll;
        private System.Windows.Forms.Button btnShowAll;
        internal System.Windows.Forms.Label lblLegendOther;
        private System.Windows.Forms.Button btnShowOther;
        private System.Windows.Forms.RadioButton rbSearchName;
        private System.Windows.Forms.RadioButton rbSearchGstin;
        private WebControl.WebTextBox txtSearch;
        private System.Windows.Forms.Label lblSearch;
        private System.Windows.Forms.Button btnCheckSession;
        private System.Windows.Forms.GroupBox grpSearch;
        private System.Windows.Forms.TableLayoutPanel tblActions;
        private System.Windows.Forms.Button btnAction;
        private System.Windows.Forms.Button btnReserved;
        /// <summary>
        /// Popup grid for the filing statuses of one registration; LoadFilingStatus fills it and
        /// its click handler reads its arguments back from colFilingCompanyId, colFilingAssesseeId,
        /// colFilingGstin, colFilingState and the status columns.
        /// </summary>
        private WebtelDataGrid.WebtelDataGridView dgvFilingStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSerialNo;
        /// <summary>
        /// The check column's TrueValue and FalseValue are the same table strings
        /// chkSelectAll_CheckedChanged writes, so the box renders checked or unchecked for exactly
        /// those values.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGstin;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colState;
        private System.Windows.Forms.DataGridViewTextBoxColumn colJsonStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colJsonRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn colJsonPeriod;
        /// <summary>
        /// The text in this column classifies each row: LoadUserGrid, the connect button and
        /// FillSessionStatus write table strings here, and the Show buttons and chkSelectAll
        /// compare against them.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colApiState;
        /// <summary>
        /// The caption here acts as a switch: FillSessionStatus puts a caption in for rows that
        /// need connecting, a successful connect sets it to empty, and the click handler ignores
        /// rows where it is empty.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn colConnect;
        private System.Windows.Forms.DataGridViewButtonColumn colView;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAssesseeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colApiUserId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCompanyId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFilingType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDealerType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEligible;
        /// <summary>
        /// Container for the popup; it sits inside pnlGrid and is added before the main grid, so
        /// when visible it is drawn on top of the grid.
        /// </summary>
        private System.Windows.Forms.Panel pnlFilingStatus;
        private System.Windows.Forms.Button btnClosePopup;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFiling1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFiling2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFiling3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFiling4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFiling5;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFiling6;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFiling7;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFiling8;
        private System.Windows.Forms.DataGridViewButtonColumn colFilingDetail;
        private System.Windows.Forms.DataGridViewButtonColumn colFilingRefresh;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFilingCompanyId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFilingAssesseeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFilingGstin;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFilingState;
        private System.Windows.Forms.TableLayoutPanel tblSearch;

        /// <summary>
        /// Builds the controls only; no data is loaded until SendOption is called.
        /// </summary>
        public Frm_GenerateGSTR1JSONSingleClick()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller supplies the assessee id, year and month here; it fills the header labels,
        /// computes ReturnSection, loads the dataset and then sets apiCount and retType.
        /// </summary>
        public void SendOption(long _AssesseeId, int _Fyear, int _Monthid)
        {
            this._AssesseeId = _AssesseeId;
            _Year = _Fyear;
            _MonthID = _Monthid;
            // Header labels show the firm name from Singleton2336.hdgh, the year through
            // TextNormalizer.ShowFormDefaults and the month through TextNormalizer.jnnp.
            lblFirmName.Text = Singleton2336.hdgh();
            lblFYear.Text = TextNormalizer.ShowFormDefaults(_Year);
            lblPeriod.Text = TextNormalizer.jnnp(_MonthID);
            // The month is formatted with a table format string and followed by a year: when
            // _MonthID is at or above a lookup threshold the year is _Year as passed, otherwise
            // _Year plus a lookup offset, so months on either side of the threshold carry
            // different years for the same _Fyear.
            ReturnSection = _MonthID.ToString(StringTable.LookupString(73135)) + (_MonthID >= ConstantLookup.ConstantLookup2(352512) ? _Year : _Year + ConstantLookup.ConstantLookup2(352516)).ToString();
            TextNormalizer.ayxm(this);
            // TextNormalizer.ayxq is called with the same second argument just before and just
            // after GetDataForExcel, bracketing the load.
            TextNormalizer.ayxq(StringTable.LookupString(481041), StringTable.LookupString(54827));
            GetDataForExcel();
            TextNormalizer.ayxq(StringTable.LookupString(481096), StringTable.LookupString(54827));
            apiCount = SingletonHolder0599.hblp();
            retType = (ReturnType)ConstantLookup.ConstantLookup2(352520);
        }

        /// <summary>
        /// Loads dsSinclick1 for _Year and _MonthID through one of two calls chosen by the global
        /// user type; webexp is passed by reference to both and is checked afterwards by
        /// GetOnlineData.
        /// </summary>
        private void GetDataForExcel()
        {
            StatusBar.bbik(StringTable.LookupString(71368));
            _2Aobj = new GST_GetAll2ASingleClick_BLL();
            // When the cast user type equals the lookup constant, the query also receives the
            // signed-in user id; otherwise the other call is made with the same table name, year
            // and month.
            if ((int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(352524))
            {
                dsSinclick1 = InstanceHolder29610.ghty(_2Aobj, GlobalVariable.Global_UserId, ref webexp, StringTable.LookupString(72923), _Year, _MonthID);
            }
            else
            {
                dsSinclick1 = SingletonHolder804.ggje(_2Aobj, ref webexp, StringTable.LookupString(72923), _Year, _MonthID);
            }
            // Dropping the reference here means the BLL object lives only for this call; the
            // loaded data survives in dsSinclick1.
            _2Aobj = null;
        }

        /// <summary>
        /// Gate between loading and display: the grid is filled only when the webexp check returns
        /// the expected table string; otherwise lstUser stays null, so the later LoadSessions call
        /// does nothing.
        /// </summary>
        private void GetOnlineData()
        {
            try
            {
                if (Singleton2866.hdkl(webexp) == StringTable.LookupString(83806))
                {
                    // StatusBar.bbnh and bbnj bracket LoadUserGrid with a status text; the else
                    // branch also calls bbnj so the bar is reset on both paths.
                    StatusBar.bbnh();
                    StatusBar.bbik(StringTable.LookupString(493482));
                    LoadUserGrid();
                    StatusBar.bbnj();
                }
                else
                {
                    StatusBar.bbnj();
                    // The dialog result is not used; the form stays open with an empty grid.
                    DialogResult result = MessageBox.Show(InstanceHolder03314.haoy(webexp), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(352528), (MessageBoxIcon)ConstantLookup.ConstantLookup2(352532));
                }
            }
            catch (Exception ex)
            {
                // The exception is logged through TextNormalizer.ayxq and rethrown; the Shown
                // handler has no catch, so LoadSessions, SetControlsEnabled and FillJsonStatus are
                // then skipped and the controls stay disabled.
                TextNormalizer.ayxq(StringTable.LookupString(493549) + ex.Message, StringTable.LookupString(54827));
                throw;
            }
        }

        /// <summary>
        /// Fills the main grid from dsSinclick1 and builds apiLogin and lstUser. It needs the
        /// dataset to have more tables than a lookup count, then reads login values, adds one grid
        /// row per registration row up front, and fills rows from the top only for registrations
        /// that pass the TextNormalizer.ayxr check.
        /// </summary>
        private void LoadUserGrid()
        {
            if (dsSinclick1 != null)
            {
                if (dsSinclick1.Tables.Count > ConstantLookup.ConstantLookup2(352536))
                {
                    // apiLogin is recreated on each call, so a later call discards the GSTN and
                    // UserId the connect button wrote into the previous object.
                    apiLogin = new Users();
                    DataTable loginTable = dsSinclick1.Tables[StringTable.LookupString(481600)];
                    // Six values are copied into apiLogin, five through helper setters and
                    // Passcode directly; the Convert.ToInt64 call throws if its cell is DBNull or
                    // not numeric.
                    if (loginTable != null && dsSinclick1.Tables[StringTable.LookupString(481600)].Rows.Count > ConstantLookup.ConstantLookup2(352540))
                    {
                        Tag089.gyyq(apiLogin, dsSinclick1.Tables[StringTable.LookupString(69630)].Rows[ConstantLookup.ConstantLookup2(352544)][StringTable.LookupString(69667)].ToString());
                        InstanceHolder4211.gxoa(apiLogin, dsSinclick1.Tables[StringTable.LookupString(69630)].Rows[ConstantLookup.ConstantLookup2(352548)][StringTable.LookupString(69680)].ToString());
                        SingletonHolder23923.gwdg(apiLogin, dsSinclick1.Tables[StringTable.LookupString(69630)].Rows[ConstantLookup.ConstantLookup2(352552)][StringTable.LookupString(69697)].ToString());
                        WindowMonitor.guso(apiLogin, dsSinclick1.Tables[StringTable.LookupString(69630)].Rows[ConstantLookup.ConstantLookup2(352556)][StringTable.LookupString(69712)].ToString());
                        SingletonHolder31510.gths(apiLogin, Convert.ToInt64(dsSinclick1.Tables[StringTable.LookupString(69630)].Rows[ConstantLookup.ConstantLookup2(352560)][StringTable.LookupString(69729)]));
                        apiLogin.Passcode = dsSinclick1.Tables[StringTable.LookupString(69630)].Rows[ConstantLookup.ConstantLookup2(352564)][StringTable.LookupString(69734)].ToString();
                        // The second table is optional: its two extra values are copied only when
                        // it exists and has more rows than the lookup count.
                        if (dsSinclick1.Tables[StringTable.LookupString(69958)] != null && dsSinclick1.Tables[StringTable.LookupString(69958)].Rows.Count > ConstantLookup.ConstantLookup2(352568))
                        {
                            DataRow extraRow = dsSinclick1.Tables[StringTable.LookupString(69958)].Rows[ConstantLookup.ConstantLookup2(352572)];
                            SingletonHolder28212.heqv(apiLogin, extraRow[StringTable.LookupString(69991)].ToString());
                            Singleton2326.hdgf(apiLogin, extraRow[StringTable.LookupString(70008)].ToString());
                        }
                    }
                    else
                    {
                        // With no login rows the user is told and the status bar is cleared, but
                        // the grid is still filled below, and every per-row Users then copies the
                        // fields of the freshly created, unfilled apiLogin.
                        StatusBar.bbnj();
                        MessageBox.Show(StringTable.LookupString(481637), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(352576), (MessageBoxIcon)ConstantLookup.ConstantLookup2(352580));
                    }
                    if (dsSinclick1.Tables[StringTable.LookupString(101803)] != null)
                    {
                        int rowIndex = ConstantLookup.ConstantLookup2(352584);
                        // Rows.Add(count) creates one grid row per data row before the loop;
                        // rowIndex advances only for rows that pass the filter below, so the
                        // filled rows sit at the top and rows beyond them keep empty cells.
                        dataGridViewGstr3BStatus.Rows.Add(dsSinclick1.Tables[StringTable.LookupString(101803)].Rows.Count);
                        lstUser = new List<Users>();
                        foreach (DataRow dataRow in dsSinclick1.Tables[StringTable.LookupString(101803)].Rows)
                        {
                            if (dataGridViewGstr3BStatus.Rows.Count > ConstantLookup.ConstantLookup2(352588))
                            {
                                // Row filter: TextNormalizer.ayxr receives the GSTIN text,
                                // TextNormalizer.ayya of that text and a second column; only rows
                                // it accepts get a grid row filled and, when they have an API user
                                // id, a Users entry.
                                if (TextNormalizer.ayxr(dataRow[StringTable.LookupString(358513)].ToString(), TextNormalizer.ayya(dataRow[StringTable.LookupString(358513)].ToString()), dataRow[StringTable.LookupString(358526)].ToString()))
                                {
                                    DataTable eligibleTable = dsSinclick1.Tables[StringTable.LookupString(493612)];
                                    string filter = StringTable.LookupString(493639);
                                    long assesseeId = Convert.ToInt64(dataRow[StringTable.LookupString(52876)]);
                                    // The Select expression is the table filter prefix followed by
                                    // the assessee id digits, and FirstOrDefault keeps the first
                                    // match; with no match eligibleFlag is left as it was.
                                    DataRow matchRow = eligibleTable.Select(filter + assesseeId.ToString()).FirstOrDefault();
                                    if (matchRow != null)
                                    {
                                        // Both columns must equal their lookup values for the
                                        // first flag; any other combination, including only one of
                                        // them matching, gives the second flag.
                                        if (Convert.ToInt32(matchRow[StringTable.LookupString(102930)]) == ConstantLookup.ConstantLookup2(352592) && Convert.ToInt32(matchRow[StringTable.LookupString(102683)]) == ConstantLookup.ConstantLookup2(352596))
                                        {
                                            eligibleFlag = ConstantLookup.ConstantLookup2(352600);
                                        }
                                        else
                                        {
                                            eligibleFlag = ConstantLookup.ConstantLookup2(352604);
                                        }
                                    }
                                    DataGridViewCellCollection cells = dataGridViewGstr3BStatus.Rows[rowIndex].Cells;
                                    // The serial number is rowIndex plus a lookup offset and
                                    // counts accepted rows only, so data rows rejected by the
                                    // filter leave no gaps in the numbering.
                                    cells[colSerialNo.Index].Value = (rowIndex + ConstantLookup.ConstantLookup2(352608)).ToString();
                                    cells[colGstin.Index].Value = dataRow[StringTable.LookupString(358513)].ToString();
                                    cells[colName.Index].Value = dataRow[StringTable.LookupString(101712)].ToString();
                                    cells[colState.Index].Value = TextNormalizer.ayxz(dataRow[StringTable.LookupString(358513)].ToString());
                                    cells[colApiUserId.Index].Value = dataRow[StringTable.LookupString(481710)].ToString();
                                    cells[colContact.Index].Value = dataRow[StringTable.LookupString(101855)].ToString();
                                    // The long local is reused to convert assessee id, company id,
                                    // filing type and dealer type in turn; each Convert.ToInt64
                                    // throws on DBNull or non-numeric text, and the grid stores
                                    // the ToString() result, which FillJsonStatus and the View
                                    // button convert back later.
                                    assesseeId = Convert.ToInt64(dataRow[StringTable.LookupString(52876)]);
                                    cells[colAssesseeId.Index].Value = assesseeId.ToString();
                                    assesseeId = Convert.ToInt64(dataRow[StringTable.LookupString(122564)]);
                                    cells[colCompanyId.Index].Value = assesseeId.ToString();
                                    assesseeId = Convert.ToInt64(dataRow[StringTable.LookupString(71460)]);
                                    cells[colFilingType.Index].Value = assesseeId.ToString();
                                    assesseeId = Convert.ToInt64(dataRow[StringTable.LookupString(102019)]);
                                    cells[colDealerType.Index].Value = assesseeId.ToString();
                                    // A column value of zero maps to one lookup constant and any
                                    // other number to another; Convert.ToInt32 throws on DBNull.
                                    cells[colFlag.Index].Value = Convert.ToInt32(dataRow[StringTable.LookupString(109224)]) == 0 ? ConstantLookup.ConstantLookup2(352616) : ConstantLookup.ConstantLookup2(352612);
                                    cells[colEligible.Index].Value = eligibleFlag;
                                    // Rows without an API user id get a state text and a colour
                                    // but no Users entry, so they are left out of lstUser and
                                    // therefore out of LoadSessions and the search in
                                    // LoadAPIUserData.
                                    if (cells[colApiUserId.Index].Value.ToString() == "")
                                    {
                                        cells[colApiState.Index].Value = StringTable.LookupString(493660);
                                        dataGridViewGstr3BStatus.Rows[rowIndex].DefaultCellStyle.BackColor = InstanceHolder38711.gkoy();
                                    }
                                    else
                                    {
                                        // Each Users takes the template fields from apiLogin
                                        // through the same helper getters and setters, then the
                                        // row's own GSTIN, API user id and assessee id.
                                        cells[colApiState.Index].Value = "";
                                        Users user = new Users();
                                        Tag089.gyyq(user, SelfHolder374.ifub(apiLogin));
                                        InstanceHolder4211.gxoa(user, SingletonHolder0457.gigo(apiLogin));
                                        SingletonHolder23923.gwdg(user, SingletonHolder23921.ggvu(apiLogin));
                                        WindowMonitor.guso(user, InstanceHolder18115.gsdd(apiLogin));
                                        SingletonHolder31510.gths(user, SingletonHolder0083.jbev(apiLogin));
                                        user.Passcode = apiLogin.Passcode;
                                        user.GSTN = cells[colGstin.Index].Value.ToString();
                                        user.UserId = cells[colApiUserId.Index].Value.ToString();
                                        Singleton2926.hdkx(user, dataRow[StringTable.LookupString(52876)].ToString());
                                        SingletonHolder28212.heqv(user, SingletonHolder21322.gojc(apiLogin));
                                        Singleton2326.hdgf(user, SingletonHolder3349.gmyq(apiLogin));
                                        lstUser.Add(user);
                                    }
                                    rowIndex += ConstantLookup.ConstantLookup2(352620);
                                    // Application.DoEvents lets the window repaint during long
                                    // loads; it also processes pending input, so other handlers
                                    // can run while the grid is only half filled.
                                    Application.DoEvents();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps a numeric dealer code to DealerType by subtracting a lookup base and switching on
        /// offsets 0 to 5; any other offset, negatives included, takes the default case. For
        /// example, a code equal to the base plus 3 takes case 3. The initial assignment is
        /// overwritten on every path.
        /// </summary>
        private DealerType GetDealerType(int dealerCode)
        {
            DealerType dealerType = (DealerType)ConstantLookup.ConstantLookup2(352624);
            switch (dealerCode - ConstantLookup.ConstantLookup2(352628))
            {
                case 0:
                    dealerType = (DealerType)ConstantLookup.ConstantLookup2(352632);
                    break;
                case 1:
                    dealerType = (DealerType)ConstantLookup.ConstantLookup2(352636);
                    break;
                case 2:
                    dealerType = (DealerType)ConstantLookup.ConstantLookup2(352640);
                    break;
                case 3:
                    dealerType = (DealerType)ConstantLookup.ConstantLookup2(352644);
                    break;
                case 4:
                    dealerType = (DealerType)ConstantLookup.ConstantLookup2(352648);
                    break;
                case 5:
                    dealerType = (DealerType)ConstantLookup.ConstantLookup2(352652);
                    break;
                default:
                    dealerType = (DealerType)ConstantLookup.ConstantLookup2(352656);
                    break;
            }
            return dealerType;
        }

        /// <summary>
        /// Hands lstUser to the session layer when it has more entries than a lookup count:
        /// LstSessions is replaced with the list from FieldHandler.guak(), ApiCount records the
        /// count, and SharedHolder147.imqa receives lstUser. A null or too-short lstUser leaves
        /// LstSessions and ApiCount as they were.
        /// </summary>
        private void LoadSessions()
        {
            try
            {
                if (lstUser != null)
                {
                    if (lstUser.Count > ConstantLookup.ConstantLookup2(352660))
                    {
                        LstSessions = FieldHandler.guak();
                        ApiCount = lstUser.Count;
                        TextNormalizer.ayxq(StringTable.LookupString(481847), StringTable.LookupString(54827));
                        SharedHolder147.imqa(lstUser);
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged and rethrown; from the Shown handler this skips re-enabling the controls,
                // and from btnLoadUsers_Click it leaves the status text set because bbnj is not
                // reached.
                TextNormalizer.ayxq(StringTable.LookupString(493713) + ex.Message, StringTable.LookupString(54827));
                throw;
            }
        }

        /// <summary>
        /// Splits the rows into two groups by colApiState: rows whose text equals either of two
        /// table strings get one lookup visibility value and all others get the other, and the grid
        /// then scrolls to the first row recorded in the second group, or to the starting lookup
        /// index when none was recorded.
        /// </summary>
        private void btnShowUnavailable_Click(object sender, EventArgs e)
        {
            int firstRow = ConstantLookup.ConstantLookup2(352664);
            foreach (DataGridViewRow row in dataGridViewGstr3BStatus.Rows)
            {
                if (row.Cells[colApiState.Index].Value.ToString() == StringTable.LookupString(485540) || row.Cells[colApiState.Index].Value.ToString() == StringTable.LookupString(481727))
                {
                    row.Visible = ConstantLookup.ConstantLookup2(352668) != 0;
                }
                else
                {
                    if (firstRow == 0)
                    {
                        firstRow = row.Index;
                    }
                    row.Visible = ConstantLookup.ConstantLookup2(352672) != 0;
                }
            }
            dataGridViewGstr3BStatus.FirstDisplayedScrollingRowIndex = firstRow;
        }

        /// <summary>
        /// Same split on a single string, the one the connect button and FillSessionStatus write
        /// after a successful connect or a valid auth token; rows holding that text form the group
        /// whose first index is scrolled to.
        /// </summary>
        private void btnShowAvailable_Click(object sender, EventArgs e)
        {
            int firstRow = ConstantLookup.ConstantLookup2(352676);
            foreach (DataGridViewRow row in dataGridViewGstr3BStatus.Rows)
            {
                if (row.Cells[colApiState.Index].Value.ToString() != StringTable.LookupString(485540))
                {
                    row.Visible = ConstantLookup.ConstantLookup2(352680) != 0;
                }
                else
                {
                    if (firstRow == 0)
                    {
                        firstRow = row.Index;
                    }
                    row.Visible = ConstantLookup.ConstantLookup2(352684) != 0;
                }
            }
            dataGridViewGstr3BStatus.FirstDisplayedScrollingRowIndex = firstRow;
        }

        /// <summary>
        /// Only rows that are currently hidden are changed, each set from a lookup visibility
        /// value; the grid then scrolls to a lookup row index.
        /// </summary>
        private void btnShowAll_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dataGridViewGstr3BStatus.Rows)
            {
                if (!row.Visible)
                {
                    row.Visible = ConstantLookup.ConstantLookup2(352688) != 0;
                }
            }
            dataGridViewGstr3BStatus.FirstDisplayedScrollingRowIndex = ConstantLookup.ConstantLookup2(352692);
        }

        /// <summary>
        /// Connects with the template login alone: returns a lookup default without calling out
        /// when apiLogin is null, otherwise the result of InstanceHolder23112.gwvq. The connect
        /// button falls back to this when the per-user table gives no usable row.
        /// </summary>
        private bool ConnectApiLogin()
        {
            bool connected = ConstantLookup.ConstantLookup2(352696) != 0;
            if (apiLogin != null)
            {
                connected = InstanceHolder23112.gwvq(apiLogin);
            }
            return connected;
        }

        /// <summary>
        /// Table-based variant: passes apiLogin and the distinct user table built by the connect
        /// button to InstanceHolder28113.gygm, with the same lookup default when apiLogin is null.
        /// </summary>
        private bool ConnectApiLogin(DataTable userTable)
        {
            bool connected = ConstantLookup.ConstantLookup2(352700) != 0;
            if (apiLogin != null)
            {
                connected = InstanceHolder28113.gygm(apiLogin, userTable);
            }
            return connected;
        }

        /// <summary>
        /// Writes the colSelect TrueValue or FalseValue text, chosen by the checkbox state, into
        /// rows whose colApiState holds the connected-state string; other rows keep their
        /// selection. DoEvents runs once per row, skipped rows included.
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            string selectValue = "";
            if (chkSelectAll.Checked)
            {
                selectValue = StringTable.LookupString(101794);
            }
            else
            {
                selectValue = StringTable.LookupString(284700);
            }
            foreach (DataGridViewRow row in dataGridViewGstr3BStatus.Rows)
            {
                if (row.Cells[colApiState.Index].Value.ToString() == StringTable.LookupString(485540))
                {
                    row.Cells[colSelect.Index].Value = selectValue;
                }
                Application.DoEvents();
            }
        }

        private void dataGridViewGstr3BStatus_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Commits a pending cell edit at once, so a click in the check column updates the cell
        /// value immediately instead of when the current cell changes.
        /// </summary>
        private void dataGridViewGstr3BStatus_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dataGridViewGstr3BStatus.IsCurrentCellDirty)
            {
                bool committed = dataGridViewGstr3BStatus.CommitEdit((DataGridViewDataErrorContexts)ConstantLookup.ConstantLookup2(352716));
            }
        }

        /// <summary>
        /// Forwards each grid data error with a lookup flag to SingletonHolder04718.gvns, so
        /// conversion errors are handled by that call instead of the grid's default error dialog.
        /// </summary>
        private void dataGridViewGstr3BStatus_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            SingletonHolder04718.gvns(e, ConstantLookup.ConstantLookup2(352720) != 0);
        }

        /// <summary>
        /// Runs the load sequence once the form is on screen. FillJsonStatus has to come after
        /// GetOnlineData because it walks the grid rows that LoadUserGrid filled, and the controls
        /// are re-enabled before it runs.
        /// </summary>
        private void Frm_GenerateGSTR1JSONSingleClick_Shown(object sender, EventArgs e)
        {
            SetControlsEnabled(ConstantLookup.ConstantLookup2(352724) != 0);
            GetOnlineData();
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(493746));
            LoadSessions();
            StatusBar.bbnj();
            SetControlsEnabled(ConstantLookup.ConstantLookup2(352728) != 0);
            FillJsonStatus();
        }

        /// <summary>
        /// Handles the Connect and View button columns; the context object carries the event args
        /// and the form so that the session predicates used with LstSessions.Where can see the
        /// clicked cell.
        /// </summary>
        private void dataGridViewGstr3BStatus_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            CellClickContext clickContext = new CellClickContext();
            clickContext.Owner = this;
            clickContext.CellEventArgs = e;
            if (clickContext.CellEventArgs.ColumnIndex == colConnect.Index)
            {
                // A connect cell with empty text is ignored; since a successful connect clears the
                // caption, a connected row cannot be reconnected by clicking.
                if (dataGridViewGstr3BStatus.Rows[clickContext.CellEventArgs.RowIndex].Cells[clickContext.CellEventArgs.ColumnIndex].Value.ToString() != "")
                {
                    if (apiLogin == null)
                    {
                        return;
                    }
                    // apiLogin is shared, so the clicked row's GSTN and UserId overwrite it and
                    // remain there after the click.
                    apiLogin.GSTN = dataGridViewGstr3BStatus.Rows[clickContext.CellEventArgs.RowIndex].Cells[colGstin.Index].Value.ToString();
                    apiLogin.UserId = dataGridViewGstr3BStatus.Rows[clickContext.CellEventArgs.RowIndex].Cells[colApiUserId.Index].Value.ToString();
                    // Rows of the dataset table at a lookup index are filtered by an expression
                    // that wraps SingletonHolder0844.jfsh(apiLogin) between two table strings;
                    // ToTable then keeps seven named columns, with distinct rows when the lookup
                    // flag is non-zero.
                    DataView userView = new DataView(dsSinclick1.Tables[ConstantLookup.ConstantLookup2(352732)], StringTable.LookupString(481874) + SingletonHolder0844.jfsh(apiLogin) + StringTable.LookupString(83399), "", (DataViewRowState)ConstantLookup.ConstantLookup2(352736));
                    int distinct = ConstantLookup.ConstantLookup2(352740);
                    string[] columnNames = new string[ConstantLookup.ConstantLookup2(352744)];
                    columnNames[ConstantLookup.ConstantLookup2(352748)] = StringTable.LookupString(71519);
                    columnNames[ConstantLookup.ConstantLookup2(352752)] = StringTable.LookupString(71498);
                    columnNames[ConstantLookup.ConstantLookup2(352756)] = StringTable.LookupString(71532);
                    columnNames[ConstantLookup.ConstantLookup2(352760)] = StringTable.LookupString(71551);
                    columnNames[ConstantLookup.ConstantLookup2(352764)] = StringTable.LookupString(71560);
                    columnNames[ConstantLookup.ConstantLookup2(352768)] = StringTable.LookupString(71460);
                    columnNames[ConstantLookup.ConstantLookup2(352772)] = StringTable.LookupString(311425);
                    DataTable userTable = userView.ToTable(distinct != 0, columnNames);
                    if (userTable != null)
                    {
                        if (userTable.Rows.Count > ConstantLookup.ConstantLookup2(352776))
                        {
                            // The table-based connect is used only when the first filtered row has
                            // text in the column LoadUserGrid copies into colFilingType; an empty
                            // view or empty text falls through to the plain ConnectApiLogin().
                            if (userTable.Rows[ConstantLookup.ConstantLookup2(352780)][StringTable.LookupString(71460)].ToString() != "")
                            {
                                if (!ConnectApiLogin(userTable))
                                {
                                    return;
                                }
                                // On success the row is recoloured, its connect caption cleared
                                // and its state set to the connected string, then every session
                                // accepted by clickContext.dzdh gets SessionActions.EnableClient;
                                // the delegate is created once and cached in a static field.
                                dataGridViewGstr3BStatus.Rows[clickContext.CellEventArgs.RowIndex].DefaultCellStyle.BackColor = Singleton3774.itqy();
                                dataGridViewGstr3BStatus.Rows[clickContext.CellEventArgs.RowIndex].Cells[clickContext.CellEventArgs.ColumnIndex].Value = "";
                                dataGridViewGstr3BStatus.Rows[clickContext.CellEventArgs.RowIndex].Cells[colApiState.Index].Value = StringTable.LookupString(485540);
                                LstSessions.Where(new Func<GSTNAuthClient, bool>(clickContext.dzdh)).ToList().ForEach(SessionActions.cachedActionA ?? (SessionActions.cachedActionA = new Action<GSTNAuthClient>(SessionActions.Instance.EnableClient)));
                                return;
                            }
                        }
                    }
                    // Fallback path: the same row updates follow a successful plain connect, but
                    // sessions matched by clickContext.dzdi get DisableClient instead; a failed
                    // connect returns without touching the row.
                    if (!ConnectApiLogin())
                    {
                        return;
                    }
                    dataGridViewGstr3BStatus.Rows[clickContext.CellEventArgs.RowIndex].DefaultCellStyle.BackColor = Singleton3774.itqy();
                    dataGridViewGstr3BStatus.Rows[clickContext.CellEventArgs.RowIndex].Cells[clickContext.CellEventArgs.ColumnIndex].Value = "";
                    dataGridViewGstr3BStatus.Rows[clickContext.CellEventArgs.RowIndex].Cells[colApiState.Index].Value = StringTable.LookupString(485540);
                    LstSessions.Where(new Func<GSTNAuthClient, bool>(clickContext.dzdi)).ToList().ForEach(SessionActions.cachedActionB ?? (SessionActions.cachedActionB = new Action<GSTNAuthClient>(SessionActions.Instance.DisableClient)));
                    return;
                }
            }
            if (clickContext.CellEventArgs.ColumnIndex == colView.Index)
            {
                // Remembers the row for btnClosePopup_Click and sets the panel's visibility from a
                // lookup flag; filing status is loaded only when LoadAPIUserData returns more than
                // a lookup threshold and has built apiLoginOpted, and the panel is set again only
                // if the popup grid ends up with rows.
                selectedRowIndex = clickContext.CellEventArgs.RowIndex;
                pnlFilingStatus.Visible = ConstantLookup.ConstantLookup2(352784) != 0;
                DataGridViewCellCollection cells = dataGridViewGstr3BStatus.Rows[clickContext.CellEventArgs.RowIndex].Cells;
                if (LoadAPIUserData(cells[colGstin.Index].Value.ToString(), cells[colApiUserId.Index].Value.ToString(), ConstantLookup.ConstantLookup2(352788)) > ConstantLookup.ConstantLookup2(352792) && apiLoginOpted != null)
                {
                    // Company id is converted to double and assessee id to long from the text
                    // LoadUserGrid stored; the state name passes through TextNormalizer.ayxq
                    // before it is carried into the popup rows.
                    LoadFilingStatus(Convert.ToDouble(cells[colCompanyId.Index].Value), Convert.ToInt64(cells[colAssesseeId.Index].Value), cells[colGstin.Index].Value.ToString(), TextNormalizer.ayxq(cells[colState.Index].Value.ToString()));
                    if (dgvFilingStatus.Rows.Count > ConstantLookup.ConstantLookup2(352796))
                    {
                        pnlFilingStatus.Visible = ConstantLookup.ConstantLookup2(352800) != 0;
                    }
                }
            }
        }

        /// <summary>
        /// Fetches the filing statuses for one company and assessee for _Year, _MonthID and
        /// retType's text, and rebuilds dgvFilingStatus from the named table. The grid is cleared
        /// only when the table has rows, so an empty result shows a message and leaves the previous
        /// registration's rows in place; a null dataset or missing table changes nothing and shows
        /// nothing.
        /// </summary>
        private void LoadFilingStatus(double companyId, long assesseeId, string gstin, string stateName)
        {
            GST_GSTRFilingStatus_BLL statusBll = new GST_GSTRFilingStatus_BLL();
            // webexp is passed by reference, so the shared field now reflects this load's outcome.
            filingstatus = Holder3083.gnkc(statusBll, companyId, assesseeId, _Year, _MonthID, retType.ToString(), ref webexp);
            int rowIndex = ConstantLookup.ConstantLookup2(352804);
            if (filingstatus != null)
            {
                if (filingstatus.Tables[StringTable.LookupString(448318)] != null)
                {
                    if (filingstatus.Tables[StringTable.LookupString(448318)].Rows.Count > ConstantLookup.ConstantLookup2(352808))
                    {
                        // Clearing before the loop keeps rowIndex equal to the index Rows.Add
                        // gives each new row, which the colouring below relies on.
                        dgvFilingStatus.Rows.Clear();
                        foreach (DataRow statusRow in filingstatus.Tables[StringTable.LookupString(448318)].Rows)
                        {
                            // The period text comes from Sentinel2932.gpkf on the numeric column
                            // and the status from TextNormalizer.ayyi; the raw status is stored as
                            // well in another slot, so each row carries both the converted and the
                            // raw status text.
                            string period = Sentinel2932.gpkf(Convert.ToInt64(statusRow[StringTable.LookupString(110678)]));
                            string status = TextNormalizer.ayyi(statusRow[StringTable.LookupString(71584)].ToString());
                            DataGridViewRowCollection rows = dgvFilingStatus.Rows;
                            object[] values = new object[ConstantLookup.ConstantLookup2(352812)];
                            values[ConstantLookup.ConstantLookup2(352816)] = statusRow[StringTable.LookupString(69729)].ToString();
                            values[ConstantLookup.ConstantLookup2(352820)] = period;
                            values[ConstantLookup.ConstantLookup2(352824)] = statusRow[StringTable.LookupString(448359)].ToString();
                            values[ConstantLookup.ConstantLookup2(352828)] = statusRow[StringTable.LookupString(448386)].ToString();
                            values[ConstantLookup.ConstantLookup2(352832)] = statusRow[StringTable.LookupString(286081)].ToString();
                            values[ConstantLookup.ConstantLookup2(352836)] = status;
                            values[ConstantLookup.ConstantLookup2(352840)] = statusRow[StringTable.LookupString(448407)].ToString();
                            values[ConstantLookup.ConstantLookup2(352844)] = statusRow[StringTable.LookupString(71584)].ToString();
                            // The four identifiers passed in are appended to every row so that the
                            // Details and Refresh buttons can rebuild their calls from the popup
                            // row alone.
                            values[ConstantLookup.ConstantLookup2(352848)] = companyId;
                            values[ConstantLookup.ConstantLookup2(352852)] = assesseeId;
                            values[ConstantLookup.ConstantLookup2(352856)] = gstin;
                            values[ConstantLookup.ConstantLookup2(352860)] = stateName;
                            rows.Add(values);
                            // Rows whose column equals one table string get the colour used for
                            // connected rows in the main grid; all others get the colour
                            // FillSessionStatus uses for rows that did not connect.
                            if (statusRow[StringTable.LookupString(448422)].ToString() == StringTable.LookupString(65568))
                            {
                                dgvFilingStatus.Rows[rowIndex].DefaultCellStyle.BackColor = Singleton3774.itqy();
                            }
                            else
                            {
                                dgvFilingStatus.Rows[rowIndex].DefaultCellStyle.BackColor = SharedHolder092.imll();
                            }
                            rowIndex += ConstantLookup.ConstantLookup2(352864);
                        }
                    }
                    else
                    {
                        MessageBox.Show(StringTable.LookupString(493795), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(352868), (MessageBoxIcon)ConstantLookup.ConstantLookup2(352872));
                    }
                }
            }
        }

        /// <summary>
        /// Fills colJsonStatus, colJsonRemark and colJsonPeriod for each main-grid row from two
        /// dataset tables, matching on company id and assessee id; rows with no match in the first
        /// table are left untouched.
        /// </summary>
        private void FillJsonStatus()
        {
            if (dsSinclick1.Tables[StringTable.LookupString(448318)] != null)
            {
                if (dsSinclick1.Tables[StringTable.LookupString(448318)].Rows.Count > ConstantLookup.ConstantLookup2(352876))
                {
                    foreach (DataGridViewRow row in dataGridViewGstr3BStatus.Rows)
                    {
                        DataTable statusTable = dsSinclick1.Tables[StringTable.LookupString(448318)];
                        // The filter is string.Concat of four parts (a prefix, the company id as a
                        // double, a separator and the assessee id), so the company id text follows
                        // double.ToString() formatting.
                        object[] filterParts = new object[ConstantLookup.ConstantLookup2(352880)];
                        filterParts[ConstantLookup.ConstantLookup2(352884)] = StringTable.LookupString(366816);
                        filterParts[ConstantLookup.ConstantLookup2(352888)] = Convert.ToDouble(row.Cells[colCompanyId.Index].Value);
                        filterParts[ConstantLookup.ConstantLookup2(352892)] = StringTable.LookupString(103946);
                        filterParts[ConstantLookup.ConstantLookup2(352896)] = Convert.ToInt64(row.Cells[colAssesseeId.Index].Value);
                        DataRow statusRow = statusTable.Select(string.Concat(filterParts)).FirstOrDefault();
                        if (statusRow != null)
                        {
                            // The normalized status is shown first; the second table is consulted
                            // only when that status differs from the table string that
                            // dgvFilingStatus_CellContentClick also uses to open the error list.
                            row.Cells[colJsonStatus.Index].Value = TextNormalizer.ayyi(statusRow[StringTable.LookupString(71584)].ToString());
                            if (row.Cells[colJsonStatus.Index].Value.ToString() != StringTable.LookupString(68522))
                            {
                                if (dsSinclick1.Tables[StringTable.LookupString(117108)] != null)
                                {
                                    if (dsSinclick1.Tables[StringTable.LookupString(117108)].Rows.Count > ConstantLookup.ConstantLookup2(352900))
                                    {
                                        DataTable jsonTable = dsSinclick1.Tables[StringTable.LookupString(117108)];
                                        object[] jsonFilter = new object[ConstantLookup.ConstantLookup2(352904)];
                                        jsonFilter[ConstantLookup.ConstantLookup2(352908)] = StringTable.LookupString(366816);
                                        jsonFilter[ConstantLookup.ConstantLookup2(352912)] = Convert.ToDouble(row.Cells[colCompanyId.Index].Value);
                                        jsonFilter[ConstantLookup.ConstantLookup2(352916)] = StringTable.LookupString(103946);
                                        jsonFilter[ConstantLookup.ConstantLookup2(352920)] = Convert.ToInt64(row.Cells[colAssesseeId.Index].Value);
                                        DataRow jsonRow = jsonTable.Select(string.Concat(jsonFilter)).FirstOrDefault();
                                        if (jsonRow != null)
                                        {
                                            // Only a second-table row whose status equals one
                                            // table string overrides the column; a flag column
                                            // then picks the sources: when it equals another
                                            // string the remark comes from one column and the
                                            // period from a date column if Token3394.gqvd reads it
                                            // above a lookup value, else from the fallback column;
                                            // otherwise remark and period come from two other
                                            // columns, all formatted through Sentinel2932.gpkf and
                                            // DataRowGetter.gvlw.
                                            if (jsonRow[StringTable.LookupString(71584)].ToString() == StringTable.LookupString(117211))
                                            {
                                                row.Cells[colJsonStatus.Index].Value = jsonRow[StringTable.LookupString(71584)].ToString();
                                                if (jsonRow[StringTable.LookupString(110635)].ToString() == StringTable.LookupString(110650))
                                                {
                                                    row.Cells[colJsonRemark.Index].Value = jsonRow[StringTable.LookupString(110697)].ToString();
                                                    if (Token3394.gqvd(jsonRow[StringTable.LookupString(110663)]) > ConstantLookup.ConstantLookup2(352924))
                                                    {
                                                        row.Cells[colJsonPeriod.Index].Value = DataRowGetter.gvlw(Sentinel2932.gpkf(Token3394.gqvd(jsonRow[StringTable.LookupString(110663)])));
                                                    }
                                                    else
                                                    {
                                                        row.Cells[colJsonPeriod.Index].Value = DataRowGetter.gvlw(Sentinel2932.gpkf(Token3394.gqvd(jsonRow[StringTable.LookupString(110678)])));
                                                    }
                                                }
                                                else
                                                {
                                                    row.Cells[colJsonRemark.Index].Value = jsonRow[StringTable.LookupString(110712)].ToString();
                                                    row.Cells[colJsonPeriod.Index].Value = DataRowGetter.gvlw(Sentinel2932.gpkf(Token3394.gqvd(jsonRow[StringTable.LookupString(110678)])));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles the Details and Refresh buttons of the popup grid, reading every argument back
        /// from the clicked row itself.
        /// </summary>
        private void dgvFilingStatus_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == colFilingDetail.Index)
            {
                long statusId = Convert.ToInt64(dgvFilingStatus.Rows[e.RowIndex].Cells[colFiling1.Index].Value);
                // Details opens the error list only when the row's status, normalized by
                // InstanceHolder19710.ghlr, equals the normalized table string also checked in
                // FillJsonStatus; any other status does nothing.
                if (InstanceHolder19710.ghlr(dgvFilingStatus.Rows[e.RowIndex].Cells[colFiling6.Index].Value.ToString()) == InstanceHolder19710.ghls(StringTable.LookupString(68522)))
                {
                    frm_GSTR11ErrorList errorList = new frm_GSTR11ErrorList();
                    // The dialog is filled from the popup row's company and assessee ids, the
                    // form's year and month, and the row's status id before its dataset is
                    // checked.
                    SingletonHolder974.ggkq(errorList, Convert.ToDouble(dgvFilingStatus.Rows[e.RowIndex].Cells[colFilingCompanyId.Index].Value), Convert.ToInt64(dgvFilingStatus.Rows[e.RowIndex].Cells[colFilingAssesseeId.Index].Value), _Year, _MonthID, statusId);
                    // The dialog is shown only when DSGSTR1 has more tables than a lookup count
                    // and the table at a lookup index has rows; a null dataset, too few tables or
                    // an empty table all show the same message instead.
                    if (errorList.DSGSTR1 != null)
                    {
                        if (errorList.DSGSTR1.Tables.Count > ConstantLookup.ConstantLookup2(352928))
                        {
                            if (errorList.DSGSTR1.Tables[ConstantLookup.ConstantLookup2(352932)].Rows.Count > ConstantLookup.ConstantLookup2(352936))
                            {
                                errorList.ShowDialog();
                                return;
                            }
                            MessageBox.Show(StringTable.LookupString(451192), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(352940), (MessageBoxIcon)ConstantLookup.ConstantLookup2(352944));
                            return;
                        }
                    }
                    MessageBox.Show(StringTable.LookupString(451192), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(352948), (MessageBoxIcon)ConstantLookup.ConstantLookup2(352952));
                    return;
                }
            }
            else if (e.ColumnIndex == colFilingRefresh.Index)
            {
                try
                {
                    // Refresh reads nine values from the row and calls UpdateFilingStatus only
                    // when the current status matches one of two table strings after
                    // normalization.
                    DataGridViewCellCollection cells = dgvFilingStatus.Rows[e.RowIndex].Cells;
                    long statusId = Convert.ToInt64(cells[colFiling1.Index].Value);
                    string filingStatus = cells[colFiling6.Index].Value.ToString();
                    string currentStatus = cells[colFiling8.Index].Value.ToString();
                    string referenceNo = cells[colFiling4.Index].Value.ToString();
                    string returnPeriod = cells[colFiling3.Index].Value.ToString();
                    string formType = cells[colFiling7.Index].Value.ToString();
                    double companyId = Convert.ToDouble(cells[colFilingCompanyId.Index].Value);
                    long assesseeId = Convert.ToInt64(cells[colFilingAssesseeId.Index].Value);
                    string gstin = cells[colFilingGstin.Index].Value.ToString();
                    string stateName = cells[colFilingState.Index].Value.ToString();
                    if (InstanceHolder19710.ghlr(currentStatus) == InstanceHolder19710.ghls(StringTable.LookupString(109940)) || InstanceHolder19710.ghlr(currentStatus) == InstanceHolder19710.ghls(StringTable.LookupString(73218)))
                    {
                        StatusBar.bbnh();
                        StatusBar.bbik(StringTable.LookupString(70968));
                        StatusBar.bbil(StringTable.LookupString(52926));
                        UpdateFilingStatus(statusId, referenceNo, returnPeriod, formType, currentStatus, companyId, assesseeId, gstin, stateName);
                        StatusBar.bbnj();
                    }
                }
                catch (Exception)
                {
                    // Any exception during refresh is swallowed after the status bar is reset, so
                    // a failed refresh shows no message.
                    StatusBar.bbnj();
                }
            }
        }

        /// <summary>
        /// Being a partial method it returns void and takes no access modifier, and a call to it
        /// has no effect unless an implementing declaration with a body exists.
        /// </summary>
        partial void UpdateFilingStatus(long statusId, string referenceNo, string returnPeriod, string formType, string currentStatus, double companyId, long assesseeId, string gstin, string stateName);

        /// <summary>
        /// Toggles the main grid, the select-all box and the five filter and load buttons together;
        /// Close, Generate JSON and the other action buttons keep their state.
        /// </summary>
        private void SetControlsEnabled(bool enabled)
        {
            dataGridViewGstr3BStatus.Enabled = enabled;
            chkSelectAll.Enabled = enabled;
            btnLoadUsers.Enabled = enabled;
            btnShowAvailable.Enabled = enabled;
            btnShowUnavailable.Enabled = enabled;
            btnShowOther.Enabled = enabled;
            btnShowAll.Enabled = enabled;
        }

        /// <summary>
        /// Get all GSTR1 information in structured format
        /// </summary>
        private void CreatStructuredGSTR1()
        {
            // Each of the nineteen section flags is set from its own lookup constant, so
            // ConstantLookup decides which sections are on, and any earlier object is replaced.
            returnSections = new GSTR1Sec();
            returnSections.B2BInvoices = ConstantLookup.ConstantLookup2(353068) != 0;
            returnSections.B2CLargeInvoices = ConstantLookup.ConstantLookup2(353072) != 0;
            returnSections.B2CSmallSupplies = ConstantLookup.ConstantLookup2(353076) != 0;
            returnSections.EXPR = ConstantLookup.ConstantLookup2(353080) != 0;
            returnSections.AdvanceTax = ConstantLookup.ConstantLookup2(353084) != 0;
            returnSections.TaxPaidOnAdvances = ConstantLookup.ConstantLookup2(353088) != 0;
            returnSections.HsnSummary = ConstantLookup.ConstantLookup2(353092) != 0;
            returnSections.DOC = ConstantLookup.ConstantLookup2(353096) != 0;
            returnSections.CreditDebitNotesRegistered = ConstantLookup.ConstantLookup2(353100) != 0;
            returnSections.CreditDebitNotesUnregistered = ConstantLookup.ConstantLookup2(353104) != 0;
            returnSections.B2BAmendedInvoices = ConstantLookup.ConstantLookup2(353108) != 0;
            returnSections.B2CLargeAmended = ConstantLookup.ConstantLookup2(353112) != 0;
            returnSections.EXPRA = ConstantLookup.ConstantLookup2(353116) != 0;
            returnSections.CreditDebitNotesRegisteredAmended = ConstantLookup.ConstantLookup2(353120) != 0;
            returnSections.CreditDebitNotesUnregisteredAmended = ConstantLookup.ConstantLookup2(353124) != 0;
            returnSections.AdvanceTaxAmended = ConstantLookup.ConstantLookup2(353128) != 0;
            returnSections.TaxPaidOnAdvancesAmended = ConstantLookup.ConstantLookup2(353132) != 0;
            returnSections.NIL = ConstantLookup.ConstantLookup2(353136) != 0;
            returnSections.B2CSmallAmended = ConstantLookup.ConstantLookup2(353140) != 0;
        }

        /// <summary>
        /// Prepares apiLoginOpted for one GSTIN and returns a status code. When
        /// SingletonHolder04111.hkip() holds, a non-null user id copies the login fields of the
        /// matching lstUser entry, while a null id sets another code and, when i is zero, warns the
        /// user. If the code is still zero afterwards, account data is fetched from the web service
        /// and registered. Exceptions are shown in a message box and the current code is returned.
        /// </summary>
        public int LoadAPIUserData(string GSTN, string GSTNUserID, int i = 0)
        {
            // GstinValue is read by the gstinContext.dzdr predicate when lstUser is searched
            // below.
            GstinContext gstinContext = new GstinContext();
            gstinContext.GstinValue = GSTN;
            int retValue = ConstantLookup.ConstantLookup2(353144);
            // This local shadows the webexp field, so errors from the call further down are not
            // seen by GetOnlineData.
            WebtelException.WebtelException webexp = default(WebtelException.WebtelException);
            try
            {
                if (SingletonHolder04111.hkip())
                {
                    if (GSTNUserID != null)
                    {
                        // apiLoginOpted is replaced before the search, so it is non-null even when
                        // no lstUser entry matches; it then carries only GSTN and UserId and
                        // retValue keeps its starting value. If LoadUserGrid never built lstUser,
                        // the Where call throws and the catch reports it.
                        apiLoginOpted = new Users();
                        apiLoginOpted.GSTN = gstinContext.GstinValue;
                        apiLoginOpted.UserId = GSTNUserID;
                        Users uuu = lstUser.Where(new Func<Users, bool>(gstinContext.dzdr)).FirstOrDefault();
                        if (uuu != null)
                        {
                            Tag089.gyyq(apiLoginOpted, SelfHolder374.ifub(uuu));
                            InstanceHolder4211.gxoa(apiLoginOpted, SingletonHolder0457.gigo(uuu));
                            SingletonHolder23923.gwdg(apiLoginOpted, SingletonHolder23921.ggvu(uuu));
                            WindowMonitor.guso(apiLoginOpted, InstanceHolder18115.gsdd(uuu));
                            SingletonHolder31510.gths(apiLoginOpted, SingletonHolder0083.jbev(uuu));
                            apiLoginOpted.Passcode = uuu.Passcode;
                            SingletonHolder28212.heqv(apiLoginOpted, SingletonHolder21322.gojc(uuu));
                            Singleton2326.hdgf(apiLoginOpted, SingletonHolder3349.gmyq(uuu));
                            retValue = ConstantLookup.ConstantLookup2(353148);
                        }
                    }
                    else
                    {
                        retValue = ConstantLookup.ConstantLookup2(353152);
                        if (i == 0)
                        {
                            StatusBar.bbnj();
                            DialogResult result1 = MessageBox.Show(StringTable.LookupString(70033), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(353156), (MessageBoxIcon)ConstantLookup.ConstantLookup2(353160));
                            StatusBar.bbij(ConstantLookup.ConstantLookup2(353164), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), ConstantLookup.ConstantLookup2(353168));
                        }
                    }
                }
                // Runs whenever no earlier step left a non-zero code.
                if (retValue == 0)
                {
                    GSTReturnFileSoapClient api_service = SingletonHolder18411.hbvt(GlobalVariable.GSTServiceType);
                    Users apiLoginDummy = new Users();
                    apiLoginDummy.Passcode = GlobalVariable.Glb_CDKey;
                    // The web call is made with a throwaway Users whose Passcode is the global CD
                    // key, and the result is checked through InstanceHolder603.gxpk against a
                    // lookup value before any field is used.
                    GSTUserData webUser = Tag107.gzaa(api_service, apiLoginDummy);
                    if (InstanceHolder603.gxpk(webUser) == ConstantLookup.ConstantLookup2(353172))
                    {
                        GST_APILOGINMASTER_BLL objBLL = new GST_APILOGINMASTER_BLL();
                        // The returned account fields, two shared values and the global token are
                        // copied into the API-login master record, which is passed to
                        // SharedHolder246.imya and Marker0733.gkwy before InstanceHolder2310.gjmk;
                        // retValue changes only when that last call returns true.
                        OrderLoader.guty(objBLL.DataGst_apiloginmaster, InstanceHolder01011.gweq(webUser));
                        InstanceHolder12115.gryl(objBLL.DataGst_apiloginmaster, SingletonHolder33310.gtjc(webUser));
                        Sentinel1972.gpct(objBLL.DataGst_apiloginmaster, Token2434.gqnr(webUser));
                        SingletonHolder1138.gmhm(objBLL.DataGst_apiloginmaster, Holder4082.gnsc(webUser));
                        SelfInstanceHolder091.jlkn(objBLL.DataGst_apiloginmaster, SharedInstanceHolder276.iida());
                        SingletonHolder2455.jgfl(objBLL.DataGst_apiloginmaster, SharedInstanceHolder258.ihzq());
                        InstanceHolder3636.jbaf(objBLL.DataGst_apiloginmaster, SharedInstanceHolder294.iigm());
                        objBLL.DataGst_apiloginmaster.GlobalServerToken = GlobalVariable.Glb_CDKey;
                        SharedHolder246.imya(objBLL);
                        Marker0733.gkwy(objBLL);
                        if (InstanceHolder2310.gjmk(objBLL, ref webexp))
                        {
                            retValue = ConstantLookup.ConstantLookup2(353176);
                        }
                    }
                    else
                    {
                        StatusBar.bbnj();
                        // On an unexpected web result the user gets a message and then the dialog
                        // returned by InstanceHolder39510.giby(); retValue stays zero.
                        DialogResult result1 = MessageBox.Show(StringTable.LookupString(70131), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(353180), (MessageBoxIcon)ConstantLookup.ConstantLookup2(353184));
                        DialogResult result2 = InstanceHolder39510.giby().ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                StatusBar.bbnj();
                DialogResult result = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(353188), (MessageBoxIcon)ConstantLookup.ConstantLookup2(353192));
            }
            return retValue;
        }

        /// <summary>
        /// Updates the main grid from LstSessions: for each session with a non-empty GSTN, the
        /// first grid row with the same GSTIN is marked connected when CheckAuthToken succeeds,
        /// shown with the session's own text when InstanceHolder13915.grzv returns one, or given
        /// the default not-connected string otherwise. Rows matched by no session keep their text,
        /// and the counter k of connected rows decides btnGenerateJson's visibility.
        /// </summary>
        public void FillSessionStatus()
        {
            TextNormalizer.ayxq(StringTable.LookupString(481891), StringTable.LookupString(54827));
            if (LstSessions != null)
            {
                if (LstSessions.Count > ConstantLookup.ConstantLookup2(353196))
                {
                    int k = ConstantLookup.ConstantLookup2(353200);
                    foreach (var item in LstSessions)
                    {
                        if (item.GSTN.ToString() != "")
                        {
                            for (int j = ConstantLookup.ConstantLookup2(353204); j < dataGridViewGstr3BStatus.RowCount; j += ConstantLookup.ConstantLookup2(353212))
                            {
                                // The breaks stop each session at its first matching row, so this
                                // method leaves any later rows with the same GSTIN as they were.
                                if (item.GSTN == dataGridViewGstr3BStatus.Rows[j].Cells[colGstin.Index].Value.ToString())
                                {
                                    if (item.CheckAuthToken())
                                    {
                                        dataGridViewGstr3BStatus.Rows[j].Cells[colApiState.Index].Value = StringTable.LookupString(485540);
                                        dataGridViewGstr3BStatus.Rows[j].DefaultCellStyle.BackColor = Singleton3774.itqy();
                                        k += ConstantLookup.ConstantLookup2(353208);
                                        break;
                                    }
                                    // Both failure branches also put the connect caption into
                                    // colConnect, which is what lets the Connect button act on
                                    // those rows.
                                    if (InstanceHolder13915.grzv(item) != null)
                                    {
                                        if (InstanceHolder13915.grzv(item) != "")
                                        {
                                            dataGridViewGstr3BStatus.Rows[j].Cells[colApiState.Index].Value = InstanceHolder13915.grzv(item);
                                            dataGridViewGstr3BStatus.Rows[j].Cells[colConnect.Index].Value = StringTable.LookupString(481949);
                                            dataGridViewGstr3BStatus.Rows[j].DefaultCellStyle.BackColor = SharedHolder092.imll();
                                            break;
                                        }
                                    }
                                    dataGridViewGstr3BStatus.Rows[j].Cells[colApiState.Index].Value = StringTable.LookupString(485575);
                                    dataGridViewGstr3BStatus.Rows[j].Cells[colConnect.Index].Value = StringTable.LookupString(481949);
                                    dataGridViewGstr3BStatus.Rows[j].DefaultCellStyle.BackColor = SharedHolder092.imll();
                                    break;
                                }
                            }
                        }
                    }
                    // With k above the lookup threshold the generate button's visibility is set
                    // from a lookup flag; otherwise it keeps its current state.
                    if (k > ConstantLookup.ConstantLookup2(353216))
                    {
                        btnGenerateJson.Visible = ConstantLookup.ConstantLookup2(353220) != 0;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the window state from a lookup constant and passes the form to
        /// InstanceHolder21510.ghne; this runs before Shown starts the data load.
        /// </summary>
        private void Frm_GenerateGSTR1JSONSingleClick_Load(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(353224);
            InstanceHolder21510.ghne(this);
        }

        /// <summary>
        /// Runs on each key event in the search box: calls Token2854.gqqx on the grid, sets a
        /// border style, then selects and scrolls to the first row whose cell in the search column
        /// matches the box text, both normalized by InstanceHolder19710.ghlr and compared by
        /// Holder3373.gnmm. With no match the border style is changed again.
        /// </summary>
        private void txtSearch_KeyEvent(object sender, KeyEventArgs e)
        {
            bool found = (byte)ConstantLookup.ConstantLookup2(353228) != 0;
            Token2854.gqqx(dataGridViewGstr3BStatus);
            txtSearch.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(353232);
            Singleton0895.gdha(this);
            foreach (DataGridViewRow row in dataGridViewGstr3BStatus.Rows)
            {
                // The searched column index is read from the box through
                // SingletonHolder37510.gtmi; ResetSearch gives the box a column index through
                // Sentinel017.gony when the radio choice changes.
                if (Holder3373.gnmm(InstanceHolder19710.ghlr(Holder2893.gnio(row.Cells[SingletonHolder37510.gtmi(txtSearch)].Value)), InstanceHolder19710.ghlr(txtSearch.Text)))
                {
                    row.Selected = ConstantLookup.ConstantLookup2(353236) != 0;
                    found = (byte)ConstantLookup.ConstantLookup2(353240) != 0;
                    dataGridViewGstr3BStatus.FirstDisplayedScrollingRowIndex = row.Index;
                    break;
                }
            }
            if (!found)
            {
                txtSearch.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(353244);
                Singleton0895.gdha(this);
            }
        }

        private void rbSearchGstin_CheckedChanged(object sender, EventArgs e)
        {
            ResetSearch();
        }

        /// <summary>
        /// Picks the search column for the checked radio button, falling back to GSTIN when neither
        /// is checked, then clears the text and focuses the box. Switching radios raises
        /// CheckedChanged on both buttons, so this runs twice per switch with the same final
        /// result.
        /// </summary>
        private void ResetSearch()
        {
            if (rbSearchGstin.Checked)
            {
                Sentinel017.gony(txtSearch, colGstin.Index);
            }
            else if (rbSearchName.Checked)
            {
                Sentinel017.gony(txtSearch, colName.Index);
            }
            else
            {
                Sentinel017.gony(txtSearch, colGstin.Index);
            }
            txtSearch.Text = "";
            bool isSelectionChanged = txtSearch.Focus();
        }

        private void rbSearchName_CheckedChanged(object sender, EventArgs e)
        {
            ResetSearch();
        }

        /// <summary>
        /// When the popup has rows, copies the status text of the popup row at a lookup index into
        /// colJsonStatus of the row that opened the popup, then sets the panel's visibility from a
        /// lookup flag.
        /// </summary>
        private void btnClosePopup_Click(object sender, EventArgs e)
        {
            if (dgvFilingStatus.Rows.Count > ConstantLookup.ConstantLookup2(353320))
            {
                string latestStatus = dgvFilingStatus.Rows[ConstantLookup.ConstantLookup2(353324)].Cells[colFiling6.Index].Value.ToString();
                dataGridViewGstr3BStatus.Rows[selectedRowIndex].Cells[colJsonStatus.Index].Value = latestStatus;
            }
            pnlFilingStatus.Visible = ConstantLookup.ConstantLookup2(353328) != 0;
        }

        private void btnReserved_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same split on a single table string as the other filter buttons, but the scroll is
        /// applied only when SingletonHolder1464.jfxl on the grid is at or above a lookup value.
        /// </summary>
        private void btnShowOther_Click(object sender, EventArgs e)
        {
            int firstRow = ConstantLookup.ConstantLookup2(353332);
            foreach (DataGridViewRow row in dataGridViewGstr3BStatus.Rows)
            {
                if (row.Cells[colApiState.Index].Value.ToString() != StringTable.LookupString(481727))
                {
                    row.Visible = ConstantLookup.ConstantLookup2(353336) != 0;
                }
                else
                {
                    if (firstRow == 0)
                    {
                        firstRow = row.Index;
                    }
                    row.Visible = ConstantLookup.ConstantLookup2(353340) != 0;
                }
            }
            if (SingletonHolder1464.jfxl(dataGridViewGstr3BStatus) >= ConstantLookup.ConstantLookup2(353344))
            {
                dataGridViewGstr3BStatus.FirstDisplayedScrollingRowIndex = firstRow;
            }
        }

        /// <summary>
        /// PathHandler.gube runs on every close request; this handler does not set e.Cancel.
        /// </summary>
        private void Frm_GenerateGSTR1JSONSingleClick_FormClosing(object sender, FormClosingEventArgs e)
        {
            PathHandler.gube();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Reruns only LoadSessions with the lstUser built at startup; the grid and dataset are not
        /// reloaded, and unlike the Shown handler it does not call StatusBar.bbnh first.
        /// </summary>
        private void btnLoadUsers_Click(object sender, EventArgs e)
        {
            StatusBar.bbik(StringTable.LookupString(493746));
            LoadSessions();
            StatusBar.bbnj();
        }

        /// <summary>
        /// Designer disposal: the container holding the components created with this.components is
        /// disposed along with the form.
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
        /// Creates and lays out all controls. Each grid's column order comes from the array passed
        /// to Columns.AddRange, and the handlers find columns through their Index, so reordering an
        /// array does not break them. Several event hooks (grid content and cell clicks, Load,
        /// Shown, the search key event) are attached through helper calls instead of +=, so
        /// removing those calls disconnects the handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_GenerateGSTR1JSONSingleClick));
            this.grpHeader = new System.Windows.Forms.GroupBox();
            this.lblPeriod = new System.Windows.Forms.Label();
            this.lblPeriodCaption = new System.Windows.Forms.Label();
            this.lblGstin = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblFirmCaption = new System.Windows.Forms.Label();
            this.lblFirmName = new System.Windows.Forms.Label();
            this.lblFYear = new System.Windows.Forms.Label();
            this.grpActions = new System.Windows.Forms.GroupBox();
            this.tblActions = new System.Windows.Forms.TableLayoutPanel();
            this.btnReserved = new System.Windows.Forms.Button();
            this.btnAction = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.chkSelectAll = new System.Windows.Forms.CheckBox();
            this.btnLoadUsers = new System.Windows.Forms.Button();
            this.btnGenerateJson = new System.Windows.Forms.Button();
            this.btnCheckSession = new System.Windows.Forms.Button();
            this.btnShowAll = new System.Windows.Forms.Button();
            this.lblLegendAll = new System.Windows.Forms.Label();
            this.btnShowOther = new System.Windows.Forms.Button();
            this.lblLegendOther = new System.Windows.Forms.Label();
            this.lblRecordCount = new System.Windows.Forms.Label();
            this.btnShowAvailable = new System.Windows.Forms.Button();
            this.btnShowUnavailable = new System.Windows.Forms.Button();
            this.lblLegendUnavailable = new System.Windows.Forms.Label();
            this.colUnused1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnused2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnused3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnused4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnused5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.pnlFilingStatus = new System.Windows.Forms.Panel();
            this.btnClosePopup = new System.Windows.Forms.Button();
            this.dgvFilingStatus = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.colFiling1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFiling2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFiling3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFiling4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFiling5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFiling6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFiling7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFiling8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFilingDetail = new System.Windows.Forms.DataGridViewButtonColumn();
            this.colFilingRefresh = new System.Windows.Forms.DataGridViewButtonColumn();
            this.colFilingCompanyId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFilingAssesseeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFilingGstin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFilingState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewGstr3BStatus = new WebControlCS.WebDataGridView.WebDataGridView(this.components);
            this.colSerialNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colGstin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colJsonStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colJsonRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colJsonPeriod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colApiState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colConnect = new System.Windows.Forms.DataGridViewButtonColumn();
            this.colView = new System.Windows.Forms.DataGridViewButtonColumn();
            this.colAssesseeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colApiUserId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCompanyId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFilingType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDealerType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEligible = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.txtSearch = new WebControl.WebTextBox();
            this.rbSearchName = new System.Windows.Forms.RadioButton();
            this.lblSearch = new System.Windows.Forms.Label();
            this.rbSearchGstin = new System.Windows.Forms.RadioButton();
            this.tblSearch = new System.Windows.Forms.TableLayoutPanel();
            this.grpHeader.SuspendLayout();
            this.grpActions.SuspendLayout();
            this.tblActions.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            this.pnlFilingStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFilingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewGstr3BStatus)).BeginInit();
            this.grpSearch.SuspendLayout();
            this.tblSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblPeriod);
            this.grpHeader.Controls.Add(this.lblPeriodCaption);
            this.grpHeader.Controls.Add(this.lblGstin);
            this.grpHeader.Controls.Add(this.lblTitle);
            this.grpHeader.Controls.Add(this.lblFirmCaption);
            this.grpHeader.Controls.Add(this.lblFirmName);
            this.grpHeader.Controls.Add(this.lblFYear);
            this.grpHeader.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(353348);
            this.grpHeader.ForeColor = InstanceHost345.gbni();
            this.grpHeader.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(353352), ConstantLookup.ConstantLookup2(353356));
            this.grpHeader.Name = StringTable.LookupString(59264);
            this.grpHeader.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(353360), ConstantLookup.ConstantLookup2(353364));
            this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(353368);
            this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(353372) != 0;
            // 
            // lblPeriod
            // 
            this.lblPeriod.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(353376);
            this.lblPeriod.AutoSize = ConstantLookup.ConstantLookup2(353380) != 0;
            this.lblPeriod.BackColor = InstanceHolder36011.gkms();
            this.lblPeriod.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(353384), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(353388), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(353392), (byte)ConstantLookup.ConstantLookup2(353396));
            this.lblPeriod.ForeColor = InstanceHost345.gbni();
            this.lblPeriod.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(353400), ConstantLookup.ConstantLookup2(353404));
            this.lblPeriod.Name = StringTable.LookupString(290908);
            this.lblPeriod.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(353408), ConstantLookup.ConstantLookup2(353412));
            this.lblPeriod.TabIndex = ConstantLookup.ConstantLookup2(353416);
            this.lblPeriod.Tag = StringTable.LookupString(290925);
            this.lblPeriod.Text = StringTable.LookupString(290930);
            // 
            // lblPeriodCaption
            // 
            this.lblPeriodCaption.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(353420);
            this.lblPeriodCaption.AutoSize = ConstantLookup.ConstantLookup2(353424) != 0;
            this.lblPeriodCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(353428), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(353432), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(353436), (byte)ConstantLookup.ConstantLookup2(353440));
            this.lblPeriodCaption.ForeColor = InstanceHost345.gbni();
            this.lblPeriodCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(353444), ConstantLookup.ConstantLookup2(353448));
            this.lblPeriodCaption.Name = StringTable.LookupString(168931);
            this.lblPeriodCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(353452), ConstantLookup.ConstantLookup2(353456));
            this.lblPeriodCaption.TabIndex = ConstantLookup.ConstantLookup2(353460);
            this.lblPeriodCaption.Tag = StringTable.LookupString(290925);
            this.lblPeriodCaption.Text = StringTable.LookupString(237208);
            // 
            // lblGstin
            // 
            this.lblGstin.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(353464);
            this.lblGstin.AutoSize = ConstantLookup.ConstantLookup2(353468) != 0;
            this.lblGstin.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(353472), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(353476), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(353480), (byte)ConstantLookup.ConstantLookup2(353484));
            this.lblGstin.ForeColor = InstanceHost345.gbni();
            this.lblGstin.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(353488), ConstantLookup.ConstantLookup2(353492));
            this.lblGstin.Name = StringTable.LookupString(279690);
            this.lblGstin.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(353496), ConstantLookup.ConstantLookup2(353500));
            this.lblGstin.TabIndex = ConstantLookup.ConstantLookup2(353504);
            this.lblGstin.Tag = StringTable.LookupString(290925);
            this.lblGstin.Text = StringTable.LookupString(286701);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = ConstantLookup.ConstantLookup2(353508) != 0;
            this.lblTitle.BackColor = InstanceHolder36011.gkms();
            this.lblTitle.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(353512), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(353516));
            this.lblTitle.ForeColor = InstanceHost345.gbni();
            this.lblTitle.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(353520), ConstantLookup.ConstantLookup2(353524));
            this.lblTitle.Name = StringTable.LookupString(429681);
            this.lblTitle.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(353528), ConstantLookup.ConstantLookup2(353532));
            this.lblTitle.TabIndex = ConstantLookup.ConstantLookup2(353536);
            this.lblTitle.Tag = StringTable.LookupString(290925);
            this.lblTitle.Text = StringTable.LookupString(493996);
            // 
            // lblFirmCaption
            // 
            this.lblFirmCaption.AutoSize = ConstantLookup.ConstantLookup2(353540) != 0;
            this.lblFirmCaption.BackColor = InstanceHolder36011.gkms();
            this.lblFirmCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(353544), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(353548), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(353552), (byte)ConstantLookup.ConstantLookup2(353556));
            this.lblFirmCaption.ForeColor = InstanceHost345.gbni();
            this.lblFirmCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(353560), ConstantLookup.ConstantLookup2(353564));
            this.lblFirmCaption.Name = StringTable.LookupString(227765);
            this.lblFirmCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(353568), ConstantLookup.ConstantLookup2(353572));
            this.lblFirmCaption.TabIndex = ConstantLookup.ConstantLookup2(353576);
            this.lblFirmCaption.Tag = StringTable.LookupString(290925);
            this.lblFirmCaption.Text = StringTable.LookupString(237170);
            // 
            // lblFirmName
            // 
            this.lblFirmName.AutoSize = ConstantLookup.ConstantLookup2(353580) != 0;
            this.lblFirmName.BackColor = InstanceHolder36011.gkms();
            this.lblFirmName.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(353584), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(353588), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(353592), (byte)ConstantLookup.ConstantLookup2(353596));
            this.lblFirmName.ForeColor = InstanceHost345.gbni();
            this.lblFirmName.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(353600), ConstantLookup.ConstantLookup2(353604));
            this.lblFirmName.Name = StringTable.LookupString(287680);
            this.lblFirmName.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(353608), ConstantLookup.ConstantLookup2(353612));
            this.lblFirmName.TabIndex = ConstantLookup.ConstantLookup2(353616);
            this.lblFirmName.Tag = StringTable.LookupString(290925);
            this.lblFirmName.Text = StringTable.LookupString(290941);
            // 
            // lblFYear
            // 
            this.lblFYear.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(353620);
            this.lblFYear.AutoSize = ConstantLookup.ConstantLookup2(353624) != 0;
            this.lblFYear.BackColor = InstanceHolder36011.gkms();
            this.lblFYear.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(353628), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(353632), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(353636), (byte)ConstantLookup.ConstantLookup2(353640));
            this.lblFYear.ForeColor = InstanceHost345.gbni();
            this.lblFYear.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(353644), ConstantLookup.ConstantLookup2(353648));
            this.lblFYear.Name = StringTable.LookupString(287658);
            this.lblFYear.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(353652), ConstantLookup.ConstantLookup2(353656));
            this.lblFYear.TabIndex = ConstantLookup.ConstantLookup2(353660);
            this.lblFYear.Tag = StringTable.LookupString(290925);
            this.lblFYear.Text = StringTable.LookupString(287675);
            // 
            // grpActions
            // 
            this.grpActions.Controls.Add(this.tblActions);
            this.grpActions.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(353664);
            this.grpActions.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(353668), ConstantLookup.ConstantLookup2(353672));
            this.grpActions.Name = StringTable.LookupString(59358);
            this.grpActions.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(353676), ConstantLookup.ConstantLookup2(353680));
            this.grpActions.TabIndex = ConstantLookup.ConstantLookup2(353684);
            this.grpActions.TabStop = ConstantLookup.ConstantLookup2(353688) != 0;
            // 
            // tblActions
            // 
            this.tblActions.ColumnCount = ConstantLookup.ConstantLookup2(353692);
            this.tblActions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(353696), ConstantLookup.jnmp(353700)));
            this.tblActions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(353704), ConstantLookup.jnmp(353708)));
            this.tblActions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(353712), ConstantLookup.jnmp(353716)));
            this.tblActions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(353720), ConstantLookup.jnmp(353724)));
            this.tblActions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(353728), ConstantLookup.jnmp(353732)));
            this.tblActions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(353736), ConstantLookup.jnmp(353740)));
            this.tblActions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(353744), ConstantLookup.jnmp(353748)));
            this.tblActions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(353752), ConstantLookup.jnmp(353756)));
            this.tblActions.Controls.Add(this.btnReserved, ConstantLookup.ConstantLookup2(353760), ConstantLookup.ConstantLookup2(353764));
            this.tblActions.Controls.Add(this.btnAction, ConstantLookup.ConstantLookup2(353768), ConstantLookup.ConstantLookup2(353772));
            this.tblActions.Controls.Add(this.btnClose, ConstantLookup.ConstantLookup2(353776), ConstantLookup.ConstantLookup2(353780));
            this.tblActions.Controls.Add(this.chkSelectAll, ConstantLookup.ConstantLookup2(353784), ConstantLookup.ConstantLookup2(353788));
            this.tblActions.Controls.Add(this.btnLoadUsers, ConstantLookup.ConstantLookup2(353792), ConstantLookup.ConstantLookup2(353796));
            this.tblActions.Controls.Add(this.btnGenerateJson, ConstantLookup.ConstantLookup2(353800), ConstantLookup.ConstantLookup2(353804));
            this.tblActions.Controls.Add(this.btnCheckSession, ConstantLookup.ConstantLookup2(353808), ConstantLookup.ConstantLookup2(353812));
            this.tblActions.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(353816);
            this.tblActions.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(353820), ConstantLookup.ConstantLookup2(353824));
            this.tblActions.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(353828));
            this.tblActions.Name = StringTable.LookupString(422545);
            this.tblActions.RowCount = ConstantLookup.ConstantLookup2(353832);
            this.tblActions.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(353836), ConstantLookup.jnmp(353840)));
            this.tblActions.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(353844), ConstantLookup.ConstantLookup2(353848));
            this.tblActions.TabIndex = ConstantLookup.ConstantLookup2(353852);
            // 
            // btnReserved
            // 
            this.btnReserved.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(353856);
            this.btnReserved.Font = new System.Drawing.Font(StringTable.LookupString(285031), ConstantLookup.jnmp(353860));
            this.btnReserved.ForeColor = Sentinel2373.hiiz();
            this.btnReserved.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(353864);
            this.btnReserved.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(353868), ConstantLookup.ConstantLookup2(353872));
            this.btnReserved.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(353876), ConstantLookup.ConstantLookup2(353880), ConstantLookup.ConstantLookup2(353884), ConstantLookup.ConstantLookup2(353888));
            this.btnReserved.Name = StringTable.LookupString(494045);
            this.btnReserved.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(353892), ConstantLookup.ConstantLookup2(353896));
            this.btnReserved.TabIndex = ConstantLookup.ConstantLookup2(353900);
            this.btnReserved.Text = StringTable.LookupString(494094);
            this.btnReserved.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(353904) != 0;
            this.btnReserved.Visible = ConstantLookup.ConstantLookup2(353908) != 0;
            this.btnReserved.Click += new System.EventHandler(this.btnReserved_Click);
            // 
            // btnAction
            // 
            this.btnAction.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(353912);
            this.btnAction.Font = new System.Drawing.Font(StringTable.LookupString(285031), ConstantLookup.jnmp(353916));
            this.btnAction.ForeColor = Sentinel2373.hiiz();
            this.btnAction.Image = SingletonHolder3468.gjee();
            this.btnAction.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(353920);
            this.btnAction.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(353924), ConstantLookup.ConstantLookup2(353928));
            this.btnAction.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(353932), ConstantLookup.ConstantLookup2(353936), ConstantLookup.ConstantLookup2(353940), ConstantLookup.ConstantLookup2(353944));
            this.btnAction.Name = StringTable.LookupString(53374);
            this.btnAction.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(353948), ConstantLookup.ConstantLookup2(353952));
            this.btnAction.TabIndex = ConstantLookup.ConstantLookup2(353956);
            this.btnAction.Text = StringTable.LookupString(494143);
            this.btnAction.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(353960) != 0;
            JoinWaitingHandlers();
            // 
            // btnClose
            // 
            this.btnClose.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(353964);
            this.btnClose.Font = new System.Drawing.Font(StringTable.LookupString(285031), ConstantLookup.jnmp(353968));
            this.btnClose.ForeColor = Sentinel2373.hiiz();
            this.btnClose.Image = SharedHolder144.impu();
            this.btnClose.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(353972);
            this.btnClose.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(353976), ConstantLookup.ConstantLookup2(353980));
            this.btnClose.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(353984), ConstantLookup.ConstantLookup2(353988), ConstantLookup.ConstantLookup2(353992), ConstantLookup.ConstantLookup2(353996));
            this.btnClose.Name = StringTable.LookupString(277123);
            this.btnClose.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354000), ConstantLookup.ConstantLookup2(354004));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(354008);
            this.btnClose.Text = StringTable.LookupString(494186);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(354012) != 0;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(354016);
            this.chkSelectAll.AutoSize = ConstantLookup.ConstantLookup2(354020) != 0;
            this.chkSelectAll.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(354024), ConstantLookup.ConstantLookup2(354028));
            this.chkSelectAll.Name = StringTable.LookupString(290966);
            this.chkSelectAll.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354032), ConstantLookup.ConstantLookup2(354036));
            this.chkSelectAll.TabIndex = ConstantLookup.ConstantLookup2(354040);
            this.chkSelectAll.Text = StringTable.LookupString(290979);
            this.chkSelectAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(354044) != 0;
            this.chkSelectAll.CheckedChanged += new System.EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // btnLoadUsers
            // 
            this.btnLoadUsers.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(354048);
            this.btnLoadUsers.Font = new System.Drawing.Font(StringTable.LookupString(285031), ConstantLookup.jnmp(354052));
            this.btnLoadUsers.ForeColor = Sentinel2373.hiiz();
            this.btnLoadUsers.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(354056);
            this.btnLoadUsers.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(354060), ConstantLookup.ConstantLookup2(354064));
            this.btnLoadUsers.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(354068), ConstantLookup.ConstantLookup2(354072), ConstantLookup.ConstantLookup2(354076), ConstantLookup.ConstantLookup2(354080));
            this.btnLoadUsers.Name = StringTable.LookupString(494203);
            this.btnLoadUsers.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354084), ConstantLookup.ConstantLookup2(354088));
            this.btnLoadUsers.TabIndex = ConstantLookup.ConstantLookup2(354092);
            this.btnLoadUsers.Text = StringTable.LookupString(494234);
            this.btnLoadUsers.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(354096) != 0;
            this.btnLoadUsers.Click += new System.EventHandler(this.btnLoadUsers_Click);
            // 
            // btnGenerateJson
            // 
            this.btnGenerateJson.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(354100);
            this.btnGenerateJson.Font = new System.Drawing.Font(StringTable.LookupString(285031), ConstantLookup.jnmp(354104));
            this.btnGenerateJson.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(354108);
            this.btnGenerateJson.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(354112), ConstantLookup.ConstantLookup2(354116));
            this.btnGenerateJson.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(354120), ConstantLookup.ConstantLookup2(354124), ConstantLookup.ConstantLookup2(354128), ConstantLookup.ConstantLookup2(354132));
            this.btnGenerateJson.Name = StringTable.LookupString(494261);
            this.btnGenerateJson.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354136), ConstantLookup.ConstantLookup2(354140));
            this.btnGenerateJson.TabIndex = ConstantLookup.ConstantLookup2(354144);
            this.btnGenerateJson.Text = StringTable.LookupString(454552);
            this.btnGenerateJson.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(354148) != 0;
            this.btnGenerateJson.Visible = ConstantLookup.ConstantLookup2(354152) != 0;
            // 
            // btnCheckSession
            // 
            this.btnCheckSession.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(354156);
            this.btnCheckSession.Font = new System.Drawing.Font(StringTable.LookupString(285031), ConstantLookup.jnmp(354160));
            this.btnCheckSession.ForeColor = Sentinel2373.hiiz();
            this.btnCheckSession.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(354164);
            this.btnCheckSession.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(354168), ConstantLookup.ConstantLookup2(354172));
            this.btnCheckSession.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(354176), ConstantLookup.ConstantLookup2(354180), ConstantLookup.ConstantLookup2(354184), ConstantLookup.ConstantLookup2(354188));
            this.btnCheckSession.Name = StringTable.LookupString(485461);
            this.btnCheckSession.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354192), ConstantLookup.ConstantLookup2(354196));
            this.btnCheckSession.TabIndex = ConstantLookup.ConstantLookup2(354200);
            this.btnCheckSession.Text = StringTable.LookupString(494288);
            this.btnCheckSession.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(354204) != 0;
            // 
            // btnShowAll
            // 
            this.btnShowAll.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(354208);
            this.btnShowAll.BackColor = Sentinel217.ixzb();
            this.btnShowAll.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(354212);
            this.btnShowAll.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(354216), ConstantLookup.ConstantLookup2(354220));
            this.btnShowAll.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(354224), ConstantLookup.ConstantLookup2(354228), ConstantLookup.ConstantLookup2(354232), ConstantLookup.ConstantLookup2(354236));
            this.btnShowAll.Name = StringTable.LookupString(494317);
            this.btnShowAll.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354240), ConstantLookup.ConstantLookup2(354244));
            this.btnShowAll.TabIndex = ConstantLookup.ConstantLookup2(354248);
            this.btnShowAll.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(354252);
            this.btnShowAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(354256) != 0;
            this.btnShowAll.Click += new System.EventHandler(this.btnShowAll_Click);
            // 
            // lblLegendAll
            // 
            this.lblLegendAll.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(354260);
            this.lblLegendAll.AutoSize = ConstantLookup.ConstantLookup2(354264) != 0;
            this.lblLegendAll.BackColor = InstanceHolder36011.gkms();
            this.lblLegendAll.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(354268), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(354272), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(354276), (byte)ConstantLookup.ConstantLookup2(354280));
            this.lblLegendAll.ForeColor = Sentinel2373.hiiz();
            this.lblLegendAll.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(354284), ConstantLookup.ConstantLookup2(354288));
            this.lblLegendAll.Name = StringTable.LookupString(57870);
            this.lblLegendAll.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354292), ConstantLookup.ConstantLookup2(354296));
            this.lblLegendAll.TabIndex = ConstantLookup.ConstantLookup2(354300);
            this.lblLegendAll.Tag = "";
            this.lblLegendAll.Text = StringTable.LookupString(494338);
            // 
            // btnShowOther
            // 
            this.btnShowOther.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(354304);
            this.btnShowOther.BackColor = InstanceHolder38711.gkoy();
            this.btnShowOther.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(354308);
            this.btnShowOther.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(354312), ConstantLookup.ConstantLookup2(354316));
            this.btnShowOther.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(354320), ConstantLookup.ConstantLookup2(354324), ConstantLookup.ConstantLookup2(354328), ConstantLookup.ConstantLookup2(354332));
            this.btnShowOther.Name = StringTable.LookupString(494355);
            this.btnShowOther.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354336), ConstantLookup.ConstantLookup2(354340));
            this.btnShowOther.TabIndex = ConstantLookup.ConstantLookup2(354344);
            this.btnShowOther.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(354348);
            this.btnShowOther.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(354352) != 0;
            this.btnShowOther.Click += new System.EventHandler(this.btnShowOther_Click);
            // 
            // lblLegendOther
            // 
            this.lblLegendOther.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(354356);
            this.lblLegendOther.AutoSize = ConstantLookup.ConstantLookup2(354360) != 0;
            this.lblLegendOther.BackColor = InstanceHolder36011.gkms();
            this.lblLegendOther.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(354364));
            this.lblLegendOther.ForeColor = Sentinel2373.hiiz();
            this.lblLegendOther.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(354368), ConstantLookup.ConstantLookup2(354372));
            this.lblLegendOther.Name = StringTable.LookupString(275613);
            this.lblLegendOther.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354376), ConstantLookup.ConstantLookup2(354380));
            this.lblLegendOther.TabIndex = ConstantLookup.ConstantLookup2(354384);
            this.lblLegendOther.Tag = "";
            this.lblLegendOther.Text = StringTable.LookupString(494390);
            // 
            // lblRecordCount
            // 
            this.lblRecordCount.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(354388);
            this.lblRecordCount.AutoSize = ConstantLookup.ConstantLookup2(354392) != 0;
            this.lblRecordCount.BackColor = InstanceHolder36011.gkms();
            this.lblRecordCount.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(354396));
            this.lblRecordCount.ForeColor = Sentinel2373.hiiz();
            this.lblRecordCount.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(354400), ConstantLookup.ConstantLookup2(354404));
            this.lblRecordCount.Name = StringTable.LookupString(280997);
            this.lblRecordCount.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354408), ConstantLookup.ConstantLookup2(354412));
            this.lblRecordCount.TabIndex = ConstantLookup.ConstantLookup2(354416);
            this.lblRecordCount.Tag = "";
            this.lblRecordCount.Text = StringTable.LookupString(485540);
            // 
            // btnShowAvailable
            // 
            this.btnShowAvailable.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(354420);
            this.btnShowAvailable.BackColor = Singleton3774.itqy();
            this.btnShowAvailable.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(354424);
            this.btnShowAvailable.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(354428), ConstantLookup.ConstantLookup2(354432));
            this.btnShowAvailable.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(354436), ConstantLookup.ConstantLookup2(354440), ConstantLookup.ConstantLookup2(354444), ConstantLookup.ConstantLookup2(354448));
            this.btnShowAvailable.Name = StringTable.LookupString(494437);
            this.btnShowAvailable.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354452), ConstantLookup.ConstantLookup2(354456));
            this.btnShowAvailable.TabIndex = ConstantLookup.ConstantLookup2(354460);
            this.btnShowAvailable.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(354464);
            this.btnShowAvailable.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(354468) != 0;
            this.btnShowAvailable.Click += new System.EventHandler(this.btnShowAvailable_Click);
            // 
            // btnShowUnavailable
            // 
            this.btnShowUnavailable.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(354472);
            this.btnShowUnavailable.BackColor = SharedHolder092.imll();
            this.btnShowUnavailable.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(354476);
            this.btnShowUnavailable.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(354480), ConstantLookup.ConstantLookup2(354484));
            this.btnShowUnavailable.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(354488), ConstantLookup.ConstantLookup2(354492), ConstantLookup.ConstantLookup2(354496), ConstantLookup.ConstantLookup2(354500));
            this.btnShowUnavailable.Name = StringTable.LookupString(494476);
            this.btnShowUnavailable.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354504), ConstantLookup.ConstantLookup2(354508));
            this.btnShowUnavailable.TabIndex = ConstantLookup.ConstantLookup2(354512);
            this.btnShowUnavailable.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(354516);
            this.btnShowUnavailable.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(354520) != 0;
            this.btnShowUnavailable.Click += new System.EventHandler(this.btnShowUnavailable_Click);
            // 
            // lblLegendUnavailable
            // 
            this.lblLegendUnavailable.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(354524);
            this.lblLegendUnavailable.AutoSize = ConstantLookup.ConstantLookup2(354528) != 0;
            this.lblLegendUnavailable.BackColor = InstanceHolder36011.gkms();
            this.lblLegendUnavailable.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(354532));
            this.lblLegendUnavailable.ForeColor = Sentinel2373.hiiz();
            this.lblLegendUnavailable.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(354536), ConstantLookup.ConstantLookup2(354540));
            this.lblLegendUnavailable.Name = StringTable.LookupString(279861);
            this.lblLegendUnavailable.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354544), ConstantLookup.ConstantLookup2(354548));
            this.lblLegendUnavailable.TabIndex = ConstantLookup.ConstantLookup2(354552);
            this.lblLegendUnavailable.Tag = "";
            this.lblLegendUnavailable.Text = StringTable.LookupString(485575);
            // 
            // colUnused1
            // 
            this.colUnused1.HeaderText = StringTable.LookupString(237197);
            this.colUnused1.Name = StringTable.LookupString(393253);
            this.colUnused1.ReadOnly = ConstantLookup.ConstantLookup2(354556) != 0;
            this.colUnused1.Width = ConstantLookup.ConstantLookup2(354560);
            // 
            // colUnused2
            // 
            this.colUnused2.HeaderText = StringTable.LookupString(485540);
            this.colUnused2.Name = StringTable.LookupString(393306);
            this.colUnused2.ReadOnly = ConstantLookup.ConstantLookup2(354564) != 0;
            this.colUnused2.Width = ConstantLookup.ConstantLookup2(354568);
            // 
            // colUnused3
            // 
            this.colUnused3.HeaderText = StringTable.LookupString(125743);
            this.colUnused3.Name = StringTable.LookupString(393359);
            this.colUnused3.Visible = ConstantLookup.ConstantLookup2(354572) != 0;
            // 
            // colUnused4
            // 
            this.colUnused4.HeaderText = StringTable.LookupString(69680);
            this.colUnused4.Name = StringTable.LookupString(401372);
            this.colUnused4.Visible = ConstantLookup.ConstantLookup2(354576) != 0;
            // 
            // colUnused5
            // 
            this.colUnused5.HeaderText = StringTable.LookupString(485540);
            this.colUnused5.Name = StringTable.LookupString(401425);
            this.colUnused5.ReadOnly = ConstantLookup.ConstantLookup2(354580) != 0;
            this.colUnused5.Width = ConstantLookup.ConstantLookup2(354584);
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.pnlFilingStatus);
            this.pnlGrid.Controls.Add(this.dataGridViewGstr3BStatus);
            this.pnlGrid.Controls.Add(this.grpSearch);
            this.pnlGrid.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(354588);
            this.pnlGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(354592), ConstantLookup.ConstantLookup2(354596));
            this.pnlGrid.Name = StringTable.LookupString(472340);
            this.pnlGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354600), ConstantLookup.ConstantLookup2(354604));
            this.pnlGrid.TabIndex = ConstantLookup.ConstantLookup2(354608);
            // 
            // pnlFilingStatus
            // 
            this.pnlFilingStatus.Controls.Add(this.btnClosePopup);
            this.pnlFilingStatus.Controls.Add(this.dgvFilingStatus);
            this.pnlFilingStatus.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(354612), ConstantLookup.ConstantLookup2(354616));
            this.pnlFilingStatus.Name = StringTable.LookupString(494519);
            this.pnlFilingStatus.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354620), ConstantLookup.ConstantLookup2(354624));
            this.pnlFilingStatus.TabIndex = ConstantLookup.ConstantLookup2(354628);
            this.pnlFilingStatus.Visible = ConstantLookup.ConstantLookup2(354632) != 0;
            // 
            // btnClosePopup
            // 
            this.btnClosePopup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(354636);
            this.btnClosePopup.Font = new System.Drawing.Font(StringTable.LookupString(285031), ConstantLookup.jnmp(354640));
            this.btnClosePopup.ForeColor = Sentinel2373.hiiz();
            this.btnClosePopup.Image = SharedHolder144.impu();
            this.btnClosePopup.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(354644);
            this.btnClosePopup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(354648), ConstantLookup.ConstantLookup2(354652));
            this.btnClosePopup.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(354656), ConstantLookup.ConstantLookup2(354660), ConstantLookup.ConstantLookup2(354664), ConstantLookup.ConstantLookup2(354668));
            this.btnClosePopup.Name = StringTable.LookupString(494550);
            this.btnClosePopup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354672), ConstantLookup.ConstantLookup2(354676));
            this.btnClosePopup.TabIndex = ConstantLookup.ConstantLookup2(354680);
            this.btnClosePopup.Text = StringTable.LookupString(494186);
            this.btnClosePopup.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(354684) != 0;
            this.btnClosePopup.Click += new System.EventHandler(this.btnClosePopup_Click);
            // 
            // dgvFilingStatus
            // 
            this.dgvFilingStatus.AllowUserToAddRows = ConstantLookup.ConstantLookup2(354688) != 0;
            this.dgvFilingStatus.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(354692) != 0;
            dataGridViewCellStyle1.BackColor = SharedInstanceHolder2152.geyo();
            this.dgvFilingStatus.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFilingStatus.BackgroundColor = InstanceHolder3794.iwhb();
            SingletonHolder12.glzk(this.dgvFilingStatus, ConstantLookup.ConstantLookup2(354696) != 0);
            this.dgvFilingStatus.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(354700);
            System.Windows.Forms.DataGridViewColumn[] filingColumns = new System.Windows.Forms.DataGridViewColumn[ConstantLookup.ConstantLookup2(354704)];
            filingColumns[ConstantLookup.ConstantLookup2(354708)] = this.colFiling1;
            filingColumns[ConstantLookup.ConstantLookup2(354712)] = this.colFiling2;
            filingColumns[ConstantLookup.ConstantLookup2(354716)] = this.colFiling3;
            filingColumns[ConstantLookup.ConstantLookup2(354720)] = this.colFiling4;
            filingColumns[ConstantLookup.ConstantLookup2(354724)] = this.colFiling5;
            filingColumns[ConstantLookup.ConstantLookup2(354728)] = this.colFiling6;
            filingColumns[ConstantLookup.ConstantLookup2(354732)] = this.colFiling7;
            filingColumns[ConstantLookup.ConstantLookup2(354736)] = this.colFiling8;
            filingColumns[ConstantLookup.ConstantLookup2(354740)] = this.colFilingDetail;
            filingColumns[ConstantLookup.ConstantLookup2(354744)] = this.colFilingRefresh;
            filingColumns[ConstantLookup.ConstantLookup2(354748)] = this.colFilingCompanyId;
            filingColumns[ConstantLookup.ConstantLookup2(354752)] = this.colFilingAssesseeId;
            filingColumns[ConstantLookup.ConstantLookup2(354756)] = this.colFilingGstin;
            filingColumns[ConstantLookup.ConstantLookup2(354760)] = this.colFilingState;
            this.dgvFilingStatus.Columns.AddRange(filingColumns);
            InstanceHost079.gasm(this.dgvFilingStatus, null);
            SelfHolder255.ifkp(this.dgvFilingStatus, null);
            SingletonHolder33513.hjzd(this.dgvFilingStatus, null);
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(354764);
            dataGridViewCellStyle2.BackColor = InstanceHolder3794.iwhb();
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(354768), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(354772), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(354776), (byte)ConstantLookup.ConstantLookup2(354780));
            dataGridViewCellStyle2.ForeColor = SingletonHolder22922.goki();
            dataGridViewCellStyle2.SelectionBackColor = SharedHolder145.impw();
            dataGridViewCellStyle2.SelectionForeColor = SingletonHolder3478.gjeg();
            dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(354784);
            this.dgvFilingStatus.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFilingStatus.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(354788);
            this.dgvFilingStatus.GridColor = InstanceHolder3794.iwhb();
            this.dgvFilingStatus.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(354792), ConstantLookup.ConstantLookup2(354796));
            this.dgvFilingStatus.Name = StringTable.LookupString(453625);
            this.dgvFilingStatus.ReadOnly = ConstantLookup.ConstantLookup2(354800) != 0;
            dataGridViewCellStyle3.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(354804);
            dataGridViewCellStyle3.BackColor = InstanceHolder3794.iwhb();
            dataGridViewCellStyle3.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(354808), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(354812), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(354816), (byte)ConstantLookup.ConstantLookup2(354820));
            dataGridViewCellStyle3.ForeColor = SelfInstanceHolder277.jmtt();
            dataGridViewCellStyle3.SelectionBackColor = SharedHolder145.impw();
            dataGridViewCellStyle3.SelectionForeColor = SingletonHolder3478.gjeg();
            dataGridViewCellStyle3.WrapMode = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(354824);
            this.dgvFilingStatus.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFilingStatus.RowHeadersVisible = ConstantLookup.ConstantLookup2(354828) != 0;
            this.dgvFilingStatus.RowHeadersWidthSizeMode = (System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(354832);
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(354836), ConstantLookup.ConstantLookup2(354840), ConstantLookup.ConstantLookup2(354844));
            this.dgvFilingStatus.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFilingStatus.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(354848), ConstantLookup.ConstantLookup2(354852));
            this.dgvFilingStatus.TabIndex = ConstantLookup.ConstantLookup2(354856);
            LinkProvider.gtus(this.dgvFilingStatus, new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFilingStatus_CellContentClick));
            // 
            // colFiling1
            // 
            this.colFiling1.HeaderText = StringTable.LookupString(69729);
            this.colFiling1.Name = StringTable.LookupString(494579);
            this.colFiling1.ReadOnly = ConstantLookup.ConstantLookup2(354860) != 0;
            this.colFiling1.Visible = ConstantLookup.ConstantLookup2(354864) != 0;
            // 
            // colFiling2
            // 
            this.colFiling2.HeaderText = StringTable.LookupString(453660);
            this.colFiling2.Name = StringTable.LookupString(494590);
            this.colFiling2.ReadOnly = ConstantLookup.ConstantLookup2(354868) != 0;
            // 
            // colFiling3
            // 
            this.colFiling3.HeaderText = StringTable.LookupString(453724);
            this.colFiling3.Name = StringTable.LookupString(494627);
            this.colFiling3.ReadOnly = ConstantLookup.ConstantLookup2(354872) != 0;
            this.colFiling3.Visible = ConstantLookup.ConstantLookup2(354876) != 0;
            this.colFiling3.Width = ConstantLookup.ConstantLookup2(354880);
            // 
            // colFiling4
            // 
            this.colFiling4.HeaderText = StringTable.LookupString(453753);
            this.colFiling4.Name = StringTable.LookupString(494660);
            this.colFiling4.ReadOnly = ConstantLookup.ConstantLookup2(354884) != 0;
            this.colFiling4.Width = ConstantLookup.ConstantLookup2(354888);
            // 
            // colFiling5
            // 
            this.colFiling5.HeaderText = StringTable.LookupString(286081);
            this.colFiling5.Name = StringTable.LookupString(494687);
            this.colFiling5.ReadOnly = ConstantLookup.ConstantLookup2(354892) != 0;
            this.colFiling5.Width = ConstantLookup.ConstantLookup2(354896);
            // 
            // colFiling6
            // 
            this.colFiling6.AutoSizeMode = (System.Windows.Forms.DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(354900);
            this.colFiling6.HeaderText = StringTable.LookupString(71584);
            this.colFiling6.Name = StringTable.LookupString(494710);
            this.colFiling6.ReadOnly = ConstantLookup.ConstantLookup2(354904) != 0;
            // 
            // colFiling7
            // 
            this.colFiling7.HeaderText = StringTable.LookupString(429310);
            this.colFiling7.Name = StringTable.LookupString(494741);
            this.colFiling7.ReadOnly = ConstantLookup.ConstantLookup2(354908) != 0;
            // 
            // colFiling8
            // 
            this.colFiling8.HeaderText = StringTable.LookupString(451241);
            this.colFiling8.Name = StringTable.LookupString(494772);
            this.colFiling8.ReadOnly = ConstantLookup.ConstantLookup2(354912) != 0;
            this.colFiling8.Visible = ConstantLookup.ConstantLookup2(354916) != 0;
            this.colFiling8.Width = ConstantLookup.ConstantLookup2(354920);
            // 
            // colFilingDetail
            // 
            this.colFilingDetail.HeaderText = StringTable.LookupString(453795);
            this.colFilingDetail.Name = StringTable.LookupString(494799);
            this.colFilingDetail.ReadOnly = ConstantLookup.ConstantLookup2(354924) != 0;
            this.colFilingDetail.Text = StringTable.LookupString(453795);
            this.colFilingDetail.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(354928) != 0;
            this.colFilingDetail.Width = ConstantLookup.ConstantLookup2(354932);
            // 
            // colFilingRefresh
            // 
            this.colFilingRefresh.HeaderText = StringTable.LookupString(453839);
            this.colFilingRefresh.Name = StringTable.LookupString(494820);
            this.colFilingRefresh.ReadOnly = ConstantLookup.ConstantLookup2(354936) != 0;
            this.colFilingRefresh.Text = StringTable.LookupString(453895);
            this.colFilingRefresh.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(354940) != 0;
            this.colFilingRefresh.Width = ConstantLookup.ConstantLookup2(354944);
            // 
            // colFilingCompanyId
            // 
            this.colFilingCompanyId.HeaderText = StringTable.LookupString(122564);
            this.colFilingCompanyId.Name = StringTable.LookupString(494845);
            this.colFilingCompanyId.ReadOnly = ConstantLookup.ConstantLookup2(354948) != 0;
            this.colFilingCompanyId.Visible = ConstantLookup.ConstantLookup2(354952) != 0;
            // 
            // colFilingAssesseeId
            // 
            this.colFilingAssesseeId.HeaderText = StringTable.LookupString(494866);
            this.colFilingAssesseeId.Name = StringTable.LookupString(494885);
            this.colFilingAssesseeId.ReadOnly = ConstantLookup.ConstantLookup2(354956) != 0;
            this.colFilingAssesseeId.Visible = ConstantLookup.ConstantLookup2(354960) != 0;
            // 
            // colFilingGstin
            // 
            this.colFilingGstin.HeaderText = StringTable.LookupString(237197);
            this.colFilingGstin.Name = StringTable.LookupString(494904);
            this.colFilingGstin.ReadOnly = ConstantLookup.ConstantLookup2(354964) != 0;
            this.colFilingGstin.Visible = ConstantLookup.ConstantLookup2(354968) != 0;
            // 
            // colFilingState
            // 
            this.colFilingState.HeaderText = StringTable.LookupString(494933);
            this.colFilingState.Name = StringTable.LookupString(494966);
            this.colFilingState.ReadOnly = ConstantLookup.ConstantLookup2(354972) != 0;
            this.colFilingState.Visible = ConstantLookup.ConstantLookup2(354976) != 0;
            // 
            // dataGridViewGstr3BStatus
            // 
            this.dataGridViewGstr3BStatus.AllowUserToAddRows = ConstantLookup.ConstantLookup2(354980) != 0;
            this.dataGridViewGstr3BStatus.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(354984) != 0;
            SingletonHolder2837.gcpq(this.dataGridViewGstr3BStatus, ConstantLookup.ConstantLookup2(354988) != 0);
            Singleton3665.gedm(this.dataGridViewGstr3BStatus, ConstantLookup.ConstantLookup2(354992) != 0);
            dataGridViewCellStyle5.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(354996);
            dataGridViewCellStyle5.BackColor = Sentinel163.ixpv();
            dataGridViewCellStyle5.Font = new System.Drawing.Font(StringTable.LookupString(285031), ConstantLookup.jnmp(355000));
            dataGridViewCellStyle5.ForeColor = SelfInstanceHolder277.jmtt();
            dataGridViewCellStyle5.SelectionBackColor = SharedHolder145.impw();
            dataGridViewCellStyle5.SelectionForeColor = SingletonHolder3478.gjeg();
            dataGridViewCellStyle5.WrapMode = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(355004);
            this.dataGridViewGstr3BStatus.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewGstr3BStatus.ColumnHeadersHeight = ConstantLookup.ConstantLookup2(355008);
            this.dataGridViewGstr3BStatus.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(355012);
            System.Windows.Forms.DataGridViewColumn[] statusColumns = new System.Windows.Forms.DataGridViewColumn[ConstantLookup.ConstantLookup2(355016)];
            statusColumns[ConstantLookup.ConstantLookup2(355020)] = this.colSerialNo;
            statusColumns[ConstantLookup.ConstantLookup2(355024)] = this.colSelect;
            statusColumns[ConstantLookup.ConstantLookup2(355028)] = this.colGstin;
            statusColumns[ConstantLookup.ConstantLookup2(355032)] = this.colName;
            statusColumns[ConstantLookup.ConstantLookup2(355036)] = this.colState;
            statusColumns[ConstantLookup.ConstantLookup2(355040)] = this.colJsonStatus;
            statusColumns[ConstantLookup.ConstantLookup2(355044)] = this.colJsonRemark;
            statusColumns[ConstantLookup.ConstantLookup2(355048)] = this.colJsonPeriod;
            statusColumns[ConstantLookup.ConstantLookup2(355052)] = this.colApiState;
            statusColumns[ConstantLookup.ConstantLookup2(355056)] = this.colConnect;
            statusColumns[ConstantLookup.ConstantLookup2(355060)] = this.colView;
            statusColumns[ConstantLookup.ConstantLookup2(355064)] = this.colAssesseeId;
            statusColumns[ConstantLookup.ConstantLookup2(355068)] = this.colApiUserId;
            statusColumns[ConstantLookup.ConstantLookup2(355072)] = this.colContact;
            statusColumns[ConstantLookup.ConstantLookup2(355076)] = this.colCompanyId;
            statusColumns[ConstantLookup.ConstantLookup2(355080)] = this.colFilingType;
            statusColumns[ConstantLookup.ConstantLookup2(355084)] = this.colDealerType;
            statusColumns[ConstantLookup.ConstantLookup2(355088)] = this.colFlag;
            statusColumns[ConstantLookup.ConstantLookup2(355092)] = this.colEligible;
            this.dataGridViewGstr3BStatus.Columns.AddRange(statusColumns);
            SingletonHolder3207.gcso(this.dataGridViewGstr3BStatus, null);
            InstanceHost277.gbic(this.dataGridViewGstr3BStatus, null);
            SharedInstanceHolder045.igaf(this.dataGridViewGstr3BStatus, null);
            this.dataGridViewGstr3BStatus.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(355096);
            this.dataGridViewGstr3BStatus.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(355100), ConstantLookup.ConstantLookup2(355104));
            this.dataGridViewGstr3BStatus.Name = StringTable.LookupString(495017);
            this.dataGridViewGstr3BStatus.RowHeadersVisible = ConstantLookup.ConstantLookup2(355108) != 0;
            Sentinel0322.hhsz(this.dataGridViewGstr3BStatus, ConstantLookup.ConstantLookup2(355112) != 0);
            this.dataGridViewGstr3BStatus.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(355116), ConstantLookup.ConstantLookup2(355120));
            this.dataGridViewGstr3BStatus.TabIndex = ConstantLookup.ConstantLookup2(355124);
            LinkProvider.gtus(this.dataGridViewGstr3BStatus, new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewGstr3BStatus_CellContentClick));
            SingletonHolder16312.hehh(this.dataGridViewGstr3BStatus, new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewGstr3BStatus_CellClick));
            this.dataGridViewGstr3BStatus.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewGstr3BStatus_CurrentCellDirtyStateChanged);
            this.dataGridViewGstr3BStatus.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewGstr3BStatus_DataError);
            // 
            // colSerialNo
            // 
            dataGridViewCellStyle6.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(355128);
            this.colSerialNo.DefaultCellStyle = dataGridViewCellStyle6;
            this.colSerialNo.HeaderText = StringTable.LookupString(83423);
            this.colSerialNo.Name = StringTable.LookupString(361722);
            this.colSerialNo.Width = ConstantLookup.ConstantLookup2(355132);
            // 
            // colSelect
            // 
            this.colSelect.FalseValue = StringTable.LookupString(284700);
            this.colSelect.HeaderText = StringTable.LookupString(59148);
            this.colSelect.Name = StringTable.LookupString(495034);
            this.colSelect.TrueValue = StringTable.LookupString(101794);
            this.colSelect.Width = ConstantLookup.ConstantLookup2(355136);
            // 
            // colGstin
            // 
            this.colGstin.HeaderText = StringTable.LookupString(237197);
            this.colGstin.Name = StringTable.LookupString(495063);
            this.colGstin.ReadOnly = ConstantLookup.ConstantLookup2(355140) != 0;
            this.colGstin.Width = ConstantLookup.ConstantLookup2(355144);
            // 
            // colName
            // 
            this.colName.AutoSizeMode = (System.Windows.Forms.DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(355148);
            this.colName.HeaderText = StringTable.LookupString(361446);
            this.colName.Name = StringTable.LookupString(361750);
            // 
            // colState
            // 
            this.colState.HeaderText = StringTable.LookupString(95152);
            this.colState.Name = StringTable.LookupString(495080);
            // 
            // colJsonStatus
            // 
            this.colJsonStatus.AutoSizeMode = (System.Windows.Forms.DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(355152);
            this.colJsonStatus.HeaderText = StringTable.LookupString(495097);
            this.colJsonStatus.Name = StringTable.LookupString(495124);
            this.colJsonStatus.ReadOnly = ConstantLookup.ConstantLookup2(355156) != 0;
            // 
            // colJsonRemark
            // 
            this.colJsonRemark.HeaderText = StringTable.LookupString(495151);
            this.colJsonRemark.Name = StringTable.LookupString(495164);
            // 
            // colJsonPeriod
            // 
            this.colJsonPeriod.HeaderText = StringTable.LookupString(495181);
            this.colJsonPeriod.Name = StringTable.LookupString(495204);
            // 
            // colApiState
            // 
            this.colApiState.HeaderText = StringTable.LookupString(495231);
            this.colApiState.Name = StringTable.LookupString(495260);
            this.colApiState.Width = ConstantLookup.ConstantLookup2(355160);
            // 
            // colConnect
            // 
            this.colConnect.HeaderText = StringTable.LookupString(101556);
            this.colConnect.Name = StringTable.LookupString(495293);
            this.colConnect.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(355164);
            this.colConnect.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(355168);
            this.colConnect.Width = ConstantLookup.ConstantLookup2(355172);
            // 
            // colView
            // 
            this.colView.HeaderText = StringTable.LookupString(495312);
            this.colView.Name = StringTable.LookupString(495337);
            this.colView.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(355176);
            this.colView.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(355180);
            this.colView.Text = StringTable.LookupString(495368);
            this.colView.ToolTipText = StringTable.LookupString(495368);
            this.colView.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(355184) != 0;
            // 
            // colAssesseeId
            // 
            this.colAssesseeId.HeaderText = StringTable.LookupString(212969);
            this.colAssesseeId.MaxInputLength = ConstantLookup.ConstantLookup2(355188);
            this.colAssesseeId.Name = StringTable.LookupString(495383);
            this.colAssesseeId.Visible = ConstantLookup.ConstantLookup2(355192) != 0;
            this.colAssesseeId.Width = ConstantLookup.ConstantLookup2(355196);
            // 
            // colApiUserId
            // 
            this.colApiUserId.HeaderText = StringTable.LookupString(279811);
            this.colApiUserId.MaxInputLength = ConstantLookup.ConstantLookup2(355200);
            this.colApiUserId.Name = StringTable.LookupString(495408);
            this.colApiUserId.Visible = ConstantLookup.ConstantLookup2(355204) != 0;
            this.colApiUserId.Width = ConstantLookup.ConstantLookup2(355208);
            // 
            // colContact
            // 
            this.colContact.HeaderText = StringTable.LookupString(69680);
            this.colContact.Name = StringTable.LookupString(495435);
            this.colContact.Visible = ConstantLookup.ConstantLookup2(355212) != 0;
            // 
            // colCompanyId
            // 
            this.colCompanyId.HeaderText = StringTable.LookupString(122564);
            this.colCompanyId.MaxInputLength = ConstantLookup.ConstantLookup2(355216);
            this.colCompanyId.Name = StringTable.LookupString(495456);
            this.colCompanyId.Visible = ConstantLookup.ConstantLookup2(355220) != 0;
            this.colCompanyId.Width = ConstantLookup.ConstantLookup2(355224);
            // 
            // colFilingType
            // 
            this.colFilingType.HeaderText = StringTable.LookupString(485886);
            this.colFilingType.Name = StringTable.LookupString(485909);
            this.colFilingType.Visible = ConstantLookup.ConstantLookup2(355228) != 0;
            // 
            // colDealerType
            // 
            this.colDealerType.HeaderText = StringTable.LookupString(495483);
            this.colDealerType.Name = StringTable.LookupString(495496);
            this.colDealerType.Visible = ConstantLookup.ConstantLookup2(355232) != 0;
            // 
            // colFlag
            // 
            this.colFlag.HeaderText = StringTable.LookupString(495513);
            this.colFlag.Name = StringTable.LookupString(495536);
            this.colFlag.Visible = ConstantLookup.ConstantLookup2(355236) != 0;
            // 
            // colEligible
            // 
            this.colEligible.HeaderText = StringTable.LookupString(495565);
            this.colEligible.Name = StringTable.LookupString(495600);
            this.colEligible.Visible = ConstantLookup.ConstantLookup2(355240) != 0;
            // 
            // grpSearch
            // 
            this.grpSearch.Controls.Add(this.tblSearch);
            this.grpSearch.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(355244);
            this.grpSearch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(355248), ConstantLookup.ConstantLookup2(355252));
            this.grpSearch.Name = StringTable.LookupString(275534);
            this.grpSearch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(355256), ConstantLookup.ConstantLookup2(355260));
            this.grpSearch.TabIndex = ConstantLookup.ConstantLookup2(355264);
            this.grpSearch.TabStop = ConstantLookup.ConstantLookup2(355268) != 0;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(355272);
            Marker3753.glui(this.txtSearch, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(355276));
            this.txtSearch.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.txtSearch, InstanceHolder3794.iwhb());
            Singleton3694.itqg(this.txtSearch, ConstantLookup.ConstantLookup2(355280) != 0);
            SharedHolder084.imkt(this.txtSearch, null);
            InstanceHolder32411.gkjs(this.txtSearch, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.txtSearch, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.txtSearch, Sentinel2373.hiiz());
            this.txtSearch.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.txtSearch, "");
            SingletonHolder0616.gbxw(this.txtSearch, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(355284));
            InstanceHost018.ganm(this.txtSearch, ConstantLookup.ConstantLookup2(355288) != 0);
            SelfHolder194.iffp(this.txtSearch, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.txtSearch, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.txtSearch, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.txtSearch, null);
            this.txtSearch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(355292), ConstantLookup.ConstantLookup2(355296));
            Singleton0526.hcrt(this.txtSearch, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.txtSearch, ConstantLookup.ConstantLookup2(355300) != 0);
            this.txtSearch.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(355304));
            Tag391.gzwc(this.txtSearch, ConstantLookup.jnmq(355308));
            InstanceHolder29412.gxaq(this.txtSearch, ConstantLookup.jnmq(355316));
            this.txtSearch.Name = StringTable.LookupString(351592);
            SingletonHolder07719.gvqa(this.txtSearch, ConstantLookup.ConstantLookup2(355324) != 0);
            QueueFactory.gufg(this.txtSearch, ConstantLookup.ConstantLookup2(355328) != 0);
            SingletonHolder15310.gsum(this.txtSearch, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(355332));
            InstanceHolder11212.grjr(this.txtSearch, null);
            Token0632.gpyv(this.txtSearch, null);
            Sentinel017.gony(this.txtSearch, ConstantLookup.ConstantLookup2(355336));
            SingletonHolder3979.gndm(this.txtSearch, ConstantLookup.ConstantLookup2(355340) != 0);
            Marker3573.glsy(this.txtSearch, ConstantLookup.ConstantLookup2(355344) != 0);
            this.txtSearch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(355348), ConstantLookup.ConstantLookup2(355352));
            this.txtSearch.TabIndex = ConstantLookup.ConstantLookup2(355356);
            Singleton3295.geal(this.txtSearch, new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyEvent));
            // 
            // rbSearchName
            // 
            this.rbSearchName.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(355360);
            this.rbSearchName.AutoSize = ConstantLookup.ConstantLookup2(355364) != 0;
            this.rbSearchName.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(355368), ConstantLookup.ConstantLookup2(355372));
            this.rbSearchName.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(355376));
            this.rbSearchName.Name = StringTable.LookupString(361672);
            this.rbSearchName.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(355380), ConstantLookup.ConstantLookup2(355384));
            this.rbSearchName.TabIndex = ConstantLookup.ConstantLookup2(355388);
            this.rbSearchName.Text = StringTable.LookupString(361446);
            this.rbSearchName.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(355392) != 0;
            this.rbSearchName.CheckedChanged += new System.EventHandler(this.rbSearchName_CheckedChanged);
            // 
            // lblSearch
            // 
            this.lblSearch.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(355396);
            this.lblSearch.AutoSize = ConstantLookup.ConstantLookup2(355400) != 0;
            this.lblSearch.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(355404), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(355408), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(355412), (byte)ConstantLookup.ConstantLookup2(355416));
            this.lblSearch.ForeColor = InstanceHolder3284.ivyv();
            this.lblSearch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(355420), ConstantLookup.ConstantLookup2(355424));
            this.lblSearch.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(355428));
            this.lblSearch.Name = StringTable.LookupString(275600);
            this.lblSearch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(355432), ConstantLookup.ConstantLookup2(355436));
            this.lblSearch.TabIndex = ConstantLookup.ConstantLookup2(355440);
            this.lblSearch.Text = StringTable.LookupString(297116);
            // 
            // rbSearchGstin
            // 
            this.rbSearchGstin.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(355444);
            this.rbSearchGstin.AutoSize = ConstantLookup.ConstantLookup2(355448) != 0;
            this.rbSearchGstin.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(355452), ConstantLookup.ConstantLookup2(355456));
            this.rbSearchGstin.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(355460));
            this.rbSearchGstin.Name = StringTable.LookupString(349285);
            this.rbSearchGstin.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(355464), ConstantLookup.ConstantLookup2(355468));
            this.rbSearchGstin.TabIndex = ConstantLookup.ConstantLookup2(355472);
            this.rbSearchGstin.Text = StringTable.LookupString(237197);
            this.rbSearchGstin.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(355476) != 0;
            this.rbSearchGstin.CheckedChanged += new System.EventHandler(this.rbSearchGstin_CheckedChanged);
            // 
            // tblSearch
            // 
            this.tblSearch.ColumnCount = ConstantLookup.ConstantLookup2(355480);
            this.tblSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(355484), ConstantLookup.jnmp(355488)));
            this.tblSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(355492), ConstantLookup.jnmp(355496)));
            this.tblSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(355500), ConstantLookup.jnmp(355504)));
            this.tblSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(355508), ConstantLookup.jnmp(355512)));
            this.tblSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(355516), ConstantLookup.jnmp(355520)));
            this.tblSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(355524), ConstantLookup.jnmp(355528)));
            this.tblSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(355532), ConstantLookup.jnmp(355536)));
            this.tblSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(355540), ConstantLookup.jnmp(355544)));
            this.tblSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(355548), ConstantLookup.jnmp(355552)));
            this.tblSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(355556), ConstantLookup.jnmp(355560)));
            this.tblSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(355564), ConstantLookup.jnmp(355568)));
            this.tblSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(355572), ConstantLookup.jnmp(355576)));
            this.tblSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(355580), ConstantLookup.jnmp(355584)));
            this.tblSearch.Controls.Add(this.lblSearch, ConstantLookup.ConstantLookup2(355588), ConstantLookup.ConstantLookup2(355592));
            this.tblSearch.Controls.Add(this.lblLegendOther, ConstantLookup.ConstantLookup2(355596), ConstantLookup.ConstantLookup2(355600));
            this.tblSearch.Controls.Add(this.txtSearch, ConstantLookup.ConstantLookup2(355604), ConstantLookup.ConstantLookup2(355608));
            this.tblSearch.Controls.Add(this.btnShowOther, ConstantLookup.ConstantLookup2(355612), ConstantLookup.ConstantLookup2(355616));
            this.tblSearch.Controls.Add(this.rbSearchGstin, ConstantLookup.ConstantLookup2(355620), ConstantLookup.ConstantLookup2(355624));
            this.tblSearch.Controls.Add(this.lblLegendUnavailable, ConstantLookup.ConstantLookup2(355628), ConstantLookup.ConstantLookup2(355632));
            this.tblSearch.Controls.Add(this.lblRecordCount, ConstantLookup.ConstantLookup2(355636), ConstantLookup.ConstantLookup2(355640));
            this.tblSearch.Controls.Add(this.btnShowUnavailable, ConstantLookup.ConstantLookup2(355644), ConstantLookup.ConstantLookup2(355648));
            this.tblSearch.Controls.Add(this.lblLegendAll, ConstantLookup.ConstantLookup2(355652), ConstantLookup.ConstantLookup2(355656));
            this.tblSearch.Controls.Add(this.rbSearchName, ConstantLookup.ConstantLookup2(355660), ConstantLookup.ConstantLookup2(355664));
            this.tblSearch.Controls.Add(this.btnShowAll, ConstantLookup.ConstantLookup2(355668), ConstantLookup.ConstantLookup2(355672));
            this.tblSearch.Controls.Add(this.btnShowAvailable, ConstantLookup.ConstantLookup2(355676), ConstantLookup.ConstantLookup2(355680));
            this.tblSearch.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(355684);
            this.tblSearch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(355688), ConstantLookup.ConstantLookup2(355692));
            this.tblSearch.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(355696));
            this.tblSearch.Name = StringTable.LookupString(434709);
            this.tblSearch.RowCount = ConstantLookup.ConstantLookup2(355700);
            this.tblSearch.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(355704), ConstantLookup.jnmp(355708)));
            this.tblSearch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(355712), ConstantLookup.ConstantLookup2(355716));
            this.tblSearch.TabIndex = ConstantLookup.ConstantLookup2(355720);
            // 
            // Frm_GenerateGSTR1JSONSingleClick
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(355724), ConstantLookup.jnmp(355728));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(355732);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(355736), ConstantLookup.ConstantLookup2(355740));
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.grpActions);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(355744);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.LookupString(58018))));
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(355748) != 0);
            this.Name = StringTable.LookupString(495639);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(355752);
            this.Text = StringTable.LookupString(495704);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_GenerateGSTR1JSONSingleClick_FormClosing);
            Holder127.ikct(this, new System.EventHandler(this.Frm_GenerateGSTR1JSONSingleClick_Load));
            Holder109.ijzj(this, new System.EventHandler(this.Frm_GenerateGSTR1JSONSingleClick_Shown));
            this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(355756) != 0);
            this.grpHeader.PerformLayout();
            this.grpActions.ResumeLayout(ConstantLookup.ConstantLookup2(355760) != 0);
            this.tblActions.ResumeLayout(ConstantLookup.ConstantLookup2(355764) != 0);
            this.tblActions.PerformLayout();
            this.pnlGrid.ResumeLayout(ConstantLookup.ConstantLookup2(355768) != 0);
            this.pnlFilingStatus.ResumeLayout(ConstantLookup.ConstantLookup2(355772) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFilingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewGstr3BStatus)).EndInit();
            this.grpSearch.ResumeLayout(ConstantLookup.ConstantLookup2(355776) != 0);
            this.tblSearch.ResumeLayout(ConstantLookup.ConstantLookup2(355780) != 0);
            this.tblSearch.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(355784) != 0);
        }

        private sealed partial class CellClickContext
        {
            /// <summary>
            /// The clicked cell's event args, read by the dzdh and dzdi predicates when LstSessions
            /// is filtered in the connect handler.
            /// </summary>
            public DataGridViewCellEventArgs CellEventArgs;
            /// <summary>
            /// Back reference to the form, giving those predicates access to its fields.
            /// </summary>
            public Frm_GenerateGSTR1JSONSingleClick Owner;
        }

        /// <summary>
        /// Holds the static delegates passed to List.ForEach in the connect handler; each is
        /// created from Instance on first use and reused afterwards.
        /// </summary>
        [Serializable]
        internal sealed class SessionActions
        {
            public static Action<GSTNAuthClient> cachedActionA;
            public static Action<GSTNAuthClient> cachedActionB;
            public static Action<GSTNAuthClient> cachedActionC;
            public static readonly SessionActions Instance = new SessionActions();

            /// <summary>
            /// Applies one lookup flag to the client through Token3473.jhtf; the connect handler
            /// uses it for sessions matching dzdh after a table-based connect.
            /// </summary>
            internal void EnableClient(GSTNAuthClient client)
            {
                Token3473.jhtf(client, ConstantLookup.ConstantLookup2(1735280) != 0);
            }

            /// <summary>
            /// Applies a different lookup flag through the same call; used for sessions matching
            /// dzdi after a plain connect.
            /// </summary>
            internal void DisableClient(GSTNAuthClient client)
            {
                Token3473.jhtf(client, ConstantLookup.ConstantLookup2(1735284) != 0);
            }

            internal void MarkClientSkipped(GSTNAuthClient client)
            {
                Token3473.jhtf(client, ConstantLookup.ConstantLookup2(1735288) != 0);
            }
        }

        private sealed partial class GstinContext
        {
            /// <summary>
            /// Set to the GSTIN before the lstUser search in LoadAPIUserData and read by the dzdr
            /// predicate.
            /// </summary>
            public string GstinValue;
        }

        private sealed partial class SessionEntryContext
        {
            public KeyValuePair<string, GSTNAuthClient> SessionEntry;
            public Frm_GenerateGSTR1JSONSingleClick Owner;
        }

        private sealed partial class RowContext
        {
            public DataGridViewRow TargetRow;
            public SessionEntryContext Context;
        }
    }
}
