namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Quarters_pref.Amount3, the third amount of a quarter of the GSTN preference (frm_PreferencesGSTN); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Holder0632
    {
        public static string Get(LORDADOR.Quarters_pref quarter)
        {
            return quarter.Amount3;
        }
    }
}
