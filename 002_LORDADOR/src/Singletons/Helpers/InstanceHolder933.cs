namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.IsDiffCess (read; in frm_B2CS_Ammended.SaleRegisterChecks the flag that gates the check of the first three rate and tax pairs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder933
    {
        public static int GetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.IsDiffCess;
        }

        public static int gxry(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.IsDiffCess;
        }
    }
}
