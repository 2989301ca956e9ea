namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Data_pref.FilingType, the filing type of the GSTN preference (frm_PreferencesGSTN); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class FilingTypeHolder
    {
        public static string GetFilingType(LORDADOR.Data_pref data)
        {
            return data.FilingType;
        }
    }
}
