namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_GSTR4SettledCDN.RowMappers() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token163
    {
        internal static LORDADOR.Frm_GSTR4SettledCDN.RowMappers jcrn()
        {
            return new LORDADOR.Frm_GSTR4SettledCDN.RowMappers();
        }
    }
}
