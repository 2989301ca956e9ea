namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_3BViewer() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3872
    {
        public static LORDADOR.frm_3BViewer hhnt()
        {
            return new LORDADOR.frm_3BViewer();
        }
    }
}
