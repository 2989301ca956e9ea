namespace Singletons
{
    /// <summary>
    /// The filing-status helper that Frm_GSTR2InvoiceDetails keeps (its field clsapiUtility) and that the ANX-1
    /// summary's CheckGstr2ReturnStatus creates: the GSTR-2 twin of the filing log that CheckGstr1ReturnStatus
    /// writes through GstFilingReportBuilder (the same assessee, premise, GSTIN, state code and user), and whose
    /// status write (czfv) is that log's czcq. The number between the GSTIN and the state code is not needed by it.
    /// </summary>
    public class DataTableHelper
    {
        private readonly GstFilingReportBuilder filingLog;

        public DataTableHelper(double assesseeId, double premiseId, string gstin, double returnKind, string stateCode, string userName)
        {
            filingLog = new GstFilingReportBuilder(assesseeId, premiseId, gstin, stateCode, userName);
        }

        /// <summary>Writes the status the portal gave for the submission of a reference id.</summary>
        public void czfv(string referenceId, string statusText, string status)
        {
            filingLog.czcq(referenceId, statusText, status);
        }
    }
}
