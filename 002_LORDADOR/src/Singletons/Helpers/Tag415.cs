namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_ManagePremiumUserServices() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag415
    {
        public static LORDADOR.Frm_ManagePremiumUserServices gzyc()
        {
            return new LORDADOR.Frm_ManagePremiumUserServices();
        }
    }
}
