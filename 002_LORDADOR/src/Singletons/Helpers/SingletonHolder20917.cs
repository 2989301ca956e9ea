namespace Singletons
{
    /// <summary>
    /// Reads the Count of the quarters of the GSTN preference (frm_PreferencesGSTN); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20917
    {
        public static int GetCount(System.Collections.Generic.ICollection<LORDADOR.Quarters_pref> quarters)
        {
            return quarters.Count;
        }
    }
}
