namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Data_pref.TurnoverLimit, the turnover limit of the GSTN preference (frm_PreferencesGSTN); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22716
    {
        public static double GetTurnoverLimit(LORDADOR.Data_pref data)
        {
            return data.TurnoverLimit;
        }
    }
}
