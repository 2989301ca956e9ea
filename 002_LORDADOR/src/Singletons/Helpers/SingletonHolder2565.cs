namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_CDNItm.itm_det (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2565
    {
        public static LORDADOR.selvinex.GSTR6_ItmDet jggh(LORDADOR.selvinex.GSTR6_CDNItm item)
        {
            return item.itm_det;
        }
    }
}
