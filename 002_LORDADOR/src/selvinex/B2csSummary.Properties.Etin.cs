// The values of B2csSummary under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class B2csSummary
    {
        [XmlIgnore, JsonIgnore] public string etin { get { return RecipientGstin; } set { RecipientGstin = value; } }
        [XmlIgnore, JsonIgnore] public string omon { get { return ReturnMonth; } set { ReturnMonth = value; } }
        [XmlIgnore, JsonIgnore] public string pos { get { return PlaceOfSupply; } set { PlaceOfSupply = value; } }
        [XmlIgnore, JsonIgnore] public string typ { get { return InvoiceType; } set { InvoiceType = value; } }
        [XmlIgnore, JsonIgnore] public B2csItem[] Itms { get { return Items; } set { Items = value; } }
        [XmlIgnore, JsonIgnore] public B2csItem[] itms { get { return Items; } set { Items = value; } }
    }
}
