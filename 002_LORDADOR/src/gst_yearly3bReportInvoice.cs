/*
 * Holds one invoice-level row: return period and identifying text, two invoice number/date pairs,
 * and six doubles for invoice, taxable and tax amounts. Properties only store and return their
 * fields, so InvoiceValue is never computed; setting TaxableValue to 100 and IGSTValue to 18
 * leaves InvoiceValue at 0 until it is set. Like gst_Yearly3bReport, it carries Month, Fyear and a
 * section value. Nothing in these classes links an invoice row to a summary row.
 */
namespace LORDADOR
{
    public partial class gst_Yearly3bReportInvoice
    {
        public gst_Yearly3bReportInvoice()
        { }
    #region Model
        /// <summary>
        /// ReturnPrd and Fyear are ints while Month is a string, and nothing checks that the three
        /// describe the same period.
        /// </summary>
        private int _returnprd;
        private string _gstin;
        private string _month;
        private int _fyear;
        private string _pos;
        private string _section;
        private string _inv_type;
        private string _invoice_no;
        /// <summary>
        /// Dates are kept as strings, so no format is enforced, and sorting by them orders text
        /// character by character rather than by date.
        /// </summary>
        private string _invoice_date;
        /// <summary>
        /// The second number/date pair is independent of the first, so either pair can be set or
        /// left null on its own.
        /// </summary>
        private string _invoice_no2;
        private string _invoice_date2;
        private double _invoicevalue;
        private double _taxablevalue;
        private double _igstvalue;
        private double _cgstvalue;
        private double _sgstvalue;
        private double _cessvalue;
        public int ReturnPrd
        {
            set { _returnprd = value; }
            get { return _returnprd; }
        }
        public string GSTIN
        {
            set { _gstin = value; }
            get { return _gstin; }
        }
        public string Month
        {
            set { _month = value; }
            get { return _month; }
        }
        public int Fyear
        {
            set { _fyear = value; }
            get { return _fyear; }
        }
        public string POS
        {
            set { _pos = value; }
            get { return _pos; }
        }
        
         public string Section
        {
            set { _section = value; }
            get { return _section; }
        }
        public string Inv_Type
        {
            set { _inv_type = value; }
            get { return _inv_type; }
        }
        public string Invoice_no
        {
            set { _invoice_no = value; }
            get { return _invoice_no; }
        }
        public string Invoice_Date
        {
            set { _invoice_date = value; }
            get { return _invoice_date; }
        }
        public string Invoice_no2
        {
            set { _invoice_no2 = value; }
            get { return _invoice_no2; }
        }
        public string Invoice_Date2
        {
            set { _invoice_date2 = value; }
            get { return _invoice_date2; }
        }
        public double InvoiceValue
        {
            set { _invoicevalue = value; }
            get { return _invoicevalue; }
        }
        public double TaxableValue
        {
            set { _taxablevalue = value; }
            get { return _taxablevalue; }
        }
        public double IGSTValue
        {
            set { _igstvalue = value; }
            get { return _igstvalue; }
        }
        public double CGSTValue
        {
            set { _cgstvalue = value; }
            get { return _cgstvalue; }
        }
        public double SGSTValue
        {
            set { _sgstvalue = value; }
            get { return _sgstvalue; }
        }
        public double CESSValue
        {
            set { _cessvalue = value; }
            get { return _cessvalue; }
        }
        #endregion Model

    }
}
