namespace LORDADOR.selvinex
{
    /// <summary>
    /// The session's token check under the name Frm_GenerateGSTR1JSONSingleClick.FillSessionStatus calls it by: the
    /// portal's authentication answer succeeded (status_cd "1", AmberSummitHolder.checkStatus), the test that
    /// Frm_CashPayable.FillSessionStatus makes at the same step.
    /// </summary>
    public static class GSTNAuthClientChecks
    {
        public static bool CheckAuthToken(this GSTNAuthClient client)
        {
            return Singletons.AmberSummitHolder.checkStatus(client);
        }
    }
}
