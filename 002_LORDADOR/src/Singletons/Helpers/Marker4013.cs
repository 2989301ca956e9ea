namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.CESSAvailable, the cess credit, the field that InstanceHolder2756 writes (from column 427939, tx_cs, in FrmReturnSummaryNew.12.cs; from the credit cell or else the cess amount in frm_DetailsSuppliesPurchasesReceived.4.cs, which sets QuartzKettleHolder's `value` on the same line); the item-line saves hand it to the line's cess credit (SharedHolder3542); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker4013
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CESSAvailable;
        }

        public static decimal GetAmount(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CESSAvailable;
        }

        public static decimal GetBalance(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CESSAvailable;
        }

        public static decimal GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CESSAvailable;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CESSAvailable;
        }

        public static decimal glwm(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CESSAvailable;
        }
    }
}
