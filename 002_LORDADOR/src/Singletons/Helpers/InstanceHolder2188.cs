namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_GSTR2SettledCDN() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2188
    {
        public static LORDADOR.Frm_GSTR2SettledCDN jknl()
        {
            return new LORDADOR.Frm_GSTR2SettledCDN();
        }
    }
}
