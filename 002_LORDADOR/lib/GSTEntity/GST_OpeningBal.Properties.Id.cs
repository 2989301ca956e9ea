namespace GSTEntity
{
    /// <summary>
    /// The opening balance as FrmOpeningBal enters it for an assessee's premise: its record id,
    /// the owner, and the adjustments that it takes off the four ledger balances. The owner is the
    /// one that frm_Computation stores as Opening_Amount and Closing_Amount when it carries a balance
    /// into the next month, so both names hold it.
    /// </summary>
    public partial class GST_OpeningBal
    {
        public long Id { get; set; }
        public long AssesseeID { get { return Opening_Amount; } set { Opening_Amount = value; } }
        public long PremiseID { get { return Closing_Amount; } set { Closing_Amount = value; } }
        public decimal Adj_IGST { get; set; }
        public decimal Adj_CGST { get; set; }
        public decimal Adj_SGST { get; set; }
        public decimal Adj_CESS { get; set; }
    }
}
