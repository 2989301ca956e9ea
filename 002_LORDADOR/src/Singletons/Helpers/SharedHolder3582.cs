namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.ITCLedger.itcLdgDtls (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3582
    {
        public static LORDADOR.selvinex.ITCLedger_ItcLdgDtls hhln(LORDADOR.selvinex.ITCLedger iTCLedger)
        {
            return iTCLedger.itcLdgDtls;
        }
    }
}
