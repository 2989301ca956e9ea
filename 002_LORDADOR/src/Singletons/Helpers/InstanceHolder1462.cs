namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_PendingSummary() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1462
    {
        public static LORDADOR.Frm_PendingSummary ilon()
        {
            return new LORDADOR.Frm_PendingSummary();
        }
    }
}
