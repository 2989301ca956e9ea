namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR1_Einv_Itm.itm_det (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3233
    {
        public static void SetItemDetail(LORDADOR.GSTR1_Einv_Itm gSTR1_Einv_Itm, LORDADOR.GSTR1_Einv_ItmDet newValue)
        {
            gSTR1_Einv_Itm.itm_det = newValue;
        }
    }
}
