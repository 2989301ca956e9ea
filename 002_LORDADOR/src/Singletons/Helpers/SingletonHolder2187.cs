namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.ConsolidatePaymentoftax_Monthwise() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2187
    {
        public static LORDADOR.ConsolidatePaymentoftax_Monthwise gckq()
        {
            return new LORDADOR.ConsolidatePaymentoftax_Monthwise();
        }
    }
}
