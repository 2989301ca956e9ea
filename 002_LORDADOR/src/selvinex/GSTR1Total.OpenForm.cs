// The members of the GSTR-1 return that the section review of the GSTR-1 report with its save steps
// (Frm_GSTR1Report_save.OpenForm, OpenForm) reads under its own names: a party's invoices as Data, a note's
// type and items, an item's rate and amounts in another case, and the documents issued. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1B2BInvoiceData
    {
        [XmlIgnore, JsonIgnore] public B2BInvoice[] Data { get { return inv; } set { inv = value; } }
    }

    public partial class GSTR1B2BAInvoiceData
    {
        [XmlIgnore, JsonIgnore] public GSTR1B2BAInv[] Data { get { return inv; } set { inv = value; } }
    }

    public partial class CreditNoteNote
    {
        [XmlIgnore, JsonIgnore] public string Typ { get { return ntty; } set { ntty = value; } }
        [XmlIgnore, JsonIgnore] public CreditNoteItem[] Items { get { return itms; } set { itms = value; } }
    }

    public partial class GSTR1GSTR1ItmDet
    {
        [XmlIgnore, JsonIgnore] public double Rt { get { return rt; } set { rt = value; } }
        [XmlIgnore, JsonIgnore] public double Iamt { get { return iamt; } set { iamt = value; } }
        [XmlIgnore, JsonIgnore] public double Camt { get { return camt; } set { camt = value; } }
        [XmlIgnore, JsonIgnore] public double Samt { get { return samt; } set { samt = value; } }
        [XmlIgnore, JsonIgnore] public double Csamt { get { return csamt; } set { csamt = value; } }
    }

    public partial class GSTR1Total
    {
        [XmlIgnore, JsonIgnore] public GSTR1_DocIssue DocIssue { get { return doc_issue; } set { doc_issue = value; } }
    }
}
