namespace Singletons
{
    /// <summary>
    /// The names under which frm_InvoicewiseData's return lists read an export record: the same values
    /// under its lower-case names, plus the party, its place-of-supply texts and the flags that only
    /// those lists show.
    /// </summary>
    internal sealed partial class ExportRecord
    {
        public string invoicedate { get { return InvoiceDate; } set { InvoiceDate = value; } }
        public string invoicenumber { get { return InvoiceNo; } set { InvoiceNo = value; } }
        public string gstin { get { return Gstin; } set { Gstin = value; } }
        public string posgstin { get { return POS; } set { POS = value; } }
        public decimal invoicevalue { get { return totalval; } set { totalval = value; } }
        public decimal taxablevalue { get { return TaxableValue; } set { TaxableValue = value; } }
        public decimal taxrate { get { return Rate; } set { Rate = value; } }
        public decimal igstRate { get { return IGSTValue; } set { IGSTValue = value; } }
        public decimal cgstRate { get { return CGSTValue; } set { CGSTValue = value; } }
        public decimal sgstRate { get { return SGSTValue; } set { SGSTValue = value; } }
        public long partyid { get; set; }
        public string posvat { get; set; }
        public string statename { get; set; }
        public string salereturntype { get; set; }
        public string registeredtransactionFlag { get; set; }
    }
}
