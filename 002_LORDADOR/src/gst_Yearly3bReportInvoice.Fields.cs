// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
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
    }
}
