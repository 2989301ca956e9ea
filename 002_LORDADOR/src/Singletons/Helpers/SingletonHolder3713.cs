namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Quarters_pref.Preference, the preference chosen of a quarter of the GSTN preference (frm_PreferencesGSTN); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3713
    {
        public static string GetPreference(LORDADOR.Quarters_pref quarter)
        {
            return quarter.Preference;
        }
    }
}
