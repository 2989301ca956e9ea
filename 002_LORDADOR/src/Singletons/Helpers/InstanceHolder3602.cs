namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Quarters_pref.Value2, the second value of a quarter of the GSTN preference (frm_PreferencesGSTN); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3602
    {
        public static string Get(LORDADOR.Quarters_pref quarter)
        {
            return quarter.Value2;
        }
    }
}
