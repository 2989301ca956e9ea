// SendOption of Frm_ReturnSummaryANX1 with its two loads
// (LoadSummaryData, RefreshStatus), CheckReturnStatus and the bodies of the generate, save, get-summary and report buttons.
// They read another program's globals and portal calls that no file holds: FileOperations (getDate, getPeriod),
// CommonFunctions.GetMonth/financialMonth/FM/FY, clsGlobal.ApplicationId, TextNormalizer.GetFinancialMonth,
// SingletonHolder09217.GetReturnStatus, GSTCommonValidation, StatusBar.OpenLogin, and cls_ANX1Json's UpdateStatus,
// SaveErrorReport, UpdateFilingStatus, GSTNProcess and SaveJson; the report button's body waits for Frm_ANX1Report's
// SendOption (Frm_ANX1Report.cs). CheckReturnStatus and the four button bodies are partial methods, declared in
// Frm_ReturnSummaryANX1.Declarations.CheckReturnStatus.cs; while this part waits, they do nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using LORDADOR.selvinex;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using static Singletons.StringTable;
using static Singletons.ConstantLookup;

namespace LORDADOR
{
    public partial class Frm_ReturnSummaryANX1 : Form
    {
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
        {
            _filetype = GSTUtility.ReturnType.ANX1;
            this._Assesseeid = _Assesseeid;
            this._PremiseId = _PremiseId;
            this._Fyear = _Fyear;
            this._MonthId = _MonthId;
            this.FilingDateLabel.Text = FileOperations.getDate();
            this.YearLabel.Text = TextNormalizer.ShowFormDefaults(_Fyear);
            this.MonthLabel.Text = CommonFunctions.GetMonth(_MonthId);
            this.StatusLabel.Text = Sentinel4173.CurrentSessionKey();
            pnlStatus.Height = ConstantLookup2(590216);
            TextNormalizer.ShowFormDefaults(this);
            // Sections load only when LoadSummaryData returns true. Status always refreshes.
            if (LoadSummaryData())
            {
                LoadSection();
            }
            RefreshStatus();
        }

