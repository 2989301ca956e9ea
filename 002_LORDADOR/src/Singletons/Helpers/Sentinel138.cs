namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmGSTR2MonthlyComparisonNew.FillPartyWiseData(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel138
    {
        public static void LoadPartyData(LORDADOR.FrmGSTR2MonthlyComparisonNew frmGSTR2MonthlyComparisonNew, string PartyGSTIN)
        {
            frmGSTR2MonthlyComparisonNew.FillPartyWiseData(PartyGSTIN);
        }
    }
}
