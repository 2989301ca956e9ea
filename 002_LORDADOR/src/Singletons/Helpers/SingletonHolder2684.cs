namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.UnitCode, the unit (location) code of a sale line (SingletonHolder15813 writes it); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2684
    {
        public static string jdfz(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.UnitCode;
        }

        public static string Read(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.UnitCode;
        }

        public static string GetLedgerId(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.UnitCode;
        }
    }
}
