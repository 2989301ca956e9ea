namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2AB2bItm.itm_det (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2713
    {
        public static LORDADOR.selvinex.Gstr2aB2bItemDetail iqhg(LORDADOR.selvinex.GSTR2AB2bItm value)
        {
            return value.itm_det;
        }

        public static LORDADOR.selvinex.Gstr2aB2bItemDetail GetItemDetail(LORDADOR.selvinex.GSTR2AB2bItm value)
        {
            return value.itm_det;
        }
    }
}
