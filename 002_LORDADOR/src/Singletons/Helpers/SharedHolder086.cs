namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.LeaseOfOldcar (write), the reduced-rate flag read from the sale sheet (InstanceHolder2669 reads it back; the export writes the same mark for it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder086
    {
        public static void SetRateFlag(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, int value)
        {
            xls_PartywiseSaleSummary.LeaseOfOldcar = value;
        }

        public static void imkz(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, int value)
        {
            xls_PartywiseSaleSummary.LeaseOfOldcar = value;
        }
    }
}
