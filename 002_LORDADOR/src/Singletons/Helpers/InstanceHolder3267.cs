namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_B2BAItm.itm_det (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3267
    {
        public static LORDADOR.selvinex.GSTR6_ItmDet jiyz(LORDADOR.selvinex.GSTR6_B2BAItm item)
        {
            return item.itm_det;
        }
    }
}
