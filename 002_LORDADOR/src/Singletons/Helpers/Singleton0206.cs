namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aCdnItem2.itm_det (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0206
    {
        public static LORDADOR.selvinex.Gstr2aCdnaItemDetail GetItemDetail(LORDADOR.selvinex.Gstr2aCdnItem2 gstr2aCdnItem2)
        {
            return gstr2aCdnItem2.itm_det;
        }

        public static LORDADOR.selvinex.Gstr2aCdnaItemDetail hcph(LORDADOR.selvinex.Gstr2aCdnItem2 gstr2aCdnItem2)
        {
            return gstr2aCdnItem2.itm_det;
        }
    }
}
