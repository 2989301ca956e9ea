namespace GSTEntity
{
    /// <summary>
    /// One adjustment of an ISD document (Frm_GST6Adjustment): the IGST, CGST, SGST and cess moved,
    /// the eligible credit transferred, and the kind of adjustment, for a client, premises and month.
    /// </summary>
    public class GST_6ISDAdjustment : EntityBaseNew
    {
        public long AdjustmentId { get; set; }
        public long AssesseeId { get; set; }
        public long PremiseId { get; set; }
        public int Fyear { get; set; }
        public int MonthId { get; set; }
        public long DocumentId { get; set; }
        public decimal IgstAmount { get; set; }
        public decimal CgstAmount { get; set; }
        public decimal TrnsfrEligCrdnCgst { get; set; }
        public decimal SgstAmount { get; set; }
        public decimal TrnsfrEligCrdnSgst { get; set; }
        public decimal Cess { get; set; }
        public int IsEligible { get; set; }
        public int AdjustmentType { get; set; }
        public int DeleteRow { get; set; }
    }
}
