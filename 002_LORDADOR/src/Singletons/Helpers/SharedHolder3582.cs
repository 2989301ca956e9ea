namespace Singletons
{
    /// <summary>
    /// The details of an ITC ledger.
    /// </summary>
    public static class SharedHolder3582
    {
        public static LORDADOR.selvinex.ITCLedger_ItcLdgDtls hhln(LORDADOR.selvinex.ITCLedger ledger)
        {
            return ledger.itcLdgDtls;
        }
    }
}
