namespace GSTEntity
{
    /// <summary>One GSTR-8 row (supplies made through an e-commerce operator, by customer GSTIN), as Gstr8ReturnForm saves and deletes it; CvpId is its key.</summary>
    public class GST_Gstr8 : EntityBaseNew
    {
        public long CvpId { get; set; }
        public long AssesseeCode { get; set; }
        public long PropertyCode { get; set; }
        public int FYear { get; set; }
        public int Month { get; set; }
        public string CustomerGSTIN { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal RegisteredSupplies { get; set; }
        public decimal UnregisteredSupplies { get; set; }
        public decimal RegisteredReturns { get; set; }
        public decimal UnregisteredReturns { get; set; }
        public decimal IGSTAmount { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal SGSTAmount { get; set; }
        public int RowStatus { get; set; }
        public string Flag { get; set; }
        public int DeleteRow { get; set; }
    }
}
