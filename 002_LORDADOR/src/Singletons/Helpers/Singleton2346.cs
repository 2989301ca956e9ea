namespace Singletons
{
    /// <summary>
    /// The IGST of an ITC ledger balance.
    /// </summary>
    public static class Singleton2346
    {
        public static double hdgj(LORDADOR.selvinex.ITCLedger_OpBal balance)
        {
            return balance.igstTaxBal;
        }
    }
}
