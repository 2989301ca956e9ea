// Members that the invoice detail window's bind steps (frm_InvoiceDetails.cs) and its B2B Excel step (.9) read and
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

    // .13's CDNUR sheet writes this sum in its cess column (after the two blank central/state cells, where the B2CL
    // sheet of .10 writes csamt); an unregistered note's item carries no central tax.
    public partial class Gstr1CdnurItem
    {
        [XmlIgnore, JsonIgnore] public double txval { get { return itm_det.txval; } }
        [XmlIgnore, JsonIgnore] public double iamt { get { return itm_det.iamt; } }
        [XmlIgnore, JsonIgnore] public double camt { get { return itm_det.csamt; } }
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
