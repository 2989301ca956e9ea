namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.State (read), the party state whose code frm_SaleRegister.ApplyColumnFormat.cs stores as the place of supply; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24415
    {
        public static string Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.State;
        }

        public static string GetPartyState(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.State;
        }

        public static string gsib(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.State;
        }

        public static string GetSupplyType(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.State;
        }

        public static string GetSummaryPartyName(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.State;
        }
    }
}
