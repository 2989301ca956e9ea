// The values of GSTR1_Inv under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1_Inv
    {
        [XmlIgnore, JsonIgnore] public string idt { get { return InvoiceDate; } set { InvoiceDate = value; } }
        [XmlIgnore, JsonIgnore] public string inum { get { return InvoiceNumber; } set { InvoiceNumber = value; } }
        [XmlIgnore, JsonIgnore] public string pos { get { return PlaceOfSupply; } set { PlaceOfSupply = value; } }
        [XmlIgnore, JsonIgnore] public double val { get { return InvoiceValue; } set { InvoiceValue = value; } }
        [XmlIgnore, JsonIgnore] public InvoiceItem[] itms { get { return Items; } set { Items = value; } }
    }
}
