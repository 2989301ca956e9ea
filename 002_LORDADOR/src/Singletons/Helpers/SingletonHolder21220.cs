namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.IsDiffCess_org (read; in frm_B2CS_Ammended.SaleRegisterChecks the flag that gates the check of the three _org rate and tax pairs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21220
    {
        public static int GetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.IsDiffCess_org;
        }

        public static int ggts(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.IsDiffCess_org;
        }
    }
}
