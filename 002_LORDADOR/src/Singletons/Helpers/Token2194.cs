namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_ImportFromTally.SetBusyDataFolder(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2194
    {
        public static bool Check(LORDADOR.Frm_ImportFromTally frm_ImportFromTally)
        {
            return frm_ImportFromTally.SetBusyDataFolder();
        }
    }
}
