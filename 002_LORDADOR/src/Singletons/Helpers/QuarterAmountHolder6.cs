namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Quarters_pref.Amount6, the sixth amount of a quarter of the GSTN preference (frm_PreferencesGSTN); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class QuarterAmountHolder6
    {
        public static string Get(LORDADOR.Quarters_pref quarter)
        {
            return quarter.Amount6;
        }
    }
}
