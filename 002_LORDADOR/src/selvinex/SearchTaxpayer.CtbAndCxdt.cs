// The values of SearchTaxpayer under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class SearchTaxpayer
    {
        [XmlIgnore, JsonIgnore] public string ctb { get { return ConstitutionOfBusiness; } set { ConstitutionOfBusiness = value; } }
        [XmlIgnore, JsonIgnore] public string cxdt { get { return CancelledOn; } set { CancelledOn = value; } }
    }
}
