namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GST_MapState.SendOption(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3754
    {
        public static void itqu(LORDADOR.Frm_GST_MapState frm_GST_MapState)
        {
            frm_GST_MapState.SendOption();
        }
    }
}