        private bool LoadSummaryData()
        {
            bool callback = ConstantLookup2(590220) != 0;
            clsObjPrint = new BLLFactory().Print_GSTReportBLL();
            int fmonth;
            int tmonth;
            // The same period test appears in RefreshStatus and CheckReturnStatus. All three must
            // stay in step, or the summary and status queries will cover different months.
            if ((int)CommonFunctions.financialMonth == ConstantLookup2(590232) && clsGlobal.ApplicationId == ConstantLookup2(590236)
                && ((_MonthId != ConstantLookup2(590240) && _Fyear == ConstantLookup2(590244)) || _Fyear != ConstantLookup2(590248)))
            {
                // When the test holds, the from and to months are parsed from the period string.
                // Otherwise both are the selected month.
                string resultperiod = FileOperations.getPeriod(_Fyear, _MonthId);
                string[] arrperiod = resultperiod.Split(new char[] { (char)ConstantLookup2(590264) });
                fmonth = Convert.ToInt32(arrperiod[ConstantLookup2(590268)].Replace(LookupString(83417), ""));
                tmonth = Convert.ToInt32(arrperiod[arrperiod.Length - ConstantLookup2(590272)].Replace(LookupString(83420), ""));
            }
            else
            {
                fmonth = _MonthId;
                tmonth = _MonthId;
            }
            dsSummary = clsObjPrint.GetReturnUploadingSummary(_Fyear, fmonth, tmonth, _PremiseId, ref LOG);
            clsObjPrint = null;
            // The error branch is chosen by comparing LOG's message with a lookup string. Only the
            // other branch changes the return value, which decides whether LoadSection runs.
            if (LOG.getErrorMessage() == LookupString(72797))
            {
                MessageBox.Show(DordaviaException.DordaviaException.errorInformation(LOG), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                callback = ConstantLookup2(590284) != 0;
            }
            return callback;
        }

        private void RefreshStatus()
        {
            DataSet dsStatus;
            GST_GSTRFilingStatus_BLL objGstrFiling = new BLLFactory().GST_GSTRFilingStatus_BLL();
            if ((int)CommonFunctions.financialMonth == ConstantLookup2(590524) && clsGlobal.ApplicationId == ConstantLookup2(590528)
                && ((_MonthId != ConstantLookup2(590532) && _Fyear == ConstantLookup2(590536)) || _Fyear != ConstantLookup2(590540)))
                dsStatus = objGstrFiling.GetGSTNData(_Assesseeid, _PremiseId, _Fyear, TextNormalizer.GetFinancialMonth(_MonthId), _filetype.ToString(), ref LOG);
            else
                dsStatus = objGstrFiling.GetGSTNData(_Assesseeid, _PremiseId, _Fyear, _MonthId, _filetype.ToString(), ref LOG);
            objGstrFiling = null;

            // rowIndex must start at the index of the first row added after the clear.
            int rowIndex = ConstantLookup2(590544);
            string statusTable = LookupString(448318);
            if (dsStatus != null && dsStatus.Tables[statusTable] != null && dsStatus.Tables[statusTable].Rows.Count > ConstantLookup2(590548))
            {
                // The grid is cleared only when new rows exist. This keeps rowIndex equal to the
                // index of the row just added, which the colouring below depends on.
                grdStatus.Rows.Clear();
                foreach (DataRow dr in dsStatus.Tables[statusTable].Rows)
                {
                    string filedOn = Sentinel2932.FormatDate(Convert.ToInt64(dr[LookupString(110678)]));
                    string status = TextNormalizer.GetStatusText(Convert.ToString(dr[LookupString(71584)]));
                    // Cell values must follow the grid's column order. The status column gets
                    // display text. The last-status column keeps the raw value, which
                    // CheckReturnStatus compares with the portal's answer.
                    grdStatus.Rows.Add(new object[]
                    {
                        Convert.ToString(dr[LookupString(69729)]),
                        filedOn,
                        Convert.ToString(dr[LookupString(448359)]),
                        Convert.ToString(dr[LookupString(448386)]),
                        Convert.ToString(dr[LookupString(286081)]),
                        status,
                        Convert.ToString(dr[LookupString(448407)]),
                        Convert.ToString(dr[LookupString(71584)])
                    });
                    // The colour comes from a separate field in the row, not from the displayed
                    // status.
                    if (Convert.ToString(dr[LookupString(448422)]) == LookupString(65568))
                        grdStatus.Rows[rowIndex].DefaultCellStyle.BackColor = Color.Red;
                    else
                        grdStatus.Rows[rowIndex].DefaultCellStyle.BackColor = Color.Green;
                    rowIndex += ConstantLookup2(590588);
                }
            }
            dsStatus = null;
            // The panel is resized only when the grid reaches the row threshold. Otherwise it
            // keeps the height set in SendOption.
            if (grdStatus.Rows.Count >= ConstantLookup2(590592))
            {
                pnlStatus.Height = ConstantLookup2(590596);
            }
        }

        partial void CheckReturnStatus(long statusId, string referenceId, string transactionId, string actionType, string currentStatus)
        {
            cls_ANX1Json json = new cls_ANX1Json(_Assesseeid, _PremiseId, Sentinel4173.CurrentSessionKey(), SingletonHolder18511.GetFilePath(), GlobalVariable.Global_UserId.ToString());
            // count is overwritten by the out argument of GetReturnStatus.
            int count = Marker1983.GetValue(ConstantLookup2(590604));
            if (count > ConstantLookup2(590608))
            {
                GSTNResultOfStatusInfo result;
                if ((int)CommonFunctions.financialMonth == ConstantLookup2(590612) && clsGlobal.ApplicationId == ConstantLookup2(590616)
                    && ((CommonFunctions.FM != ConstantLookup2(590620) && CommonFunctions.FY == ConstantLookup2(590624)) || CommonFunctions.FY != ConstantLookup2(590628)))
                    result = SingletonHolder09217.GetReturnStatus(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), TextNormalizer.GetFinancialMonth(_MonthId), _Fyear, actionType, referenceId, transactionId, out count);
                else
                    result = SingletonHolder09217.GetReturnStatus(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), _MonthId, _Fyear, actionType, referenceId, transactionId, out count);

                // Deserialised before the status is compared, so JsonData must parse even when
                // nothing changes.
                StatusInfoAnx1 statusInfo = JsonConvert.DeserializeObject<StatusInfoAnx1>(result.JsonData);
                // Records are updated only when the portal status differs from the stored one,
                // compared without case. An unchanged status only stops the progress bar.
                if (currentStatus.ToUpper() != result.Result.status.ToUpper())
                {
                    if (result.Result.status.ToUpper() == LookupString(73142).ToUpperInvariant())
                    {
                        json.UpdateStatus(statusId, result.Result.status.ToUpper(), ConstantLookup2(590632));
                        RefreshStatus();
                        Singletons.StatusBar.StopProgressBar();
                    }
                    else if (result.Result.status == LookupString(121275))
                    {
                        // The portal's error report is stored as JSON text alongside the status.
                        // Other statuses store empty report text.
                        string errorReport = JsonConvert.SerializeObject(result.Result.error_report);
                        string statusText = result.Result.status;
                        json.UpdateStatus(statusId, result.Result.status.ToUpper(), ConstantLookup2(590636));
                        json.SaveErrorReport(transactionId, referenceId, statusId, statusInfo, statusText, errorReport);
                        json.UpdateFilingStatus(transactionId, ConstantLookup2(590640), ConstantLookup2(590644));
                        RefreshStatus();
                        Singletons.StatusBar.StopProgressBar();
                    }
                    else
                    {
                        json.UpdateStatus(statusId, result.Result.status.ToUpper(), ConstantLookup2(590648));
                        json.SaveErrorReport(transactionId, referenceId, statusId, statusInfo, "", "");
                        json.UpdateFilingStatus(transactionId, ConstantLookup2(590652), ConstantLookup2(590656));
                        RefreshStatus();
                        Singletons.StatusBar.StopProgressBar();
                    }
                }
                Singletons.StatusBar.StopProgressBar();
            }
        }

