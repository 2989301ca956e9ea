namespace GSTEntity
{
    /// <summary>One purchase invoice moved from one premise to another (Frm_TransferInvoice), with who moved it and when.</summary>
    public partial class GST_TransferLog
    {
        public long Id { get; set; }
        public long AssesseeId { get; set; }
        public long PremiseId { get; set; }
        public int Fyear { get; set; }
        public int MonthId { get; set; }
        public string UserId { get; set; }
        public int TransferDate { get; set; }
        public string TransferTime { get; set; }
        public string Gstin { get; set; }
        public long PartyId { get; set; }
        public long LedgerId { get; set; }
        public long SourcePremiseId { get; set; }
        public long TargetPremiseId { get; set; }
        public int Status { get; set; }
    }
}
