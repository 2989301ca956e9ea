namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywisePurchageSummary.GrnCode (the GRN column of the purchase register sheet, column U of the plain version); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24510
    {
        public static void gtcg(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.GrnCode = value;
        }
    }
}