        partial void btnGenerateSummary_ClickBody(object sender, EventArgs e)
        {
            // In demo mode every portal action stops here after the notice.
            if (GlobalVariable.IsDemo)
            {
                DialogResult isok1 = GSTCommonValidation.errGSTFeatureDemoMsg().ShowDialog();
                return;
            }
            GetSection();
            cls_ANX1Json inv = new cls_ANX1Json();
            string year = _Fyear <= ConstantLookup2(590492) ? (_Fyear + ConstantLookup2(590496)).ToString() : _Fyear.ToString();
            string param;
            // The request JSON is built by hand. ret_period is the month formatted with the lookup
            // format followed by the year string computed above.
            param = "{\"action\":\"SUM\",\"gstin\":\"" + Sentinel4173.CurrentSessionKey() +
                         "\",\"ret_period\":\"" + _MonthId.ToString(LookupString(73135)) + year;
            param = string.Concat(param, "\"", "}");
            if (param != "")
            {
                List<string> lstMessage = new List<string>();
                inv.GSTNProcess(_Assesseeid, _PremiseId, _Fyear, _MonthId, StatusLabel.Text, _ANX1Sec, param, ConstantLookup2(590500), ref lstMessage);
            }
            inv = null;
        }

        partial void btnSave_ClickBody(object sender, EventArgs e)
        {
            if (GlobalVariable.IsDemo)
            {
                DialogResult isok1 = GSTCommonValidation.errGSTFeatureDemoMsg().ShowDialog();
                return;
            }
            // The section selection is rebuilt from the check boxes before saving, so what is
            // saved matches the boxes at click time.
            GetSection();
            new cls_ANX1Json().SaveJson(_Assesseeid, _PremiseId, _Fyear, _MonthId, Sentinel4173.CurrentSessionKey(), GSTUtility.ReturnType.ANX1, CommonFunctions.financialMonth, _ANX1Sec);
            RefreshStatus();
        }

        partial void btnGetSummary_ClickBody(object sender, EventArgs e)
        {
            if (GlobalVariable.IsDemo)
            {
                DialogResult isok1 = GSTCommonValidation.errGSTFeatureDemoMsg().ShowDialog();
                return;
            }
            // Convert.ToString turns a null token into an empty string, so a missing token also
            // takes the login path, which closes this form.
            if (Convert.ToString(SelfHolder356.GetAuthToken()) != "")
            {
                frm_ANX1GetSummary frm = new frm_ANX1GetSummary();
                frm.SendOption(_filetype);
                frm.ShowDialog();
                return;
            }
            Singletons.StatusBar.StopProgressBar();
            MessageBox.Show(LookupString(155023), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            Singletons.StatusBar.OpenLogin(ConstantLookup2(590700), SharedInstanceHolder276.GetCurrent(), SharedInstanceHolder258.GetCurrent(), ConstantLookup2(590704));
            this.Close();
        }

        partial void btnReport_ClickBody(object sender, EventArgs e)
        {
            Frm_ANX1Report report = new Frm_ANX1Report();
            report.SendOption(ConstantLookup2(590708));
            report.ShowDialog();
        }
    }
}
