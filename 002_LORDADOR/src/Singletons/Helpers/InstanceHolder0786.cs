namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.Ledger (read), the field Singleton289 writes (SaleSummaryBuilder.GroupedRowProjections copies one into the other); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0786
    {
        public static string jidt(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.Ledger;
        }
    }
}
