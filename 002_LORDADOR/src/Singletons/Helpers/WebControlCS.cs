namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmVideoHelpList.SendOption(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WebControlCS
    {
        public static void Add(LORDADOR.FrmVideoHelpList frmVideoHelpList, string Topic, string Summary)
        {
            frmVideoHelpList.SendOption(Topic, Summary);
        }
    }
}
