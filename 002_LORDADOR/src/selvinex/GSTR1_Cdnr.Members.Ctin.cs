// The values of GSTR1_Cdnr under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1_Cdnr
    {
        [XmlIgnore, JsonIgnore] public string Ctin { get { return ctin; } set { ctin = value; } }
        [XmlIgnore, JsonIgnore] public CreditNoteNote[] Nt { get { return nt; } set { nt = value; } }
    }
}

namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    // The party's trade name and an invoice's differential rate as the e-invoice reconciliation reads
    // them from the filed GSTR-1 JSON; not in the service's XML.
    public partial class GSTR1_Cdnr
    {
        [XmlIgnore] public string trdnm { get; set; }
    }

    public partial class GSTR1B2BInvoiceData
    {
        [XmlIgnore] public string trdnm { get; set; }
    }

    public partial class B2BInvoice
    {
        [XmlIgnore] public double diff_percent { get; set; }
    }
}
