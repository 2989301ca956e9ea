namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ConsolidatedReport3b.SendOption(int, double, double, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder22110
    {
        public static void LoadKeyDown(LORDADOR.ConsolidatedReport3b consolidatedReport3b, int GlobalYearFyear, double AsseesseID, double PremiseID, int MonthId, int Fyear)
        {
            consolidatedReport3b.SendOption(GlobalYearFyear, AsseesseID, PremiseID, MonthId, Fyear);
        }
    }
}
