namespace GSTEntity
{
    // The amounts of the adjustment that Frm_AdjustmentOfOffsetLiability loads into its boxes and saves
    // from them (by the boxes' names), and the adjustment's type under the name the load reads it by.
    public partial class GST_AdjustmentofOffsetLiability
    {
        public decimal IGSTBankBalance { get; set; }
        public decimal CGSTBankBalance { get; set; }
        public decimal SGSTBankBalance { get; set; }
        public decimal CessBankBalance { get; set; }
        public decimal eGovBalance { get; set; }
        public decimal IGSTEvalReversal { get; set; }
        public decimal SGSTEvalReversal { get; set; }
        public decimal CGSTEvalReversal { get; set; }
        public decimal CessEvalReversal { get; set; }
        public decimal ProvisionalTotal { get; set; }
        public decimal IGSTNoITReversal { get; set; }
        public decimal SGSTNoITReversal { get; set; }
        public decimal CGSTNoITReversal { get; set; }
        public decimal CessNoITReversal { get; set; }
        public decimal StateTotal { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal IGSTOfferedforITC { get; set; }
        public decimal CGSTOfferedforITC { get; set; }
        public decimal CGSTOfferedforITCF { get; set; }
        public decimal SGSTOfferedforITC { get; set; }
        public decimal InterestOfferedforITC { get; set; }
        public decimal FeeOfferedforITC { get; set; }
        public decimal PenaltyOfferedforITC { get; set; }
        public decimal OtherOfferedforITC { get; set; }

        public long TransactionType
        {
            get { return Atype; }
            set { Atype = value; }
        }
    }
}
