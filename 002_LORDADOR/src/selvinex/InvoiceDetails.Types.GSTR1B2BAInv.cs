// Members that the invoice detail window's bind steps (frm_InvoiceDetails.cs, .BindAdvanceAndB2claInvoices) and its Excel steps (.ExportB2bToExcel-.ExportCdnurToExcel) read and
// that these contract types lack: the item lists under the accessor names the screen calls, an item's amounts
// (its itm_det's) under the names the sums read, and the party values it shows on each amended invoice and note.
// Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1B2BAInv
    {
        [XmlIgnore, JsonIgnore] public string ctin { get; set; }
        [XmlIgnore, JsonIgnore] public string cfs { get; set; }
        public B2baAmendedItem[] getItems() { return itms; }
    }

    public partial class GSTR1B2Bitem
    {
        [XmlIgnore, JsonIgnore] public double txval { get { return itm_det.txval; } }
        [XmlIgnore, JsonIgnore] public double iamt { get { return itm_det.iamt; } }
        [XmlIgnore, JsonIgnore] public double camt { get { return itm_det.camt; } }
        [XmlIgnore, JsonIgnore] public double samt { get { return itm_det.samt; } }
        [XmlIgnore, JsonIgnore] public double csamt { get { return itm_det.csamt; } }
    }

    public partial class GSTR1B2CLitem
    {
        [XmlIgnore, JsonIgnore] public double txval { get { return itm_det.txval; } }
        [XmlIgnore, JsonIgnore] public double iamt { get { return itm_det.iamt; } }
        [XmlIgnore, JsonIgnore] public double csamt { get { return itm_det.csamt; } }
    }

    // frm_InvoiceDetails.ExportCdnurToExcel's CDNUR sheet writes this sum in its cess column (after the two blank central/state cells, where the B2CL
    // sheet of frm_InvoiceDetails.ExportB2clAndB2csReports writes csamt); an unregistered note's item carries no central tax.
    public partial class Gstr1CdnurItem
    {
        [XmlIgnore, JsonIgnore] public double txval { get { return itm_det.txval; } }
        [XmlIgnore, JsonIgnore] public double iamt { get { return itm_det.iamt; } }
        [XmlIgnore, JsonIgnore] public double camt { get { return itm_det.csamt; } }
    }

    // The amended B2CL bind (frm_InvoiceDetails.BindAdvanceAndB2claInvoices) shows an item's rate; a B2CL item's tax is integrated tax only.
    public partial class ItemDetail
    {
        [XmlIgnore, JsonIgnore] public double rt { get { return IntegratedRate; } }
    }

    // The advance receipt bind (frm_InvoiceDetails.BindAdvanceAndB2claInvoices) shows an item's advance amount as its value, and its cess.
    public partial class GSTR1ATitemdtl
    {
        [XmlIgnore, JsonIgnore] public double txval { get { return ad_amt; } }
        [XmlIgnore, JsonIgnore] public double cess { get { return csamt; } }
    }

    public partial class GSTR1_EXPAInv
    {
        public ExportAmendmentItem[] getItems() { return itms; }
    }

    public partial class ExportAmendmentItem
    {
        [XmlIgnore, JsonIgnore] public string sbsply { get; set; }
    }

    public partial class CreditNoteNote
    {
        [XmlIgnore, JsonIgnore] public string ctin { get; set; }
        public CreditNoteItem[] getItms() { return itms; }
    }

    public partial class Gstr1CdnurRecord
    {
        public Gstr1CdnurItem[] getItms() { return itms; }
    }
}
