namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_PreferencesGSTN.FillLvDetails(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder41712
    {
        public static void Apply(LORDADOR.frm_PreferencesGSTN frm_PreferencesGSTN)
        {
            frm_PreferencesGSTN.FillLvDetails();
        }
    }
}
