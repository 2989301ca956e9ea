// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class cls_HSN_summary_outwardsupplies
    {
        public long ID { get => Id; set => Id = value; }
        public decimal TaxableValue { get => _taxablevalue; set => _taxablevalue = value; }
        internal string desc { get => _desc; set => _desc = value; }
        internal string flag { get => _flag; set => _flag = value; }
        internal decimal qty { get => _qty; set => _qty = value; }
        internal string uqc { get => UQC; set => UQC = value; }
        public decimal AssessAmt { get; set; }
        public decimal CentralTax { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CessAmt { get; set; }
        public decimal CgstAmt { get; set; }
        public decimal DerecCess { get; set; }
        public decimal IgstAmt { get; set; }
        public decimal IntegratedTax { get; set; }
        public decimal Rate { get; set; }
        public int RowIndex { get; set; }
        public decimal SgstAmt { get; set; }
        public string SrNo { get; set; }
        public decimal StateUTTax { get; set; }
        public decimal TotalQuantity { get; set; }
        public decimal TotalValue { get; set; }
        internal decimal camt;
        internal decimal crt;
        internal decimal csamt;
        internal decimal csrt;
        internal string hsn_sc;
        internal int hsn_sno;
        internal decimal iamt;
        internal decimal irt;
        internal int num;
        internal int outwardsupplies_ID;
        internal string rt;
        internal decimal samt;
        internal decimal srt;
        internal string txval;
        internal decimal val;
        public string HSN_SC { get => hsn_sc; set => hsn_sc = value; }
        internal string suppliestype;
    }
}
