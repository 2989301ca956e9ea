namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.VoucherId (read: the document's id, which SharedHolder407 writes; Frm_DrCrDistribution makes one batch row per value); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2664
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.VoucherId;
        }

        public static decimal GetAmount(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.VoucherId;
        }

        public static decimal GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.VoucherId;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.VoucherId;
        }

        public static decimal ivfx(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.VoucherId;
        }
    }
}
