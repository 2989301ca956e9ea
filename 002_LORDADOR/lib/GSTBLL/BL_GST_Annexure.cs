namespace GSTBLL
{
    /// <summary>
    /// The annexure business object under the name the GST audit report uses for a new one
    /// (Frm_GSTAuditReport.ExcelAndWordExport, the Excel and PDF exports).
    /// </summary>
    public static class BL_GST_Annexure
    {
        public static GST_Annexure_BLL GetObjectDetails()
        {
            return new GST_Annexure_BLL();
        }
    }
}
