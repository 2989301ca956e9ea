namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SavePreferencesFromGSTN.GetPreference(long, string, string, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19614
    {
        public static LORDADOR.GSTnPreference GetPreferences(LORDADOR.SavePreferencesFromGSTN savePreferencesFromGSTN, long FYEAR, string GSTIN, out string JSON, bool isShowErrorMsg)
        {
            return savePreferencesFromGSTN.GetPreference(FYEAR, GSTIN, out JSON, isShowErrorMsg);
        }
    }
}
