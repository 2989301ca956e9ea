namespace Singletons
{
    /// <summary>
    /// The opening balance of the ITC ledger's details (op_bal), which FrmOpeningBal takes as its ledger amounts.
    /// </summary>
    public static class Tag109
    {
        public static LORDADOR.selvinex.ITCLedger_OpBal gzag(LORDADOR.selvinex.ITCLedger_ItcLdgDtls details)
        {
            return details == null ? null : details.op_bal;
        }
    }
}
