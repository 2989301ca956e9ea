namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_ReportSale() constructor (the report template editor frm_GeneralReportView opens); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QueryFactory
    {
        public static LORDADOR.Frm_ReportSale GetSaveToExcelEditFormula()
        {
            return new LORDADOR.Frm_ReportSale();
        }
    }
}
