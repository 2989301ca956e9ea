// The values of GSTR6_Inv under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR6_Inv
    {
        [XmlIgnore, JsonIgnore] public double val { get { return Value; } set { Value = value; } }
        [XmlIgnore, JsonIgnore] public GSTR6_Itm[] itms { get { return Items; } set { Items = value; } }
        [XmlIgnore, JsonIgnore] public string inum { get { return InvoiceNumber; } set { InvoiceNumber = value; } }
        [XmlIgnore, JsonIgnore] public string idt { get { return InvoiceDate; } set { InvoiceDate = value; } }
    }
}
