namespace LORDADOR
{
    // The ANX-1 record's names under which frm_DetailsSuppliesPurchasesReceivedANX1's duplicate-invoice check
    // (.ValidatePurchaseRecords, ValidatePurchaseRecords) groups the purchase lines.
    public partial class PartywisePurchageSummary
    {
        // Integrated, central and state/UT tax are IGST, CGST and SGST: the taxable values that the summary
        // carries under those names.
        public decimal IntegratedTaxTaxableValue { get => IGSTTaxableValue; set => IGSTTaxableValue = value; }
        public decimal CentralTaxTaxableValue { get => CGSTTaxableValue; set => CGSTTaxableValue = value; }
        public decimal StateUTTaxTaxableValue { get => SGSTTaxableValue; set => SGSTTaxableValue = value; }

        // No other member of the summary holds these; the id typed as NatureofSupplies, the two TCS amounts as decimals.
        public int NatureoftransctionsId { get; set; }
        public decimal TCSIGST { get; set; }
        public decimal TCSCGST { get; set; }
    }
}
