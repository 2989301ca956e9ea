namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmSelect2AOption.SendOption(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Pleasewait
    {
        public static void RunThread(LORDADOR.FrmSelect2AOption frmSelect2AOption)
        {
            frmSelect2AOption.SendOption();
        }
    }
}
