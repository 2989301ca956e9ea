using System;

namespace LORDADOR
{
    /// <summary>
    /// Stores the portal's answers about a submitted return in its filing status row (the status
    /// refresh of Frm_ReturnSummaryISD): the status with its error flag, and the full status answer.
    /// </summary>
    public class ReturnStatusUpdater
    {
        private readonly long assesseeId, premiseId;
        private readonly int financialYear, monthId;

        public ReturnStatusUpdater(long assesseeId, long premiseId, int financialYear, int monthId)
        {
            this.assesseeId = assesseeId;
            this.premiseId = premiseId;
            this.financialYear = financialYear;
            this.monthId = monthId;
        }

        /// <summary>Stores a status and its error flag (1: processed with errors) in the filing status row id.</summary>
        public void UpdateStatus(long filingStatusId, string status, int errorFlag)
        {
            GSTBLL.GST_GSTRFilingStatus_BLL bll = new GSTBLL.GST_GSTRFilingStatus_BLL();
            bll.DataEntGST_GSTRFilingStatus.ID = filingStatusId;
            bll.DataEntGST_GSTRFilingStatus.Status = status;
            bll.DataEntGST_GSTRFilingStatus.ErrorFlag = errorFlag;
            WebtelException.WebtelException error = null;
            bll.UpdateGSTRFilingStatus(ref error);
        }

        /// <summary>
        /// Stores the status answer for the filing status row id: its transaction and reference ids,
        /// the answer's status code, the status and the error report (an empty text keeps what the row holds).
        /// </summary>
        public void UpdateStatus(string transactionId, string referenceId, long filingStatusId, StatusInfoGSTR6 statusInfo, string status, string errorReport)
        {
            GSTBLL.GST_GSTRFilingStatus_BLL bll = new GSTBLL.GST_GSTRFilingStatus_BLL();
            GSTEntity.GST_GSTRFilingStatus row = bll.DataEntGST_GSTRFilingStatus;
            row.ID = filingStatusId;
            row.AssesseeID = assesseeId;
            row.FinancialYear = financialYear;
            row.FilingMonth = monthId;
            row.TxnID = transactionId;
            row.ReferenceID = referenceId;
            row.status_cd = statusInfo == null ? null : statusInfo.status_cd;
            row.Status = status;
            row.ErrorMessage = errorReport;
            row.StatusDate = DateTime.Now;
            WebtelException.WebtelException error = null;
            bll.UpdateGSTRFilingStatus(ref error);
        }
    }
}
