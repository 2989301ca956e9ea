namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.TotalCessValue, the cess credit that Marker4013 reads (FrmReturnSummaryNew.DocumentTypeSummaryDelegates.cs fills it from column 427939, tx_cs, beside the IGST/CGST/SGST credits 427852/427881/427910; frm_DetailsSuppliesPurchasesReceived.ValidateAndExportErrors.cs from the credit cell or else the cess amount, on the line where QuartzKettleHolder sets `value`; the comparison forms keep a row id in it). The summary's four *Available amounts are left to the availed credits (the first commit's SaleSummaryBuilder.GstInvoiceAndNoteMappers.cs names column 1077254 of the availed set CessAvailable), so the credits (tx_*) take the Total*Value set; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2756
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.TotalCessValue = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.TotalCessValue = newValue;
        }

        public static void jatf(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.TotalCessValue = newValue;
        }
    }
}
