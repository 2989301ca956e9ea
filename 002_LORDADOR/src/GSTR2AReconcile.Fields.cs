// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class GSTR2AReconcile
    {
        public int ActionStatus { get; set; }
        public int ActionType { get; set; }
        public decimal AdvanceValue { get; set; }
        public decimal AmendmentValue { get; set; }
        public int Compid { get; set; }
        public int DocumentTypeSL { get; set; }
        public decimal ExemptValue { get; set; }
        public string GSTR1_RegistrationNo { get; set; }
        public decimal GSTR2A_Advance { get; set; }
        public decimal GSTR2A_Amendment { get; set; }
        public decimal GSTR2A_Cess { get; set; }
        public decimal GSTR2A_Cgst { get; set; }
        public int GSTR2A_DocIndex { get; set; }
        public decimal GSTR2A_Exempt { get; set; }
        public string GSTR2A_Flag { get; set; }
        public decimal GSTR2A_Igst { get; set; }
        public decimal GSTR2A_Itc { get; set; }
        public int GSTR2A_ItemIndex { get; set; }
        public string GSTR2A_LegalName { get; set; }
        public decimal GSTR2A_NilRated { get; set; }
        public decimal GSTR2A_NonGst { get; set; }
        public decimal GSTR2A_ReverseCharge { get; set; }
        public decimal GSTR2A_Sgst { get; set; }
        public string GSTR2A_Source { get; set; }
        public decimal GSTR2A_TaxableValue { get; set; }
        public string GSTR2A_TradeName { get; set; }
        public string ITC { get; set; }
        public string ITCStatus { get; set; }
        public decimal InvAmountCGSTFinal { get; set; }
        public decimal InvAmountCRFinal { get; set; }
        public decimal InvAmountIGSTFinal { get; set; }
        public decimal InvAmountOtherTaxFinal { get; set; }
        public decimal InvAmountSGSTFinal { get; set; }
        public string Invoice_Number { get; set; }
        public int Invoice_Seq_No { get; set; }
        public decimal ItcValue { get; set; }
        public decimal NilRatedValue { get; set; }
        public decimal NonGstValue { get; set; }
        public string ReconStatus { get; set; }
        public decimal ReverseChargeValue { get; set; }
        public int Seq_No { get; set; }
        public int StatusEx { get; set; }
        public decimal TaxableValue { get; set; }
        public string USERID { get; set; }
        public string Bill_No { get; set; }
        public string Cfs { get; set; }
        public string DocType2 { get; set; }
        public string FilingStatus { get; set; }
        public string GSTIN { get; set; }
        public string Inv_no { get; set; }
        public string Inv_no2 { get; set; }
        public string POS { get; set; }
        public string Period { get; set; }
        public string Recipient_GSTIN { get; set; }
        public string Supplier { get; set; }
        public string Supplier_GSTIN { get; set; }
        public string Trd_name { get; set; }
        internal int sttsCD;
        internal string trdNM;
    }
}
