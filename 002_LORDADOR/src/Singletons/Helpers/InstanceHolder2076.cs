namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_GST_MapState() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2076
    {
        public static LORDADOR.Frm_GST_MapState janr()
        {
            return new LORDADOR.Frm_GST_MapState();
        }
    }
}
