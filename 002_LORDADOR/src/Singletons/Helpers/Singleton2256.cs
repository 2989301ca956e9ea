namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Inv.Items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2256
    {
        public static LORDADOR.selvinex.GSTR6_Itm[] hdfr(LORDADOR.selvinex.GSTR6_Inv invoice)
        {
            return invoice.Items;
        }
    }
}
