using System;
using LORDADOR;

namespace Singletons
{
    /// <summary>
    /// The filing status rows of a period's GSTR-2X uploads as Frm_TdsTcs2xGet keeps them (written from
    /// its calls, as ReturnFileExporter keeps GSTR-7's): the row of an upload's reference id, its
    /// status and error flag, the portal's status answer, and the error list of a row.
    /// </summary>
    public class FilingStatusHelper
    {
        private readonly long assesseeId, premiseId;
        private readonly int financialYear, monthId;

        public FilingStatusHelper(long assesseeId, long premiseId, int financialYear, int monthId)
        {
            this.assesseeId = assesseeId;
            this.premiseId = premiseId;
            this.financialYear = financialYear;
            this.monthId = monthId;
        }

        /// <summary>
        /// Stores a new filing status row (status IP) for the upload with reference id referenceId and
        /// the return type; error's Status is "SUCCESS" and its ReturnId the row's id once stored.
        /// </summary>
        public void SaveReferenceId(string authToken, string referenceId, string returnType, out WebtelException.WebtelException error)
        {
            error = null;
            GSTBLL.GST_GSTRFilingStatus_BLL bll = new GSTBLL.GST_GSTRFilingStatus_BLL();
            GSTEntity.GST_GSTRFilingStatus row = bll.DataEntGST_GSTRFilingStatus;
            row.AssesseeID = assesseeId;
            row.BranchID = premiseId;
            row.GSTIN = GlobalVariable.Global_GSTN;
            row.FinancialYear = financialYear;
            row.FilingMonth = monthId;
            row.ReturnType = returnType;
            row.ReturnPeriod = TextNormalizer.GetPeriodCode(financialYear, monthId);
            row.ReferenceID = referenceId;
            row.AuthId = authToken;
            row.Status = "IP";
            row.StatusDate = row.CreatedDate = DateTime.Now;
            if (bll.InsertGST_GSTRFilingStatus(ref error)) error.ExceptionId = "SUCCESS";
        }

        /// <summary>Stores a portal status and its error flag (1: processed with errors) in the row id.</summary>
        public void UpdateStatus(long filingStatusId, string status, int errorFlag)
        {
            new ReturnFileExporter(assesseeId, premiseId, financialYear, monthId).UploadGstr11(filingStatusId, status, errorFlag);
        }

        /// <summary>Stores the portal's status answer for the row id: reference id, status code, status and error report.</summary>
        public void SaveStatusInfo(string authToken, string referenceId, long filingStatusId, LORDADOR.StatusInfoGSTR6 statusInfo, string status, string errorReport)
        {
            GSTBLL.GST_GSTRFilingStatus_BLL bll = new GSTBLL.GST_GSTRFilingStatus_BLL();
            GSTEntity.GST_GSTRFilingStatus row = bll.DataEntGST_GSTRFilingStatus;
            row.ID = filingStatusId;
            row.ReferenceID = referenceId;
            row.status_cd = statusInfo == null ? null : statusInfo.status_cd;
            row.Status = status;
            row.ErrorMessage = errorReport;
            row.StatusDate = DateTime.Now;
            WebtelException.WebtelException error = null;
            bll.UpdateGSTRFilingStatus(ref error);
        }

        /// <summary>Shows the error list of the filing status row id.</summary>
        public void ShowErrorReport(double filingStatusId)
        {
            using (frm_GSTR11ErrorList errorList = new frm_GSTR11ErrorList())
            {
                errorList.SendOption(assesseeId, premiseId, financialYear, monthId, filingStatusId);
                errorList.ShowDialog();
            }
        }
    }
}
