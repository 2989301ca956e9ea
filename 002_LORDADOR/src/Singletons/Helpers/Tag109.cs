namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.ITCLedger_ItcLdgDtls.op_bal (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag109
    {
        public static LORDADOR.selvinex.ITCLedger_OpBal gzag(LORDADOR.selvinex.ITCLedger_ItcLdgDtls iTCLedger_ItcLdgDtls)
        {
            return iTCLedger_ItcLdgDtls.op_bal;
        }
    }
}
