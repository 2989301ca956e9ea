namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.rowidx (read), the sheet row that the register rows came from (frm_SaleRegister adds it to the error-row lists); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OpalPebble
    {
        public static int GetRowId(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.rowidx;
        }

        public static int GetRowNumber(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.rowidx;
        }

        public static int ReadRowIndex(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.rowidx;
        }

        public static int gfqe(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.rowidx;
        }
    }
}
