namespace GSTEntity
{
    public class GST_ITCReversal
    {
        public long AssesseeId { get; set; }
        public string CESS { get; set; }
        public string CGST { get; set; }
        public string Description { get; set; }
        public string DocumentCount { get; set; }
        public int FYear { get; set; }
        public string ID { get; set; }
        public string IGST { get; set; }
        public string IsAction { get; set; }
        public int MonthId { get; set; }
        public long PremiseId { get; set; }
        public string SGST { get; set; }
        public string TagName { get; set; }
    }
}
