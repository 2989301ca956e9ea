namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_PreferencesGSTN() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder36017
    {
        public static LORDADOR.frm_PreferencesGSTN GetPreferencesForm()
        {
            return new LORDADOR.frm_PreferencesGSTN();
        }
    }
}
