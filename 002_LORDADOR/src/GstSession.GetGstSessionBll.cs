namespace LORDADOR
{
    public static partial class GstSession
    {
        /// <summary>
        /// The filing status business layer of the open session, through which the GST audit report
        /// (Frm_GSTAuditReport.BuildReportText, SubmitFilingStatus) records the GSTR-9C filing status.
        /// </summary>
        public static GSTBLL.GST_GSTRFilingStatus_BLL GetGstSessionBll()
        {
            return new GSTBLL.GST_GSTRFilingStatus_BLL();
        }
    }
}
