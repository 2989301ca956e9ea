namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2baAmendedItem.itm_det (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder089
    {
        public static LORDADOR.selvinex.GSTR1B2BAItemDetail GetDetail(LORDADOR.selvinex.B2baAmendedItem b2baAmendedItem)
        {
            return b2baAmendedItem.itm_det;
        }

        public static LORDADOR.selvinex.GSTR1B2BAItemDetail imlf(LORDADOR.selvinex.B2baAmendedItem b2baAmendedItem)
        {
            return b2baAmendedItem.itm_det;
        }
    }
}
