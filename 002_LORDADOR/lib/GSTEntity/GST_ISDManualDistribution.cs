// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_ISDManualDistribution.
namespace GSTEntity
{
    public class GST_ISDManualDistribution : EntityBaseNew
    {
        public long AssesseeId { get; set; }
        public decimal CESS { get; set; }
        public decimal CGST { get; set; }
        public decimal CGSTAsIGST { get; set; }
        public int DeleteRow { get; set; }
        public int DistType { get; set; }
        public int DocumentDate { get; set; }
        public string DocumentNo { get; set; }
        public int Fyear { get; set; }
        public long Id { get; set; }
        public decimal IGST { get; set; }
        public int IsEligible { get; set; }
        public int MonthId { get; set; }
        public int OriginalDocumentDate { get; set; }
        public string OriginalDocumentNo { get; set; }
        public long PremiseId { get; set; }
        public string RecipientGSTIN { get; set; }
        public long RecipientPremiseId { get; set; }
        public decimal SGST { get; set; }
        public decimal SGSTAsIGST { get; set; }
    }
}
