namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Itm.itm_det (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder533
    {
        public static LORDADOR.selvinex.GSTR6_ItmDet gxow(LORDADOR.selvinex.GSTR6_Itm item)
        {
            return item.itm_det;
        }
    }
}
