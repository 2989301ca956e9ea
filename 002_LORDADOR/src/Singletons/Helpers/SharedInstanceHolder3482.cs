namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.Month_org (read; in frm_B2CS_Ammended.SaleRegisterChecks the month that IsEarlierPeriod pads and joins after the year); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3482
    {
        public static int GetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.Month_org;
        }

        public static int gfjg(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.Month_org;
        }
    }
}
