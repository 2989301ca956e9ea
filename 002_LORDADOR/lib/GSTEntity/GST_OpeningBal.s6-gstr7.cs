namespace GSTEntity
{
    /// <summary>
    /// The opening balance as FrmOpeningBal enters it for an assessee's premise: its record id,
    /// the owner, and the adjustments that it takes off the four ledger balances.
    /// </summary>
    public partial class GST_OpeningBal
    {
        public long Id { get; set; }
        public long AssesseeID { get; set; }
        public long PremiseID { get; set; }
        public decimal Adj_IGST { get; set; }
        public decimal Adj_CGST { get; set; }
        public decimal Adj_SGST { get; set; }
        public decimal Adj_CESS { get; set; }
    }
}
