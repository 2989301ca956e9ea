namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.TINNo (read), the party GSTIN of the sheet row (frm_SaleRegister.ApplyColumnFormat.cs stores it as the register's PartyGstin); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33618
    {
        public static string Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.TINNo;
        }

        public static string GetGstin(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.TINNo;
        }

        public static string gvdm(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.TINNo;
        }

        public static string GetInvoiceNumber(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.TINNo;
        }

        public static string GetSummaryGstin(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.TINNo;
        }
    }
}
