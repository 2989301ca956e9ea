namespace GSTEntity
{
    /// <summary>The columns of an amended ITC-reversal row (frm_GSTR2ITCRAmmendment): period, description, reason and the interest on each tax.</summary>
    public partial class GST_ITC_ReversalR2
    {
        public string TaxPeriod { get; set; }
        public string Description { get; set; }
        public string Reason { get; set; }
        public decimal IGSTInterest { get; set; }
        public decimal CGSTInterest { get; set; }
        public decimal SGSTInterest { get; set; }
    }
}
