namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Data_pref.Quarters, the quarters of the GSTN preference (frm_PreferencesGSTN); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00114
    {
        public static System.Collections.Generic.List<LORDADOR.Quarters_pref> GetQuarters(LORDADOR.Data_pref data)
        {
            return data.Quarters;
        }
    }
}
