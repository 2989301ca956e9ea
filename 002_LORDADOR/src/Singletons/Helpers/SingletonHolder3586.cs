namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Data_pref.Gstin, the GSTIN of the GSTN preference (frm_PreferencesGSTN); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3586
    {
        public static string GetGstin(LORDADOR.Data_pref data)
        {
            return data.Gstin;
        }
    }
}
