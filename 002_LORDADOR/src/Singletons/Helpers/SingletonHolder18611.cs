namespace Singletons
{
    /// <summary>
    /// The CGST of an ITC ledger balance.
    /// </summary>
    public static class SingletonHolder18611
    {
        public static double hbvx(LORDADOR.selvinex.ITCLedger_OpBal balance)
        {
            return balance.cgstTaxBal;
        }
    }
}
