namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_GSTR4A_Annual.DelegateCache() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1723
    {
        internal static LORDADOR.Frm_GSTR4A_Annual.DelegateCache iqqk()
        {
            return new LORDADOR.Frm_GSTR4A_Annual.DelegateCache();
        }
    }
}
