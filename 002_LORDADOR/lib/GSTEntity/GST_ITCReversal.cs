// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_ITCReversal.
namespace GSTEntity
{
    public class GST_ITCReversal : EntityBaseNew
    {
        public long AssesseeId { get; set; }
        public decimal CESS { get; set; }
        public decimal CGST { get; set; }
        public string Description { get; set; }
        public string DocumentCount { get; set; }
        public int FYear { get; set; }
        public int ID { get; set; }
        public decimal IGST { get; set; }
        public string IsAction { get; set; }
        public int MonthId { get; set; }
        public long PremiseId { get; set; }
        public decimal SGST { get; set; }
        public string TagName { get; set; }
    }
}
