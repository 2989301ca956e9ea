namespace LORDADOR
{
    // The names under which the unregistered dealer purchase form (frm_UnRegisteredDealerPurchase)
    // reads and writes a row's values.
    public partial class PartywisePurchageSummary
    {
        // The grouping key of EnsureRowsVisible; WritePartyRow writes the same row's GSTIN from
        // gstno and its taxable value from Taxable.
        public string PartyGSTNumber { get => gstno; set => gstno = value; }
        public decimal NetTaxableValue { get => Taxable; set => Taxable = value; }
        public string ReverseCharges { get => ReverseCharge; set => ReverseCharge = value; }
        // The party's state, which BuildSummaries reads from column I into Party_State.
        public string StateOfParty { get => Party_State; set => Party_State = value; }
        // The party id that BuildSummaries looks up (TextNormalizer.PeriodLoader) for a row.
        public long DocMonth { get; set; }
        // The supplier's invoice number and date that a sheet row's summary carries in its Tag.
        public string Supp_Inv_Num { get; set; }
        public string Supp_Inv_Date { get; set; }
        // The vendor and party codes that ApplyPurchaseClassifications keeps above zero.
        public long P_CustVendorCode { get; set; }
        public long P_PartyCode { get; set; }
        // The party's GST number, which the same step compares with "URP" as P_gstNo.
        public string P_GSTNNo { get => P_gstNo; set => P_gstNo = value; }
    }
}
