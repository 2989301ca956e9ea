namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_GSTR4A_ViewCompleted() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40711
    {
        public static LORDADOR.Frm_GSTR4A_ViewCompleted gkqs()
        {
            return new LORDADOR.Frm_GSTR4A_ViewCompleted();
        }
    }
}
