// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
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
    }
}
