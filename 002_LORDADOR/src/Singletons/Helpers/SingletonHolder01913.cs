namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Quarters_pref.Value3, the third value of a quarter of the GSTN preference (frm_PreferencesGSTN); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01913
    {
        public static string Get(LORDADOR.Quarters_pref quarter)
        {
            return quarter.Value3;
        }
    }
}
