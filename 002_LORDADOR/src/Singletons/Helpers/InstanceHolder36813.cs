namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_ManagePremiumUserServices.SendOption(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36813
    {
        public static void gyni(LORDADOR.Frm_ManagePremiumUserServices frm_ManagePremiumUserServices)
        {
            frm_ManagePremiumUserServices.SendOption();
        }
    }
}
