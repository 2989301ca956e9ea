namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Inv.chksum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2364
    {
        public static string gqnd(LORDADOR.selvinex.GSTR6_Inv invoice)
        {
            return invoice.chksum;
        }
    }
}
