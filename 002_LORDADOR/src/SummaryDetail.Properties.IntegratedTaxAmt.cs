namespace LORDADOR
{
    public partial class SummaryDetail
    {
        // the four tax heads under the names the liability offset screen reads them by
        public decimal IntegratedTaxAmt { get { return IGST; } set { IGST = value; } }
        public decimal CentralTaxAmt { get { return CGST; } set { CGST = value; } }
        public decimal StateOrUTaxAmt { get { return SGST; } set { SGST = value; } }
        public decimal CessAmt { get { return CESS; } set { CESS = value; } }

        /// <summary>The ledger entry's type (ty) of a cash or credit ledger line.</summary>
        public string Tag { get; set; }
    }
}
