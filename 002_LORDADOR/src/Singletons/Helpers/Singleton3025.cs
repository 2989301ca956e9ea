namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.Year_org (read; in frm_B2CS_Ammended.SaleRegisterChecks the year that IsEarlierPeriod joins with the month into the record's period); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3025
    {
        public static int GetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.Year_org;
        }

        public static int gdyi(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.Year_org;
        }
    }
}
