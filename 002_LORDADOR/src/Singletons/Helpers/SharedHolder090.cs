namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_AuditorMaster() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder090
    {
        public static LORDADOR.Frm_AuditorMaster imlh()
        {
            return new LORDADOR.Frm_AuditorMaster();
        }
    }
}
