namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.TotalCessValue, the cess credit, the field that InstanceHolder2756 writes (from column 427939, tx_cs, in FrmReturnSummaryNew.DocumentTypeSummaryDelegates.cs; from the credit cell or else the cess amount in frm_DetailsSuppliesPurchasesReceived.ValidateAndExportErrors.cs, which sets QuartzKettleHolder's `value` on the same line); the item-line saves hand it to the line's cess credit (SharedHolder3542). The summary's four *Available amounts are left to the availed credits (the first commit's SaleSummaryBuilder.GstInvoiceAndNoteMappers.cs names column 1077254 of the availed set CessAvailable), so the credits (tx_*) take the Total*Value set; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker4013
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalCessValue;
        }

        public static decimal GetAmount(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalCessValue;
        }

        public static decimal GetBalance(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalCessValue;
        }

        public static decimal GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalCessValue;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalCessValue;
        }

        public static decimal glwm(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TotalCessValue;
        }
    }
}
