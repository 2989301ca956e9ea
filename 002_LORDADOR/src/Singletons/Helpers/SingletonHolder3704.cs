namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aB2bItem.itm_det (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3704
    {
        public static LORDADOR.selvinex.Gstr2aB2bItemDetail GetItemDetail(LORDADOR.selvinex.Gstr2aB2bItem gstr2aB2bItem)
        {
            return gstr2aB2bItem.itm_det;
        }

        public static LORDADOR.selvinex.Gstr2aB2bItemDetail jdnx(LORDADOR.selvinex.Gstr2aB2bItem gstr2aB2bItem)
        {
            return gstr2aB2bItem.itm_det;
        }
    }
}
