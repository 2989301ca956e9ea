// The parts of cls_ANX1Json that wait: the premise data fetch, the generate-and-upload
// step and its file upload, the error list display and the filing status insert. They wait for MonthHelp, MyGeneralFuncs,
// MyDownloadACalls, GSTAResult and GlobalMessages (another program's helpers that no file holds), GenerateANX1 (the
// waiting cls_ANX1Json.B2bRecordsAndGenerate) and StatusInfo.message. The filing status update and the filed flag update are in cls_ANX1Json.cs.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using WebtelException;
using GSTEntity;
using GSTBLL;
using Newtonsoft.Json;
using System.IO;
using unvell.ReoGrid;
using Microsoft.VisualBasic;
using webtelgstnapi = LORDADOR.selvinex;
using GSTAPIUtility;
using MyTaxBox = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class cls_ANX1Json
    {
        #region Fetch Data in Dataset

        private bool FetchPremiseData()
        {
            bool result = false;
            printReport = new GSTBLL.Print_GSTReport_BLL();
            int Fromdocnum = 0;
            int Todocnum = 0;
            if (GlobalVariable.ApplicationName == GlobalVariable.WebGSTapp && GlobalVariable.gSecurityModeVal == GlobalVariable.WebGst && (GlobalVariable.gFromYard_Id != 0 && GlobalVariable.gDivCode == 0 || GlobalVariable.gDivCode != 0))
            {
                // && binds tighter than ||, so this reads (gFromYard_Id != 0 && gDivCode == 0) ||
                // gDivCode != 0. In that mode the from-yard id goes through MonthHelp.GetFYear
                // before padding. Example: a value of 4 and gToYard_Id 2019 give "042019".
                gstinLookup = MonthHelp.GetFYear(Conversion.Str(GlobalVariable.gFromYard_Id)).ToString("00") + GlobalVariable.gToYard_Id.ToString();
            }
            else
            {
                gstinLookup = GlobalVariable.gFromYard_Id.ToString("00") + GlobalVariable.gToYard_Id.ToString();
            }
            // Here the range text is split on spaces, and only the first and last tokens are used
            // after "Trans" is removed. Example: "Trans1 to Trans3" gives 1 and 3. A token that is
            // not numeric after the strip makes Convert.ToInt32 throw.
            if (GlobalVariable.ApplicationName == GlobalVariable.WebGSTapp && GlobalVariable.gSecurityModeVal == GlobalVariable.DigitalSignature && (monthId != 0 && financialYear == 0 || financialYear != 0))
            {
                string[] arrtransctionrange;

                arrtransctionrange = MonthHelp.GetMonthRange(financialYear, monthId).Split(' ');
                Fromdocnum = Convert.ToInt32(arrtransctionrange[0].Replace("Trans", "")); 
                Todocnum = Convert.ToInt32(arrtransctionrange[arrtransctionrange.Length - 1].Replace("Trans", ""));
            }
            else
            {
                // Outside that mode the range is the single period monthId.
                Fromdocnum = Todocnum = monthId; 
            }
            dataSet = printReport.GetDataForJsonANX1(financialYear, Fromdocnum, Todocnum, "", assesseeId, premiseId, GlobalVariable.gDataAccessServer, out lastException);
            printReport = null;
            // Only the no-record error stops here. Any other error still returns true, and the
            // caller gets whatever dataSet holds.
            if (GSTAdmin.GetMinorErrorString(lastException).Contains(GlobalVariable.ErrNoRecordFound))
            {
                DialogResult r1 = MessageBox.Show(GSTAdmin.GetMajorErrorString(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return result;
            }
            else
                result = true;
            return result;
        }
        #endregion
        #region Logic to Generate GSTR1 JSON
        public void GenerateandUpload(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, string _GSTIN, GSTUtility.ReturnType _objReturnType, GSTUtility .DealerType _objDealerType,ANX1Sec _objGSTR1Sec)
        {
            List<string> Lst_ANX1B2CSMonthId_Old = new List<string>();
            // Upload starts only when the save succeeds and reports at least one entry in the old
            // month list. fileList must be non-null here, or Count() throws.
            if (GenerateANX1(_AssesseeId, _PremiseId, _Fyear, _MonthId, _GSTIN, _objGSTR1Sec, Application.StartupPath + GlobalVariable.FLR_ANX1Json, Convert.ToInt32(GSTUtility.ReturnType.ANX1), ref Lst_ANX1B2CSMonthId_Old))
            {
                MyTaxBox.Close();
                MyTaxBox.SetStatusText(GlobalVariable.UploadingHeading);
                MyTaxBox.SetTitleText("Chart of Accounts");
                if (Lst_ANX1B2CSMonthId_Old.Count() > 0)
                {
                    if (fileList.Count() > 0)
                    {
                        foreach (string SelectFile in fileList)
                        {
                            // Listed files that are not on disk are skipped without any message.
                            if (File.Exists(SelectFile))
                            {
                                this.UploadReturnFile(SelectFile);
                            }
                        }
                    }
                }
                else
                {
                    MyTaxBox.Close();
                }
            }
        }
        private void UploadReturnFile(string filePath)
        {
            int Errorcount = 0;
            string ErrorMSG = "";
            if (File.Exists(filePath))
            {
                MyTaxBox.Close();
                MyTaxBox.SetStatusText(GlobalVariable.PleaseWaitText);
                MyTaxBox.SetTitleText("Data is Uploading");
                {
                    System.IO.StreamReader Sr = new System.IO.StreamReader(filePath);
                    string PDatafile = Sr.ReadToEnd();
                    Sr.Dispose();
                    // This mode test matches FetchPremiseData. Only in this mode is monthId sent
                    // through MonthHelp.GetFYear.
                    if (GlobalVariable.ApplicationName == GlobalVariable.WebGSTapp && GlobalVariable.gSecurityModeVal == GlobalVariable.WebGst && (GlobalVariable.gFromYard_Id != 0 && GlobalVariable.gDivCode == 0 || GlobalVariable.gDivCode != 0))
                    {
                        Errorcount = GSTAPIUtility.GSTAdmin.A_GenericAPICall(GlobalVariable.APIUserData, TBUtility.TBUtil.GetGSTVer(), PDatafile, gstinLookup, MonthHelp.GetFYear(Conversion.Str(monthId)), GlobalVariable.gToYard_Id, gstin, out ErrorMSG);
                    }
                    else
                    {
                        Errorcount = GSTAPIUtility.GSTAdmin.A_GenericAPICall(GlobalVariable.APIUserData, TBUtility.TBUtil.GetGSTVer(), PDatafile, gstinLookup, monthId, GlobalVariable.gToYard_Id, gstin, out ErrorMSG);
                    }
                    // A count of zero or less closes the progress box with no message to the user.
                    if (Errorcount > 0)
                    {
                        if (MyGeneralFuncs.Strings_Compare(ErrorMSG, string.Empty))
                        {
                            MyTaxBox.Close();
                            MyTaxBox.SetStatusText(GlobalVariable.VerifyingText);
                            MyTaxBox.SetTitleText("Verify");
                            int intResult;
                            // The filing row is written before the status lookup, with ErrorMSG as
                            // its reference id. Its new id is read from lastException on the next
                            // line, so no other call that sets lastException may come between
                            // them.
                            InsertGSTRFillingStatus(gstin, ErrorMSG, GSTUtility.ReturnType.ANX1.ToString(), out lastException, "", "WebGST");
                            double GSTRFillingStatusID = GSTAdmin.GetInsertedId(lastException);
                            webtelgstnapi.GSTNResultOfStatusInfo objStatusInfo = MyDownloadACalls.GetANX1StatusInfo(GlobalVariable.APIUserData, TBUtility.TBUtil.GetGSTVer(), monthId, GlobalVariable.gToYard_Id, gstinLookup, ErrorMSG, gstin, out intResult);
                            // The status result is serialised and read back as StatusInfoAnx1.
                            // This maps it onto the local type passed to DecAccepted.
                            StatusInfoAnx1 objGSTR1StatusInfo = JsonConvert.DeserializeObject<StatusInfoAnx1>(GSTAdmin.JsonSerializeavoidHtmlSensitiveCharacters(objStatusInfo));
                            string status_cd = GSTAdmin.GetStr(objStatusInfo.Result.status_cd);
                            // IN_PROGRESS, INITIATED and Anx1_Error only store the status code.
                            // Accepted details are not recorded and no error list is offered.
                            if (MyGeneralFuncs.Strings_Compare(status_cd, GSTAdmin.GetStr(WebtelDownload.TaxPerVerStatus.IN_PROGRESS)) || (MyGeneralFuncs.Strings_Compare(status_cd, GSTAdmin.GetStr(WebtelDownload.TaxPerVerStatus.INITIATED))) || MyGeneralFuncs.Strings_Compare(status_cd, GSTAdmin.GetStr(WebtelDownload.TaxPerVerStatus.Anx1_Error)))
                            {
                                MyTaxBox.Close();
                                MyTaxBox.SetStatusText(GlobalVariable.StatusAlteringText);
                                MyTaxBox.SetTitleText("Changing Status");
                                UpdateGSTRFillingStatus(GSTRFillingStatusID, status_cd);
                                UpdateIsFiled(gstin, GSTAResult.SucessType, GSTAResult.IsError);
                                MyTaxBox.Close();
                                if (MyGeneralFuncs.Strings_Compare(status_cd, GSTAdmin.GetStr(WebtelDownload.TaxPerVerStatus.INITIATED)) || MyGeneralFuncs.Strings_Compare(status_cd, GSTAdmin.GetStr(WebtelDownload.TaxPerVerStatus.Anx1_Error)))
                                {
                                    // The Yes/No answer is not read.
                                    DialogResult result = MessageBox.Show(GlobalMessages.omsg0105, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                                }
                                else
                                {
                                    DialogResult result = MessageBox.Show(GlobalMessages.omsg0103, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                            else
                            {
                                MyTaxBox.Close();
                                MyTaxBox.SetStatusText(GlobalVariable.StatusAlteringText);
                                MyTaxBox.SetTitleText("Data Successfully Upload");
                                string Message = objStatusInfo.Result.message;
                                // In this branch the filed flag is set before the status, and
                                // DecAccepted gets the same filing id that the error list later
                                // uses.
                                UpdateIsFiled(gstin, GSTAResult.SucessType, GSTAResult.IsError);
                                UpdateGSTRFillingStatus(GSTRFillingStatusID, status_cd);
                                InsertGSTRFilingErrors(gstin, ErrorMSG, GSTRFillingStatusID, objGSTR1StatusInfo, status_cd, Message);
                                MyTaxBox.Close();
                                if (MessageBox.Show(GlobalMessages.omsg1106, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    DisplayErrorList(GSTRFillingStatusID);
                                }
                            }
                        }
                        else
                        {
                            MyTaxBox.Close();
                            DialogResult result = MessageBox.Show(GlobalMessages.omsg0104, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        MyTaxBox.Close();
                    }
                }
            }
            else
            {
                MyTaxBox.Close();
            }
        }
        /// <summary>
        /// The form opens only when its first table has rows. A null set, a set with no tables or
        /// an empty first table all show omsg0106.
        /// </summary>
        public void DisplayErrorList(double GSTRFillingStatusID)
        {
            frm_GSTR11ErrorList frm_GSTR1 = new frm_GSTR11ErrorList();
            frm_GSTR1.SendOption(assesseeId, premiseId, financialYear, monthId,GSTRFillingStatusID);
            if (frm_GSTR1.DSGSTR1 != null)
            {
                if (frm_GSTR1.DSGSTR1.Tables.Count > 0)
                {
                    if (frm_GSTR1.DSGSTR1.Tables[0].Rows.Count > 0)
                    {
                        DialogResult res = frm_GSTR1.ShowDialog();
                    }
                    else
                    {
                        DialogResult res = MessageBox.Show(GlobalMessages.omsg0106, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    DialogResult res = MessageBox.Show(GlobalMessages.omsg0106, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                DialogResult res = MessageBox.Show(GlobalMessages.omsg0106, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
        /// Record Insert/Update w.r.t Login Details And Return Filling Status
        public void InsertGSTRFillingStatus(string txnID, string refID, string GSTRFormName, out WebtelException.WebtelException webex, string SubForm, string Through)
        {
            GSTBLL.GST_GSTRFilingStatus_BLL GstdetAdapter = new GST_GSTRFilingStatus_BLL();
            GstdetAdapter.DataEntGST_GSTRFilingStatus.TXN_ID = (txnID);
            GstdetAdapter.DataEntGST_GSTRFilingStatus.REF_ID = (refID);
            GstdetAdapter.DataEntGST_GSTRFilingStatus.FILING_DATE = (TBUtility.TBUtil.GetTodaysDateTimeBySecond());
            // Every new attempt starts as "ORG". UpdateGSTRFillingStatus later replaces it with
            // the portal's status code.
            GstdetAdapter.DataEntGST_GSTRFilingStatus.status_cd = ("ORG");
            GstdetAdapter.DataEntGST_GSTRFilingStatus.UPLOADED_BY = (GlobalVariable.Global_UserId.ToString());
            GstdetAdapter.DataEntGST_GSTRFilingStatus.USER_NAME = (GlobalVariable.Global_UserName);
            GstdetAdapter.DataEntGST_GSTRFilingStatus.GSTRF_FORM = (GSTRFormName);
            GstdetAdapter.DataEntGST_GSTRFilingStatus.DIV_CODE = (GlobalVariable.gDivCode.ToString());
            // Unlike the upload test, this check uses monthId and financialYear, and it maps the
            // from-yard id only for the GSTR3B form. An ANX1 row therefore always stores the raw
            // gFromYard_Id.
            if (GlobalVariable.ApplicationName == GlobalVariable.WebGSTapp && GlobalVariable.gSecurityModeVal == GlobalVariable.WebGst && (monthId != 0 && financialYear == 0 || financialYear != 0))
            {
                if (MyGeneralFuncs.Strings_Compare(GSTRFormName, GlobalVariable.GSTR3B))
                {
                    GstdetAdapter.DataEntGST_GSTRFilingStatus.FROM_FYARD_ID = (MonthHelp.GetFYear(Conversion.Str(GlobalVariable.gFromYard_Id)));
                }
                else
                {
                    GstdetAdapter.DataEntGST_GSTRFilingStatus.FROM_FYARD_ID = (GlobalVariable.gFromYard_Id);
                }
            }
            else
            {
                GstdetAdapter.DataEntGST_GSTRFilingStatus.FROM_FYARD_ID = (GlobalVariable.gFromYard_Id);
            }
            // The lookup key built in FetchPremiseData is stored as ARN_NO, so FetchPremiseData
            // must run before this.
            GstdetAdapter.DataEntGST_GSTRFilingStatus.ARN_NO = (gstinLookup);
            GstdetAdapter.DataEntGST_GSTRFilingStatus.SubForm = (SubForm);
            GstdetAdapter.DataEntGST_GSTRFilingStatus.Through = (Through);
            GstdetAdapter.InsertGST_GSTRFilingStatus(GstdetAdapter);
            GstdetAdapter.UpdateGST_GSTRFilingStatus(GstdetAdapter);
            bool b = GstdetAdapter.InsertGST_GSTRFilingStatus(GstdetAdapter, out webex);
            GstdetAdapter = null;
        }

    }
}
