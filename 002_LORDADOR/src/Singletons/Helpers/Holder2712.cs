namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Quarters_pref.Amount2, the second amount of a quarter of the GSTN preference (frm_PreferencesGSTN); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Holder2712
    {
        public static string Get(LORDADOR.Quarters_pref quarter)
        {
            return quarter.Amount2;
        }
    }
}
