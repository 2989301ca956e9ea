namespace Singletons
{
    /// <summary>
    /// Calls gets LORDADOR.GSTR1_Einv_Itm.itm_det; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3784
    {
        public static LORDADOR.GSTR1_Einv_ItmDet GetItemDetail(LORDADOR.GSTR1_Einv_Itm item)
        {
            return item.itm_det;
        }
    }
}
