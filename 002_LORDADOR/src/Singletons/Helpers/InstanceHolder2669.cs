namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.LeaseOfOldcar (read), the reduced-rate flag of the sheet row (the sale export writes a mark for it, frm_SaleRegister.ApplyColumnFormat.cs stores it on the register); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2669
    {
        public static int Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.LeaseOfOldcar;
        }

        public static int GetRateFlag(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.LeaseOfOldcar;
        }

        public static int gaay(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.LeaseOfOldcar;
        }

        public static int GetEntryType(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.LeaseOfOldcar;
        }

        public static int ReadStatus(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.LeaseOfOldcar;
        }
    }
}
