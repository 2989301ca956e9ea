namespace GSTBLL
{
    /// <summary>
    /// The filing status business object under the name the GST audit report uses for a new one
    /// (Frm_GSTAuditReport.ExcelAndWordExport, SaveFilingStatus).
    /// </summary>
    public static class BL_GST_GSTRFilingStatus
    {
        public static GST_GSTRFilingStatus_BLL GetObjectDetails()
        {
            return new GST_GSTRFilingStatus_BLL();
        }
    }
}
