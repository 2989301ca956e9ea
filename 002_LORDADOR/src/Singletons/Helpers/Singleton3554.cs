namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aCdnItem.itm_det (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3554
    {
        public static LORDADOR.selvinex.Gstr2aCdnaItemDetail itpe(LORDADOR.selvinex.Gstr2aCdnItem value)
        {
            return value.itm_det;
        }

        public static LORDADOR.selvinex.Gstr2aCdnaItemDetail GetItemDetail(LORDADOR.selvinex.Gstr2aCdnItem value)
        {
            return value.itm_det;
        }
    }
}
