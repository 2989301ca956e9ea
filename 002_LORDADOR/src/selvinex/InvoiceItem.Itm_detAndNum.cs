// The values of InvoiceItem under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class InvoiceItem
    {
        [XmlIgnore, JsonIgnore] public ItemDetail itm_det { get { return ItemDetails; } set { ItemDetails = value; } }
        [XmlIgnore, JsonIgnore] public int num { get { return ItemNumber; } set { ItemNumber = value; } }
    }
}
