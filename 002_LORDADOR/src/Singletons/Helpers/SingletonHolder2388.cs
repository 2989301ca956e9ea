namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmVideoHelpList.SendOption(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2388
    {
        public static void InitialiseVideoHelp(LORDADOR.FrmVideoHelpList frmVideoHelpList)
        {
            frmVideoHelpList.SendOption();
        }
    }
}
