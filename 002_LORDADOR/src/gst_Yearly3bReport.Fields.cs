// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class gst_Yearly3bReport
    {
        public string Section { get => section; set => section = value; }
        internal string strSection { get => section; set => section = value; }
        public double CESS11 { get; set; }
        public decimal CGST { get; set; }
        public decimal CGST1 { get; set; }
        public double CGST11 { get; set; }
        public double Cess1 { get; set; }
        public double CessAmount { get; set; }
        public double Cgst1 { get; set; }
        public double CgstAmount { get; set; }
        public string CompanyId { get; set; }
        public string Doctype { get; set; }
        public string DocumentType { get; set; }
        public string Dtfilefrom_1mth { get; set; }
        public double ECL { get; set; }
        public double ESI { get; set; }
        public double ETCBG { get; set; }
        public double ETCBI { get; set; }
        public string Especification { get; set; }
        public double GETE { get; set; }
        public string GSTR1Section { get; set; }
        public decimal IGST { get; set; }
        public decimal IGST1 { get; set; }
        public double IGST11 { get; set; }
        public decimal ITCCreditFound_cess { get; set; }
        public decimal ITCCreditFound_cgst { get; set; }
        public decimal ITCCreditFound_igst { get; set; }
        public decimal ITCCreditFound_sgst { get; set; }
        public decimal ITCImp_cess { get; set; }
        public decimal ITCImp_cgst { get; set; }
        public decimal ITCImp_igst { get; set; }
        public decimal ITCImp_sgst { get; set; }
        public decimal ITCNetTotalAmt { get; set; }
        public double ITECLG { get; set; }
        public double ITESI { get; set; }
        public double ITGSTE { get; set; }
        public double ITOTP { get; set; }
        public double Igst1 { get; set; }
        public double IgstAmount { get; set; }
        public decimal Interestpayablecess { get; set; }
        public decimal Interestpayablecgst { get; set; }
        public decimal Interestpayableigst { get; set; }
        public decimal Interestpayablesgst { get; set; }
        public string InvNo { get; set; }
        public decimal InwardReverse_cess { get; set; }
        public decimal InwardReverse_cgst { get; set; }
        public decimal InwardReverse_igst { get; set; }
        public decimal InwardReverse_sgst { get; set; }
        public decimal Lateinterest { get; set; }
        public int Monthper { get; set; }
        public double NRCGST { get; set; }
        public double NRCess { get; set; }
        public double NRIGST { get; set; }
        public double NRSGST { get; set; }
        public double NRTax { get; set; }
        public double OTP { get; set; }
        public int Period { get; set; }
        public double ReceivedAmount { get; set; }
        public string ReportName { get; set; }
        public string ReturnName { get; set; }
        public string ReturnType { get; set; }
        public decimal SGST { get; set; }
        public decimal SGST1 { get; set; }
        public double SGST11 { get; set; }
        public string Section_Type { get; set; }
        public double Sgst1 { get; set; }
        public double SgstAmount { get; set; }
        public string Source { get; set; }
        public string Supply_Type { get; set; }
        public double TAXABLE11 { get; set; }
        public string TType { get; set; }
        public double Taxable { get; set; }
        public string TransactionType { get; set; }
        public double Txval1 { get; set; }
        public int Year { get; set; }
        internal double douCessTax;
        internal double douIGSTTax;
        internal double douTaxableValue;
        internal string filingStatus_1mth;
        internal string gFilenameDashSep;
        internal int intYear;
        internal string strReturn;
        public double CGSTAmount { get => CgstAmount; set => CgstAmount = value; }
        public decimal Cgst { get => CGST; set => CGST = value; }
        public double IGSTAmount { get => IgstAmount; set => IgstAmount = value; }
        public decimal Igst { get => IGST; set => IGST = value; }
        public string NoteType { get => noteType; set => noteType = value; }
        public double SGSTAmount { get => SgstAmount; set => SgstAmount = value; }
        public decimal Sgst { get => SGST; set => SGST = value; }
        internal string month { get => Month; set => Month = value; }
        internal int year { get => Year; set => Year = value; }
        public string ActionFlag { get; set; }
        public decimal CDNR9CESSValue { get; set; }
        public decimal CDNR9CGSTValue { get; set; }
        public decimal CDNR9SGSTValue { get; set; }
        public decimal CDNR9TaxableAmtVal { get; set; }
        public decimal CDNR9Value { get; set; }
        public decimal CDNUR9ExpCESSValue { get; set; }
        public decimal CDNUR9ExpTaxableAmtVal { get; set; }
        public decimal CDNUR9ExpValue { get; set; }
        public string Colhed { get; set; }
        public double Diffcgst { get; set; }
        public double Diffigst { get; set; }
        public double Diffinv { get; set; }
        public double Diffsgst { get; set; }
        public double Difftax { get; set; }
        public float ExportWithPayment { get; set; }
        public float ExportWithPaymentCGSTAmount { get; set; }
        public float ExportWithPaymentSGSTAmount { get; set; }
        public string FinYear { get; set; }
        public string Fp { get; set; }
        public string GSTIN { get; set; }
        public string GSTR1Category { get; set; }
        public string InvDate { get; set; }
        public string Particulars { get; set; }
        public string RFiledMonth { get; set; }
        public int RFiledYear { get; set; }
        public string Return_Month { get; set; }
        public int Return_Year { get; set; }
        public double TaxableValue { get; set; }
        public float TotalTaxableValue { get; set; }
        public double Yearly3bReport_Cess { get; set; }
        public string Yearly3bReport_FromDT { get; set; }
        public string Yearly3bReport_GSTIN { get; set; }
        public int Yearly3bReport_INum { get; set; }
        public double Yearly3bReport_Tax { get; set; }
        public double Yearly3bReport_TaxableValue { get; set; }
        internal decimal cpdFlag;
        internal decimal crdflag;
        internal decimal cumFlag;
        internal decimal cumFlag1;
        internal decimal deflag;
        internal decimal eCashFlag;
        internal decimal eCashFlag1;
        internal decimal eCashFlag2;
        internal decimal eCashFlag3;
        internal decimal eCashFlag4;
        internal double gst_sales_centraltax;
        internal double gst_sales_cess;
        internal string gst_sales_description;
        internal double gst_sales_integratedtax;
        internal string gst_sales_section;
        internal string gst_sales_state_code;
        internal int gst_sales_state_id;
        internal double gst_sales_statetax;
        internal double gst_sales_taxablevalue;
        internal string gstrMonth;
        internal decimal iCashFlag;
        internal decimal iCashFlag1;
        internal decimal iCashFlag2;
        internal decimal iCashFlag3;
        internal string staGstin;
        internal int submit_status;
        internal double totalcamt;
        internal double totalcsamt;
        internal double totaliamt;
        internal double totalsamt;
        internal double totaltxval;
        internal string tr_id;
        internal string trans_type;
        internal double taxable_value { get => TaxableValue; set => TaxableValue = value; }
        public string GSTINNo { get; set; }
        public string RefNo { get; set; }
    }
}
