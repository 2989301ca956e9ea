namespace Singletons
{
    /// <summary>
    /// The SGST of an ITC ledger balance.
    /// </summary>
    public static class InstanceHolder40416
    {
        public static double haky(LORDADOR.selvinex.ITCLedger_OpBal balance)
        {
            return balance.sgstTaxBal;
        }
    }
}
