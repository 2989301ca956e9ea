// The values of SearchTaxPayer_Pradr under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class SearchTaxPayer_Pradr
    {
        [XmlIgnore, JsonIgnore] public SearchTaxPayer_Addr2 addr { get { return Address; } set { Address = value; } }
        [XmlIgnore, JsonIgnore] public string ntr { get { return NatureOfBusiness; } set { NatureOfBusiness = value; } }
    }
}
