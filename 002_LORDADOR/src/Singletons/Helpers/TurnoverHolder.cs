namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Data_pref.Turnover, the turnover of the GSTN preference (frm_PreferencesGSTN); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class TurnoverHolder
    {
        public static double GetTurnover(LORDADOR.Data_pref data)
        {
            return data.Turnover;
        }
    }
}
