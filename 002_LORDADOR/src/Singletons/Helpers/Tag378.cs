namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2Bitem.ItemDetail (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag378
    {
        public static void SetItemDetail(LORDADOR.selvinex.GSTR1B2Bitem gSTR1B2Bitem, LORDADOR.selvinex.GSTR1GSTR1ItmDet newValue)
        {
            gSTR1B2Bitem.ItemDetail = newValue;
        }
    }
}
