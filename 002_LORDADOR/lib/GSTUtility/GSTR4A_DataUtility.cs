namespace GSTUtility
{
    /// <summary>
    /// The names of the tables and elements of the GSTR-4A data that the composition audit report
    /// (Frm_GSTAuditReport_Composition) looks up in the data set of its annexure: the tax paid on
    /// imports of services (table 3.11) and of goods (table 3.12), by supplier GSTIN and return period.
    /// </summary>
    public static class GSTR4A_DataUtility
    {
        public static string GetXPATH_TABLE_ANNEXUREI_COMPOSITION_TXPYMT_IMPS_DATA3P11() { return "txpymt_imps_data3p11"; }
        public static string GetXPATH_TABLE_ANNEXUREI_COMPOSITION_TXPYMT_IMPG_DATA3P12() { return "txpymt_impg_data3p12"; }
        public static string GetXPATH_ELE_ANNEXUREI_COMPOSITION_TXPYMT_STIN() { return "stin"; }
        public static string GetXPATH_ELE_ANNEXUREI_COMPOSITION_TXPYMT_RETPD() { return "retpd"; }
        public static string GetXPATH_ELE_ANNEXUREI_COMPOSITION_TXPYMT_IGST() { return "igst"; }
    }
}
