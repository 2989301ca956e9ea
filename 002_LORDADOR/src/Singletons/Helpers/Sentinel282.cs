namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.GrnCode (stored on the register master as its GRN code); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Sentinel282
    {
        public static string iyjd(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.GrnCode;
        }
    }
}
