namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmOpeningBal.FillITCLedgerDetails(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00712
    {
        public static void hnzz(LORDADOR.FrmOpeningBal frmOpeningBal)
        {
            frmOpeningBal.FillITCLedgerDetails();
        }
    }
}
