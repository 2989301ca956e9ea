// The values of InvoiceItem2 under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class InvoiceItem2
    {
        [XmlIgnore, JsonIgnore] public Gstr2ItemDetail Itm_det { get { return ItemDetail; } set { ItemDetail = value; } }
    }
}
