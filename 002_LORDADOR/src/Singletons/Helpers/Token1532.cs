namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Quarters_pref.ReturnPeriod, the return period of a quarter of the GSTN preference (frm_PreferencesGSTN); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Token1532
    {
        public static string GetReturnPeriod(LORDADOR.Quarters_pref quarter)
        {
            return quarter.ReturnPeriod;
        }
    }
}
