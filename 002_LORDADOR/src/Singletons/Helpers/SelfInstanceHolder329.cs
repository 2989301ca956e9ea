namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2Bitem.ItemDetail (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder329
    {
        public static LORDADOR.selvinex.GSTR1GSTR1ItmDet GetDetail(LORDADOR.selvinex.GSTR1B2Bitem gSTR1B2Bitem)
        {
            return gSTR1B2Bitem.ItemDetail;
        }

        public static LORDADOR.selvinex.GSTR1GSTR1ItmDet GetItemDetail(LORDADOR.selvinex.GSTR1B2Bitem gSTR1B2Bitem)
        {
            return gSTR1B2Bitem.ItemDetail;
        }

        public static LORDADOR.selvinex.GSTR1GSTR1ItmDet jnhz(LORDADOR.selvinex.GSTR1B2Bitem gSTR1B2Bitem)
        {
            return gSTR1B2Bitem.ItemDetail;
        }
    }
}
