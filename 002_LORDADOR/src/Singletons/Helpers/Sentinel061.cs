namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.DetailVoucherId (read: the document line's id, which SelfInstanceHolder003 writes); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel061
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.DetailVoucherId;
        }

        public static decimal GetAmount(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.DetailVoucherId;
        }

        public static decimal GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.DetailVoucherId;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.DetailVoucherId;
        }

        public static decimal goro(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.DetailVoucherId;
        }
    }
}
