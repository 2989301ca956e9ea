namespace GSTEntity
{
    public class GST_AdvanceAdjustmentR2 : EntityBaseNew
    {
        public decimal AmmendmentValue { get; set; }
        public string AmmendmentValueGreater { get; set; }
        public string GSTIN { get; set; }
        public int IgstAmount { get; set; }
        public decimal NetValue { get; set; }
        public string SupplierCode { get; set; }
        public int TotalCGST { get; set; }
        public int TotalIGST { get; set; }
        public int TotalSGST { get; set; }
    }
}
