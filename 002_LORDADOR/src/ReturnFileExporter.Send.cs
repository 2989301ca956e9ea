using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace LORDADOR
{
    // The GSTR-7 steps of the section summary (frm_Gstr7_SecwiseSummary) and the return summary
    // (frm_gst7ReturnSummary) with the portal: the return file of the period is written, sent
    // (APIUtility.GSTR7_Save) and kept as a filing status row (return type gstr7) with its
    // reference id, whose status the summary asks for and stores back here.
    public partial class ReturnFileExporter
    {
        private string returnFile;

        /// <summary>The return period of this exporter's month, MMYYYY.</summary>
        private string Period
        {
            get { return Singletons.TextNormalizer.GetPeriodCode(financialYear, monthId); }
        }

        /// <summary>
        /// Writes the period's GSTR-7 file (Export) in the program's ReturnFiles folder; false, with
        /// the reason shown, when it can't be written.
        /// </summary>
        public bool UploadGstr11()
        {
            try
            {
                string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ReturnFiles");
                Directory.CreateDirectory(folder);
                returnFile = Path.Combine(folder, "GSTR7_" + GlobalVariable.Global_GSTN + "_" + Period + ".json");
                Export(assesseeId, premiseId, financialYear, monthId, returnFile);
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>Sends the file UploadGstr11 wrote to the portal; true once the portal gave a reference id.</summary>
        public bool UploadFileCount()
        {
            return Send(File.ReadAllText(returnFile), Period, monthId, financialYear);
        }

        /// <summary>
        /// Sends the period's return with no entries, so that what was saved at the portal for the
        /// period is cleared; true once the portal gave a reference id.
        /// </summary>
        public bool ResetFile()
        {
            var empty = new Dictionary<string, object>
            {
                { "gstin", GlobalVariable.Global_GSTN },
                { "fp", Period },
                { "tds", new object[0] }
            };
            return Send(JsonConvert.SerializeObject(empty), Period, monthId, financialYear);
        }

        /// <summary>
        /// Sends a GSTR-7 file the user chose (frm_gst7ReturnSummary's import) for the return period
        /// MMYYYY, for the open assessee when this exporter names none.
        /// </summary>
        public void ddgl(string path, string returnPeriod)
        {
            int calendarMonth = Convert.ToInt32(returnPeriod.Substring(0, 2));
            int calendarYear = Convert.ToInt32(returnPeriod.Substring(2));
            int month = calendarMonth;
            int year = calendarMonth >= 4 ? calendarYear : calendarYear - 1;
            Send(File.ReadAllText(path), returnPeriod, month, year);
        }

        /// <summary>Stores a portal status and its error flag (1: processed with errors) in the filing status row id.</summary>
        public void UploadGstr11(long filingStatusId, string status, int errorFlag)
        {
            GSTBLL.GST_GSTRFilingStatus_BLL bll = new GSTBLL.GST_GSTRFilingStatus_BLL();
            bll.DataEntGST_GSTRFilingStatus.ID = filingStatusId;
            bll.DataEntGST_GSTRFilingStatus.Status = status;
            bll.DataEntGST_GSTRFilingStatus.ErrorFlag = errorFlag;
            WebtelException.WebtelException error = null;
            bll.UpdateGSTRFilingStatus(ref error);
        }

        /// <summary>
        /// Stores the portal's status answer for the filing status row id: its transaction and
        /// reference ids, the status code of the answer, the status and the error report (an empty
        /// text keeps what the row holds).
        /// </summary>
        public void UploadGstr11(string transactionId, string referenceId, double filingStatusId, StatusInfoGSTR7 statusInfo, string status, string errorReport)
        {
            GSTBLL.GST_GSTRFilingStatus_BLL bll = new GSTBLL.GST_GSTRFilingStatus_BLL();
            GSTEntity.GST_GSTRFilingStatus row = bll.DataEntGST_GSTRFilingStatus;
            row.ID = (long)filingStatusId;
            row.TxnID = transactionId;
            row.ReferenceID = referenceId;
            row.status_cd = statusInfo == null ? null : statusInfo.status_cd;
            row.Status = status;
            row.ErrorMessage = errorReport;
            row.StatusDate = DateTime.Now;
            WebtelException.WebtelException error = null;
            bll.UpdateGSTRFilingStatus(ref error);
        }

        private bool Send(string json, string returnPeriod, int month, int year)
        {
            string transactionId = Guid.NewGuid().ToString("N");
            string referenceId;
            APIUtility.GSTR7_Save(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, json, returnPeriod, month, year, transactionId, out referenceId);
            if (string.IsNullOrEmpty(referenceId)) return false;
            GSTBLL.GST_GSTRFilingStatus_BLL bll = new GSTBLL.GST_GSTRFilingStatus_BLL();
            GSTEntity.GST_GSTRFilingStatus row = bll.DataEntGST_GSTRFilingStatus;
            row.AssesseeID = assesseeId != 0 ? assesseeId : GlobalVariable.Global_AsseesseID;
            row.BranchID = premiseId != 0 ? premiseId : GlobalVariable.Global_PremiseID;
            row.GSTIN = GlobalVariable.Global_GSTN;
            row.FinancialYear = year;
            row.FilingMonth = month;
            row.ReturnType = GSTUtility.ReturnType.gstr7.ToString();
            row.ReturnPeriod = returnPeriod;
            row.ReferenceID = referenceId;
            row.TxnID = transactionId;
            row.Status = "IP";
            row.StatusDate = DateTime.Now;
            WebtelException.WebtelException error = null;
            return bll.InsertGST_GSTRFilingStatus(ref error);
        }
    }
}
