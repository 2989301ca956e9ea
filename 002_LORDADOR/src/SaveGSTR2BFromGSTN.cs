/*
 * Fetches GSTR-2B return data for one assessee, premise, financial year and month, then either
 * shows it in a report or passes it on for party-detail saving. ShowData first looks for a stored
 * copy. Only when none is found does it go through GetGSTR2BDATA, which takes options from a
 * dialog or from the caller, and then through GetGSTR2Bdata and ImportDataFromGSTN2B to call the
 * GSTN API. A successful download is serialized to JSON, queued and run as SQL, and logged with a
 * GST_2ATransactions record. That JSON text travels back up the chain and is deserialized into
 * GetDataGstr2b. The overloads marked Web follow the same path but take an explicit GSTIN and API
 * user instead of the global user settings. The context ids live in instance fields that each
 * entry point sets before the lower methods read them.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using GSTBLL;
using GSTEntity;
using LORDADOR.selvinex;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
namespace LORDADOR
{
    public partial class SaveGSTR2BFromGSTN
    {
        /// <summary>
        /// Context of the current request. ShowData and ImportDataFromGSTN2B set these fields, and
        /// the parameterless GetDataFromTable, GetGSTR2Bdata and ImportGSTR2BData read them. They
        /// must therefore be assigned before those methods run.
        /// </summary>
        private int IntFinYear = 0, IntMonthId = 0;
        private long Assesseeid = 0, Premiseid = 0;
        /// <summary>
        /// Error holder passed by ref into the BLL and SQL calls. Its text is compared afterwards
        /// to decide whether a message box is shown.
        /// </summary>
        private DordaviaException.DordaviaException _DordaviaException;
        /// <summary>
        /// Holds the parsed GSTR-2B result, whether it came from a stored row or from downloaded
        /// JSON. ShowData acts only when it is non-null. It is not cleared at the start of
        /// ShowData.
        /// </summary>
        public GSTR2B_GetAllDetails GetDataGstr2b;
        /// <summary>
        /// Pending batch of SQL statements. InsertintoTableJson recreates it with one INSERT, and
        /// ExecuteJsonQuery runs it and then empties it.
        /// </summary>
        private ArrayList Arraylist_JsonTable;
        /// <summary>
        /// Report form created with the instance. It also carries the option form between
        /// GetGSTR2BDATA and the report display. ShowData sets it to null once the report dialog
        /// closes.
        /// </summary>
        Frm_Gstr2BReportShow Obj_Frm_Gstr2BReportShow = new Frm_Gstr2BReportShow();
        /// <summary>
        /// Static, so the list is shared by every instance of this class rather than kept per
        /// object.
        /// </summary>
        public static List<string> distinct_2BReturnPeriod;
        public static List<string> distinct_2BReturnPeriodIMPG;
        #region "GSTR-2B Data import from GSTN"       
        /// <summary>
        /// Entry point. It stores the context, takes the stored copy if one exists, and downloads
        /// otherwise. The result is then used by type: 0 shows the report dialog, 1 saves party
        /// details and runs the follow-up statements, and any other value, such as 2, only fetches
        /// and stores.
        /// </summary>
        public void ShowData(long AsseesseID, long PremiseID, int Fyear, int MonthId, FrmSelect2AOption obj_FrmSelect2AOption, int type = 0, bool _IsMsgShow = true)
        {
            GlobalVariable.CursorHide();

            GlobalVariable.LoadingMsg(StringTable.LookupString(213670));
            GlobalVariable.LoadingMsgText(StringTable.LookupString(213717));
            Assesseeid = AsseesseID;
            Premiseid = PremiseID;
            IntFinYear = Fyear;
            IntMonthId = MonthId;
            // A stored row for this context short-circuits the API path completely, so no option
            // dialog appears.
            if (GetDataFromTable() == false)
            {
                string response = "";
                if (GetGSTR2BDATA(obj_FrmSelect2AOption, out response, type, _IsMsgShow))
                {
                    if (!string.IsNullOrEmpty(response))
                    {
                        // The response is the JSON that SaveGSTR2BData produced from the
                        // downloaded data, so it round-trips into the same type that the stored
                        // rows hold.
                        GetDataGstr2b = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(response);
                    }
                    else
                    {
                        // Covers a success result that carries no JSON text, such as the API error
                        // branch that returns true after showing its message. The database is read
                        // again in that case.
                        GetDataFromTable();
                    }
                }
            }
            if (GetDataGstr2b != null)
            {
                if (type == 0)
                {
                    GlobalVariable.LoadingMsgText(StringTable.LookupString(213754));
                    // The report form is filled from GetDataGstr2b, shown modally, and then
                    // dropped. A later call on this instance finds the field null.
                    Frm_ReportShowFrame.GetData_GSTR2B(Obj_Frm_Gstr2BReportShow, AsseesseID, PremiseID, Fyear, MonthId, GetDataGstr2b);
                    DialogResult dialogResult = Frm_ReportShowFrame.ShowformDialog(Obj_Frm_Gstr2BReportShow);
                    Obj_Frm_Gstr2BReportShow = null;
                }
                else if (type == 1)
                {
                    // Party master rows for the assessee and premise are loaded first. SaveDetails
                    // needs them alongside the fetched data.
                    DataSet result = new DataSet();
                    PartyMaster_BLL _PartyMaster_BLL = new PartyMaster_BLL();
                    try
                    {
                        result = _PartyMaster_BLL.Get_PartyMaster_FromGSTNO(AsseesseID, PremiseID, ref _DordaviaException);
                    }
                    finally
                    {
                        // Dispose runs in finally, so the BLL is released even when the lookup
                        // throws.
                        if (_PartyMaster_BLL != null) _PartyMaster_BLL.Dispose();
                    }
                    SaveDetails(result, AsseesseID, PremiseID, Fyear, MonthId);
                    // The month is passed as text. The follow-up statements run only for a
                    // non-blank month and a Party3BEng party master type.
                    GetDataFromTable(MonthId.ToString(), AsseesseID, PremiseID);
                }
            }
            GlobalVariable.LoadingMsg();
        }

        /*Web */
        public void ShowData(long AsseesseID, long PremiseID, int Fyear, int MonthId, FrmSelect2AOption obj_FrmSelect2AOption, string GSTIN, LORDADOR.selvinex.Users apiuserdata, int type = 0, bool _IsMsgShow = true)
        {
            // Same flow as the ShowData above, but the download uses the given GSTIN and API user.
            // The option handling underneath also skips the API-user validation and the
            // direct-import fallback.
            GlobalVariable.CursorHide();

            GlobalVariable.LoadingMsg(StringTable.LookupString(213670));
            GlobalVariable.LoadingMsgText(StringTable.LookupString(213717));
            Assesseeid = AsseesseID;
            Premiseid = PremiseID;
            IntFinYear = Fyear;
            IntMonthId = MonthId;
            if (GetDataFromTable() == false)
            {
                string response = "";
                if (GetGSTR2BDATA(obj_FrmSelect2AOption, out response, GSTIN, apiuserdata, type, _IsMsgShow))
                {
                    if (!string.IsNullOrEmpty(response))
                    {
                        GetDataGstr2b = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(response);
                    }
                    else
                    {
                        GetDataFromTable();
                    }
                }
            }
            if (GetDataGstr2b != null)
            {
                if (type == 0)
                {
                    GlobalVariable.LoadingMsgText(StringTable.LookupString(213754));
                    Frm_ReportShowFrame.GetData_GSTR2B(Obj_Frm_Gstr2BReportShow, AsseesseID, PremiseID, Fyear, MonthId, GetDataGstr2b);
                    DialogResult dialogResult = Frm_ReportShowFrame.ShowformDialog(Obj_Frm_Gstr2BReportShow);
                    Obj_Frm_Gstr2BReportShow = null;
                }
                else if (type == 1)
                {
                    DataSet result = new DataSet();
                    PartyMaster_BLL _PartyMaster_BLL = new PartyMaster_BLL();
                    try
                    {
                        result = _PartyMaster_BLL.Get_PartyMaster_FromGSTNO(AsseesseID, PremiseID, ref _DordaviaException);
                    }
                    finally
                    {
                        if (_PartyMaster_BLL != null) _PartyMaster_BLL.Dispose();
                    }
                    SaveDetails(result, AsseesseID, PremiseID, Fyear, MonthId);
                    GetDataFromTable(MonthId.ToString(), AsseesseID, PremiseID);
                }
            }
            GlobalVariable.LoadingMsg();
        }
        /*End */
        private void GetDataFromTable(string Monthid, long AsseesseId, long PremiseId)
        {
            // Nothing happens for any other party master type, so the follow-up statements apply
            // only to Party3BEng.
            if (GlobalVariable.Global_PartyMasterType == PartyMasterType.Party3BEng)
            {
                if (MyStringProcedure.NTrim(Monthid).Length > 0)
                {
                    ArrayList alObjListSrch = GlobalMethod.NewEmptyAlObj();
                    // Three statements are built by joining looked-up text fragments with the
                    // premise, financial year, month and assessee values. They are executed
                    // together as one batch.
                    alObjListSrch.Add(string.Concat(new object[] { StringTable.LookupString(213795), PremiseId, StringTable.LookupString(214645), IntFinYear, StringTable.LookupString(214724), Monthid, StringTable.LookupString(214759), AsseesseId, StringTable.LookupString(214798), PremiseId, StringTable.LookupString(214645), IntFinYear, StringTable.LookupString(214724), Monthid, StringTable.LookupString(214759), AsseesseId, StringTable.LookupString(215416) }));
                    alObjListSrch.Add(string.Concat(new object[] { StringTable.LookupString(215477), AsseesseId, StringTable.LookupString(215761), PremiseId, StringTable.LookupString(215816), IntFinYear, StringTable.LookupString(215847), Monthid, StringTable.LookupString(215886), PremiseId, StringTable.LookupString(216058), AsseesseId, StringTable.LookupString(216099), AsseesseId, StringTable.LookupString(150508) }));
                    alObjListSrch.Add(string.Concat(new object[] { StringTable.LookupString(216140), AsseesseId, StringTable.LookupString(215761), PremiseId, StringTable.LookupString(215816), IntFinYear, StringTable.LookupString(215847), Monthid, StringTable.LookupString(215886), PremiseId, StringTable.LookupString(216058), AsseesseId, StringTable.LookupString(216099), AsseesseId, StringTable.LookupString(150508) }));
                    bool result = fc_Sql.Fill_ExecuteNonQryAry(strQryConstantClass.strConnectionString, alObjListSrch, ref _DordaviaException);
                    // A message box appears only when the error text differs from the looked-up
                    // reference string.
                    if (UtilityFunction.ConvertToString_Trim(_DordaviaException) != StringTable.LookupString(83806))
                    {
                        DialogResult dialogResult = HelpClass.ShowMsgBox(HelpClass.GetMessageFromException(_DordaviaException), StringTable.LookupString(216416), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }
        /// <summary>
        /// Decides how data is obtained and returns whether an import succeeded, with the JSON in
        /// rtjson. If type is 1 and no option form is passed, dialogResult stays None and the
        /// method returns false.
        /// </summary>
        private bool GetGSTR2BDATA(FrmSelect2AOption obj_FrmSelect2AOption, out string rtjson, int type = 0, bool _IsMsgShow = true)
        {
            int _ActionPerformed = 0;
            string errmsg = "";
            bool rtval = false;
            rtjson = "";
            DialogResult dialogResult = DialogResult.None;
            // For types 0 and 2 the user picks options in a modal dialog. The option form is
            // created once, then reset with ShowGroup 0 and all radio choices selected before each
            // display.
            if (type == 0 || type == 2)
            {
                if (Obj_Frm_Gstr2BReportShow.obj_FrmSelect2AOption == null)
                {
                    Obj_Frm_Gstr2BReportShow.obj_FrmSelect2AOption = Print_Tax_Report.GetDynamicGSTR2B_Option();
                }
                Obj_Frm_Gstr2BReportShow.obj_FrmSelect2AOption.ShowGroup = 0;
                IntFrmDirect.Sel_All_RadioCheck(Obj_Frm_Gstr2BReportShow.obj_FrmSelect2AOption);
                dialogResult = Frm_ReportShowFrame.ShowformDialog(Obj_Frm_Gstr2BReportShow.obj_FrmSelect2AOption);
            }
            else if (obj_FrmSelect2AOption != null)
            {
                // A caller-supplied option form counts as an accepted dialog. It is adopted only
                // if the report form does not already hold one.
                dialogResult = DialogResult.OK;
                if (Obj_Frm_Gstr2BReportShow.obj_FrmSelect2AOption == null)
                {
                    Obj_Frm_Gstr2BReportShow.obj_FrmSelect2AOption = obj_FrmSelect2AOption;
                }
            }
            if (dialogResult == DialogResult.OK)
            {
                GlobalVariable.LoadingMsgText(StringTable.LookupString(216445));
                // Radio_7 set to 1 selects the online API download. Any other value takes the
                // ImportDirect route.
                if (Convert.ToInt32(Obj_Frm_Gstr2BReportShow.obj_FrmSelect2AOption.Radio_7) == 1)
                {
                    DetailsSaver detailsSaver = new DetailsSaver();
                    // The API user is validated unless type is 1. A failed validation ends the
                    // method with false before any download.
                    if (type != 1)
                    {
                        if (!detailsSaver.ValidateApiUser())
                        {
                            return false;
                        }
                    }
                    detailsSaver = null;
                    // Only the NICGST and RelianceGST API types download. For other types rtval
                    // stays false.
                    if (GlobalVariable.API_SAPType == (int)GSTAPIUtility.ArthaERPType.NICGST || GlobalVariable.API_SAPType == (int)GSTAPIUtility.ArthaERPType.RelianceGST)
                    {
                        rtval = GetGSTR2Bdata(out rtjson, _IsMsgShow);
                    }
                }
                else
                {
                    ImportDirect(ref _ActionPerformed, ref rtjson, ref errmsg);
                    // ImportDirect signals success through a non-zero action count rather than a
                    // return value.
                    rtval = _ActionPerformed != 0;
                }
            }
            return rtval;
        }

        /*Web */
        private bool GetGSTR2BDATA(FrmSelect2AOption obj_FrmSelect2AOption, out string rtjson, string GSTIN, webtelgstnapi.Users apiuserdata, int type = 0, bool _IsMsgShow = true)
        {
            // Web variant. It has no API-user validation and no direct-import fallback, so a
            // Radio_7 value other than 1 returns false.
            bool rtval = false;
            rtjson = "";
            DialogResult dialogResult = DialogResult.None;
            if (type == 0 || type == 2)
            {
                if (Obj_Frm_Gstr2BReportShow.obj_FrmSelect2AOption == null)
                {
                    Obj_Frm_Gstr2BReportShow.obj_FrmSelect2AOption = Print_Tax_Report.GetDynamicGSTR2B_Option();
                }
                Obj_Frm_Gstr2BReportShow.obj_FrmSelect2AOption.ShowGroup = 0;
                IntFrmDirect.Sel_All_RadioCheck(Obj_Frm_Gstr2BReportShow.obj_FrmSelect2AOption);
                dialogResult = Frm_ReportShowFrame.ShowformDialog(Obj_Frm_Gstr2BReportShow.obj_FrmSelect2AOption);
            }
            else if (obj_FrmSelect2AOption != null)
            {
                dialogResult = DialogResult.OK;
                if (Obj_Frm_Gstr2BReportShow.obj_FrmSelect2AOption == null)
                {
                    Obj_Frm_Gstr2BReportShow.obj_FrmSelect2AOption = obj_FrmSelect2AOption;
                }
            }
            if (dialogResult == DialogResult.OK)
            {
                GlobalVariable.LoadingMsgText(StringTable.LookupString(216445));
                if (Convert.ToInt32(Obj_Frm_Gstr2BReportShow.obj_FrmSelect2AOption.Radio_7) == 1)
                {
                    if (GlobalVariable.API_SAPType == (int)GSTAPIUtility.ArthaERPType.NICGST || GlobalVariable.API_SAPType == (int)GSTAPIUtility.ArthaERPType.RelianceGST)
                    {
                        rtval = GetGSTR2Bdata(GSTIN, apiuserdata, out rtjson, _IsMsgShow);
                    }
                }
            }
            return rtval;
        }
        /// <summary>
        /// Thin wrapper around ImportDataFromGSTN2B that passes the stored context fields. The
        /// PureGST type clears the message flag, and the import itself runs only for the NICGST and
        /// RelianceGST types.
        /// </summary>
        private bool GetGSTR2Bdata(out string RtJsonData, bool _IsMsgShow)
        {
            bool rtval = false;
            new DetailsSaver();
            bool _IsMsgshow = _IsMsgShow;
            RtJsonData = "";
            if (GlobalVariable.API_SAPType == (int)GSTAPIUtility.ArthaERPType.PureGST)
            {
                _IsMsgshow = false;
            }
            if (GlobalVariable.API_SAPType == (int)GSTAPIUtility.ArthaERPType.NICGST || GlobalVariable.API_SAPType == (int)GSTAPIUtility.ArthaERPType.RelianceGST)
            {
                rtval = ImportDataFromGSTN2B(Assesseeid, Premiseid, IntFinYear, IntMonthId, out RtJsonData, _IsMsgshow);
            }
            return rtval;
        }

        /*Web */
        private bool GetGSTR2Bdata(string GSTIN, webtelgstnapi.Users _Users, out string RtJsonData, bool _IsMsgShow)
        {
            // Web counterpart of the wrapper above. It forwards the given GSTIN and API user along
            // with the stored context fields.
            bool rtval = false;
            new DetailsSaver();
            bool _IsMsgshow = _IsMsgShow;
            RtJsonData = "";
            if (GlobalVariable.API_SAPType == (int)GSTAPIUtility.ArthaERPType.PureGST)
            {
                _IsMsgshow = false;
            }
            if (GlobalVariable.API_SAPType == (int)GSTAPIUtility.ArthaERPType.NICGST || GlobalVariable.API_SAPType == (int)GSTAPIUtility.ArthaERPType.RelianceGST)
            {
                rtval = ImportDataFromGSTN2B(Assesseeid, Premiseid, IntFinYear, IntMonthId, GSTIN, _Users, out RtJsonData, _IsMsgshow);
            }
            return rtval;
        }
        #endregion
        #region "GSTR-2B Data import from GSTN"
        /// <summary>
        /// Calls the GSTR-2B API for the logged-in user's GSTIN and saves a successful result. It
        /// returns true after a save, and also after showing an API error code. It returns false
        /// for a negative errorCode or an unmatched status.
        /// </summary>
        public bool ImportDataFromGSTN2B(long _AssesseeId, long _Premiseid, int _fyear, int _mid, out string rtjson, bool IsShowMessage = true)
        {
            GlobalVariable.CursorHide();

            GlobalVariable.LoadingMsg(StringTable.LookupString(70968));
            GlobalVariable.LoadingMsgText(StringTable.LookupString(52926));
            // An auth token is obtained for the user's GSTIN and passed to the API call.
            string crp = ArthaCommanMethod.GetAPI_AuthToken(ArthaCommanMethod.GetUserGstNo());
            bool result = false;
            Assesseeid = _AssesseeId;
            Premiseid = _Premiseid;
            IntFinYear = _fyear;
            IntMonthId = _mid;
            rtjson = "";
            // The return period comes from the global premise month and financial year, not from
            // _mid and _fyear. The month is formatted with a looked-up format string, and the year
            // is appended.
            string returnperiod = GlobalVariable.Global_PremMonthId.ToString(StringTable.LookupString(73135));
            string R_returnperiod = returnperiod + GlobalVariable.Global_PremFinyear.ToString();
            int errorCode = 0;
            string emessage = "";
            result = false;
            var response_data = CommanMethodGSTCalculation.GetGSTR2BDATAKeyRefreshApi(GlobalVariable.APIUserData, ArthaCommanMethod.GetUserGstNo(), GlobalVariable.Global_PremMonthId, GlobalVariable.Global_PremFinyear, emessage, R_returnperiod, crp, out errorCode, false);
            // A positive errorCode together with the looked-up status string means data arrived,
            // and only then is it saved.
            if (errorCode > 0)
            {
                if (response_data.Status == StringTable.LookupString(65617))
                {
                    result = ImportGSTR2BData(response_data, Assesseeid, Premiseid, IntFinYear, IntMonthId, out rtjson, IsShowMessage);
                }
            }
            else if (errorCode == 0)
            {
                if (response_data.Error != null)
                {
                    if (response_data.Error.ErrorCode != null)
                    {
                        // When the API reports an error code, the loading message is closed and
                        // the code is shown. Result is set to true while rtjson stays empty.
                        result = true;
                        GlobalVariable.LoadingMsg();
                        DialogResult drs = HelpClass.ShowMsgBox(UtilityFunction.ConvertToString_Trim(response_data.Error.ErrorCode), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            GlobalVariable.LoadingMsg();
            return result;
        }

        /*Web */
        public bool ImportDataFromGSTN2B(long _AssesseeId, long _Premiseid, int _fyear, int _mid, string WorkingGSTIN, webtelgstnapi.Users apiuserdata, out string rtjson, bool IsShowMessage = true)
        {
            // Web variant. The GSTIN and API user are supplied, and the return period is derived
            // from the parameters rather than from globals.
            GlobalVariable.CursorHide();

            GlobalVariable.LoadingMsg(StringTable.LookupString(70968));
            GlobalVariable.LoadingMsgText(StringTable.LookupString(52926));
            string crp = ArthaCommanMethod.GetAPI_AuthToken(WorkingGSTIN);
            bool result = false;
            Assesseeid = _AssesseeId;
            Premiseid = _Premiseid;
            IntFinYear = _fyear;
            IntMonthId = _mid;
            rtjson = "";
            string R_returnperiod = "";
            // Months below 3 take the next calendar year in the period text, and the year sent to
            // the API is reduced by one. For example, IntMonthId 2 with IntFinYear Y gives period
            // text ending in Y+1 and API year Y-1, while the context fields keep Y.
            if (IntMonthId < 3)
            {
                string returnperiod_str = IntMonthId.ToString(StringTable.LookupString(73135));
                int tempIntFinYear = IntFinYear + 1;
                R_returnperiod = returnperiod_str + tempIntFinYear.ToString();
                _fyear = IntFinYear - 1;
            }
            else
            {
                R_returnperiod = IntMonthId.ToString(StringTable.LookupString(73135)) + IntFinYear.ToString();
            }
            int errorCode = 0;
            string emessage = "";
            result = false;
            var response_data = CommanMethodGSTCalculation.GetGSTR2BDATAKeyRefreshApi(apiuserdata, WorkingGSTIN, _mid, _fyear, emessage, R_returnperiod, crp, out errorCode, false);
            if (errorCode > 0)
            {
                if (response_data.Status == StringTable.LookupString(65617))
                {
                    result = ImportGSTR2BData(response_data, Assesseeid, Premiseid, IntFinYear, IntMonthId, out rtjson, IsShowMessage);
                }
            }
            else if (errorCode == 0)
            {
                if (response_data.Error != null)
                {
                    if (response_data.Error.ErrorCode != null)
                    {
                        result = true;
                        GlobalVariable.LoadingMsg();
                        DialogResult drs = HelpClass.ShowMsgBox(UtilityFunction.ConvertToString_Trim(response_data.Error.ErrorCode), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            GlobalVariable.LoadingMsg();
            return result;
        }
        #endregion
        #region "Save GSTR2B data for DB"

        /// <summary>
        /// Stores the downloaded data. On success it also writes a GST_2ATransactions log row from
        /// the context fields, then either shows a message or refreshes the key. The return value
        /// reflects only the JSON save, not the log save.
        /// </summary>
        private bool ImportGSTR2BData(GSTNResultOfGSTR2B_GetAllDetails gstr2B, long _AssesseeId, long _Premiseid, int Finyear, int _Monthid, out string response, bool IsMsgShow = true)
        {
            GlobalVariable.LoadingMsgText(StringTable.LookupString(216490));
            bool Rtresult = SaveGSTR2BData(gstr2B, out response, _AssesseeId, _Premiseid, _Monthid, Finyear);
            if (Rtresult)
            {
                GST_2ATransactions_BLL _GST_2ATransactions_BLL = new GST_2ATransactions_BLL();
                // The log row takes its ids from the instance fields rather than the parameters.
                // ImportDataFromGSTN2B sets both to the same values before calling here.
                _GST_2ATransactions_BLL.DataGST_GST_2ATransactions.Assesse_Id = Assesseeid;
                _GST_2ATransactions_BLL.DataGST_GST_2ATransactions.Premise_Id = Premiseid;
                _GST_2ATransactions_BLL.DataGST_GST_2ATransactions.FY = IntFinYear;
                _GST_2ATransactions_BLL.DataGST_GST_2ATransactions.ReturnPeriod = IntMonthId;
                // Round-tripping through the short date string keeps only the date part. The time
                // is stored separately as HH:mm:ss text.
                _GST_2ATransactions_BLL.DataGST_GST_2ATransactions.HMDate = Convert.ToDateTime(DateTime.Now.ToShortDateString());
                _GST_2ATransactions_BLL.DataGST_GST_2ATransactions.HMTime = DateTime.Now.ToString("HH:mm:ss");
                SetUpdateStatus(_GST_2ATransactions_BLL);
                _GST_2ATransactions_BLL.DataGST_GST_2ATransactions.Status = 0;
                _GST_2ATransactions_BLL.SetDefaultValues();
                var result = _GST_2ATransactions_BLL.Save_GST_2ATransactions(ref _DordaviaException);
                GlobalVariable.LoadingMsg();
                // When the error text equals this looked-up string, the message is shown and
                // passed to RefreshKey. The success message is skipped in that case.
                if (UtilityFunction.ConvertToString_Trim(_DordaviaException) == StringTable.LookupString(72797))
                {
                    DialogResult dialogResult = HelpClass.ShowMsgBox(HelpClass.GetMessageFromException(_DordaviaException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    RefreshKey(HelpClass.GetMessageFromException(_DordaviaException));
                    return Rtresult;
                }
                else if (IsMsgShow)
                {
                    DialogResult _DialogResult = HelpClass.ShowMsgBox(StringTable.LookupString(206225), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
           
            return Rtresult;
        }
        /// <summary>
        /// Serializes the Data part of the API result and applies two literal text substitutions in
        /// order. The result is returned in rtjson, queued and executed. It returns true whenever
        /// Data is non-null, regardless of the outcome of the SQL.
        /// </summary>
        public bool SaveGSTR2BData(GSTNResultOfGSTR2B_GetAllDetails gstr2B, out string rtjson, long _AssesseeId, long _Premiseid, int _Monthid, int Finyear)
        {
            bool result = false;
            rtjson = "";
            if (gstr2B.Data != null)
            {
                string json = JsonConvert.SerializeObject(gstr2B.Data);
                if (MyStringProcedure.str_Find(json, "{\"}"))
                {
                    json = MyStringProcedure.str_Replace(json, "{\"}", "{'}");
                }
                // The second substitution also matches text produced by the first, so the order of
                // these two steps affects the output.
                if (MyStringProcedure.str_Find(json, "'}"))
                {
                    json = MyStringProcedure.str_Replace(json, "'}", "{'}");
                }
                rtjson = json;
                // The JSON is queued and the batch run straight away, so nothing stays pending
                // after this method.
                QueueJson(json, _AssesseeId, _Premiseid, _Monthid, Finyear);
                ExecuteJsonQuery();
                result = true;
            }
            return result;
        }
        /// <summary>
        /// Same as SaveGSTR2BData, but it takes an already parsed GSTR2B_GetAllDetails object and
        /// serializes the whole object. A null input returns false with empty rtjson.
        /// </summary>
        public bool SaveGSTR2BDataDirect(GSTR2B_GetAllDetails gstr2B, out string rtjson, long _AssesseeId, long _Premiseid, int _Monthid, int Finyear)
        {
            bool result = false;
            rtjson = "";
            if (gstr2B != null)
            {
                string json = JsonConvert.SerializeObject(gstr2B);
                if (MyStringProcedure.str_Find(json, "{\"}"))
                {
                    json = MyStringProcedure.str_Replace(json, "{\"}", "{'}");
                }
                if (MyStringProcedure.str_Find(json, "'}"))
                {
                    json = MyStringProcedure.str_Replace(json, "'}", "{'}");
                }
                rtjson = json;
                QueueJson(json, _AssesseeId, _Premiseid, _Monthid, Finyear);
                ExecuteJsonQuery();
                result = true;
            }
            return result;
        }
        /// <summary>
        /// Looks up the stored GSTR-2B row for the context fields and deserializes its
        /// ResponseJason column into GetDataGstr2b. It returns true only when at least one row
        /// exists, and only the first row is used.
        /// </summary>
        public bool GetDataFromTable()
        {
            bool result = false;
            GST_SaleRegisterMaster_BLL objSaleRegisterMaster_BLL = new GST_SaleRegisterMaster_BLL();

            long AssesseeId = Assesseeid, PremiseId = Premiseid;
            int FY = IntFinYear, Monthid = IntMonthId;
            DataSet ds;
            ArrayList alObjListSrch = GlobalMethod.NewEmptyAlObj();
            // The filter excludes Status 2 and requires ReportType 1 and the GSTR2B voucher type.
            // It is appended to the BLL query as a text clause.
            alObjListSrch.Add(string.Concat(new object[] { " AND Premise_Id = ", Premiseid, " AND Assessee_Id = ", Assesseeid, " AND FY = ", IntFinYear, " AND ReturnMonth = ", IntMonthId, " AND Status<>", 2, " AND ReportType = ", 1, " AND VTYPE IN ('GSTR2B')" }));
            ds = objSaleRegisterMaster_BLL.Get_GST_SaleRegisterMaster(AssesseeId, PremiseId, FY, Monthid, alObjListSrch, ref _DordaviaException);
            if (ds != null)
            {
                if (ds.Tables[0] != null)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        GetDataGstr2b = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(UtilityFunction.ConvertToString_Trim(ds.Tables[0].Rows[0]["ResponseJason"]));
                        result = true;
                    }
                }
            }
            ds = null;
            return result;
        }
        /// <summary>
        /// Parameter-driven version of the lookup above. It ignores the context fields but still
        /// overwrites GetDataGstr2b when a row is found. Note that the premise id comes first in
        /// the parameter list.
        /// </summary>
        public bool GetDataFromTable(long PremiseID, long AsseesseID, int Fyear, int MonthId)
        {
            bool result = false;
            GST_SaleRegisterMaster_BLL objSaleRegisterMaster_BLL = new GST_SaleRegisterMaster_BLL();
            long AssesseeId = AsseesseID, PremiseId = PremiseID;
            int FY = Fyear, Monthid = MonthId;
            DataSet ds;
            ArrayList alObjListSrch = GlobalMethod.NewEmptyAlObj();
            alObjListSrch.Add(string.Concat(new object[] { " AND Premise_Id = ", PremiseID, " AND Assessee_Id = ", AsseesseID, " AND FY = ", Fyear, " AND ReturnMonth = ", MonthId, " AND Status<>", 2, " AND ReportType = ", 1, " AND VTYPE IN ('GSTR2B')" }));
            ds = objSaleRegisterMaster_BLL.Get_GST_SaleRegisterMaster(AssesseeId, PremiseId, FY, Monthid, alObjListSrch, ref _DordaviaException);
            if (ds != null)
            {
                if (ds.Tables[0] != null)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        GetDataGstr2b = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(UtilityFunction.ConvertToString_Trim(ds.Tables[0].Rows[0]["ResponseJason"]));
                        result = true;
                    }
                }
            }
            ds = null;
            return result;
        }
        /// <summary>
        /// Entry for callers holding a Generatechalan. It trims the period, resets the outputs to
        /// zero and empty, and lets FetchGstr2BPages fill the result, success flag and error text.
        /// If nothing is filled, it returns null.
        /// </summary>
        public GSTR2B_GetAllDetails GetGSTR2BDATA(Generatechalan objgen, string retperiod, out int success, out string errmsg)
        {
            GSTR2B_GetAllDetails rtval = null;
            retperiod = MyStringProcedure.NTrim(retperiod);
            success = 0;
            errmsg = "";
            FetchGstr2BPages(objgen, retperiod, ref rtval, ref success, ref errmsg);
            return rtval;
        }
        /// <summary>
        /// Builds one INSERT into GST_2ATransactions but does not run it. Recreating the list drops
        /// any statements still pending, and null or empty JSON leaves the list empty.
        /// </summary>
        public void InsertintoTableJson(string Json, long _AssesseeId, long _Premiseid, int Monthid, int Finyear, int formtype, int Section, int Status)
        {
            Arraylist_JsonTable = GlobalMethod.NewEmptyAlObj();
            if (Json != null)
            {
                if (Json != "")
                {
                    // Single quotes in the JSON are doubled so that the text fits inside a SQL
                    // string literal.
                    Arraylist_JsonTable.Add(string.Concat(new object[] { "Insert Into GST_2ATransactions(Premise_Id,Assessee_Id,FY,ReturnPeriod,ResponseJason,HMDate,HMTime,FormTypeDt,SectionDt,Status) values(", _Premiseid, ",", _AssesseeId, ",", Finyear, StringTable.LookupString(115043), Monthid, StringTable.LookupString(116622), Json.Replace("'", "''"), StringTable.LookupString(115038), UtilityFunction.ToInt(DateTime.Now.ToString("yyyy")), StringTable.LookupString(115043), DateTime.Now.ToString("MM/dd/yyyy"), StringTable.LookupString(115038), formtype, ",", Section, ",", Status, ")" }));

                }
            }
        }
        /// <summary>
        /// Runs every pending statement as one batch when the list is non-empty. A message is shown
        /// if the error text differs from the looked-up reference string.
        /// </summary>
        public void ExecuteJsonQuery()
        {
            if (Arraylist_JsonTable != null)
            {
                if (Arraylist_JsonTable.Count > 0)
                {
                    bool result = fc_Sql.Fill_ExecuteNonQryAry(strQryConstantClass.strConnectionString, Arraylist_JsonTable, ref _DordaviaException);
                    if (UtilityFunction.ConvertToString_Trim(_DordaviaException) != StringTable.LookupString(83806))
                    {
                        DialogResult dialogResult = HelpClass.ShowMsgBox(HelpClass.GetMessageFromException(_DordaviaException), StringTable.LookupString(116654), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // The list is emptied whether or not the batch failed, so failed statements
                    // are not retried.
                    Arraylist_JsonTable = GlobalMethod.NewEmptyAlObj();
                }
            }
        }
        #endregion
    }
}
