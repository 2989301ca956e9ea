// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class gst_Yearly3bReportInvoice
    {
        public string InvType { get => Inv_Type; set => Inv_Type = value; }
        public string Invtype { get => Inv_Type; set => Inv_Type = value; }
        public string Pos { get => POS; set => POS = value; }
        internal string strInvoiceDate { get => Invoice_Date; set => Invoice_Date = value; }
        internal string strInvoiceNo { get => Invoice_no; set => Invoice_no = value; }
        internal string strSection { get => Section; set => Section = value; }
        public decimal CGST { get; set; }
        public string Fp { get; set; }
        public int Gstpcs { get; set; }
        public decimal IGST { get; set; }
        public double InvIGST { get; set; }
        public double InvTaxable { get; set; }
        public double InvValue { get; set; }
        public double Inv_Value { get; set; }
        public string Invnumber { get; set; }
        public string OriginalPeriod { get; set; }
        public int Period { get; set; }
        public decimal SGST { get; set; }
        public string Section_Type { get; set; }
        public string Source { get; set; }
        public string Supply_Type { get; set; }
        public decimal Taxableamt { get; set; }
        public int Year { get; set; }
        internal double douCessTax;
        internal double douIGSTTax;
        internal double douInvoiceValue;
        internal double douTaxableValue;
        internal int intYear;
        internal string tableType;
        public decimal Cgst { get => CGST; set => CGST = value; }
        public decimal Igst { get => IGST; set => IGST = value; }
        public decimal Sgst { get => SGST; set => SGST = value; }
        internal string gstin { get => GSTIN; set => GSTIN = value; }
        internal string invoiceno { get => Invoice_no; set => Invoice_no = value; }
        public double BillAmount { get; set; }
        public double CESS11 { get; set; }
        public double CGST11 { get; set; }
        public double CGSTAmount { get; set; }
        public string CGSTIN { get; set; }
        public double Cess { get; set; }
        public double CessAmount { get; set; }
        public string ExpeseLedgerName { get; set; }
        public double IGST11 { get; set; }
        public double IGSTAmount { get; set; }
        public string Inv_Date { get; set; }
        public string Inv_Num { get; set; }
        public string RGST_Gstin { get; set; }
        public string ReturnType { get; set; }
        public double SGST11 { get; set; }
        public double SGSTAmount { get; set; }
        /// <summary>The place of supply (POS) under the name the advance and amended note loaders set.</summary>
        public string StateCode { get => POS; set => POS = value; }
        public double TAXABLE11 { get; set; }
        public double Taxable { get; set; }
        public string UplodedFrom { get; set; }
        internal double gst_sales_centraltax;
        internal double gst_sales_cess;
        internal double gst_sales_integratedtax;
        internal double gst_sales_invoicevalue;
        internal string gst_sales_section;
        internal double gst_sales_statetax;
        internal double gst_sales_taxablevalue;
        internal string gstrMonth;
        internal string state_code;
        internal int state_id;
        public double CgstAmount { get => CGSTAmount; set => CGSTAmount = value; }
        public double IgstAmount { get => IGSTAmount; set => IGSTAmount = value; }
        public string InvDate { get => Inv_Date; set => Inv_Date = value; }
        public string Invdate { get => Inv_Date; set => Inv_Date = value; }
        public double SgstAmount { get => SGSTAmount; set => SGSTAmount = value; }
    }
}
