namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_PreferencesGSTN.SendOption(long, long, int, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15218
    {
        public static void LoadPreferences(LORDADOR.frm_PreferencesGSTN frm_PreferencesGSTN, long AssesseeId, long PremiseId, int Fyear, int MonthId, int TypeOfBtn)
        {
            frm_PreferencesGSTN.SendOption(AssesseeId, PremiseId, Fyear, MonthId, TypeOfBtn);
        }

        public static void Setup(LORDADOR.frm_PreferencesGSTN frm_PreferencesGSTN, long AssesseeId, long PremiseId, int Fyear, int MonthId, int TypeOfBtn)
        {
            frm_PreferencesGSTN.SendOption(AssesseeId, PremiseId, Fyear, MonthId, TypeOfBtn);
        }
    }
}
