namespace Singletons
{
    /// <summary>
    /// The cess of an ITC ledger balance.
    /// </summary>
    public static class InstanceHolder623
    {
        public static double gxpo(LORDADOR.selvinex.ITCLedger_OpBal balance)
        {
            return balance.cessTaxBal;
        }
    }
}
