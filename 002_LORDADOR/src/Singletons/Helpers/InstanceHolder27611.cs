namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.FrmVideoHelpList() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27611
    {
        public static LORDADOR.FrmVideoHelpList GetVideoHelpForm()
        {
            return new LORDADOR.FrmVideoHelpList();
        }
    }
}
