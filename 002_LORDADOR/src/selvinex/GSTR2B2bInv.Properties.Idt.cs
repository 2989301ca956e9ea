// The values of GSTR2B2bInv under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR2B2bInv
    {
        [XmlIgnore, JsonIgnore] public string idt { get { return InvoiceDate; } set { InvoiceDate = value; } }
        [XmlIgnore, JsonIgnore] public string inum { get { return InvoiceNumber; } set { InvoiceNumber = value; } }
        [XmlIgnore, JsonIgnore] public string pos { get { return PlaceOfSupply; } set { PlaceOfSupply = value; } }
        [XmlIgnore, JsonIgnore] public InvoiceItem2[] Itms { get { return Items; } set { Items = value; } }
    }
}
