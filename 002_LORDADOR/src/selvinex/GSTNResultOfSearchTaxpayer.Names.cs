// The values of GSTNResultOfSearchTaxpayer under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfSearchTaxpayer
    {
        [XmlIgnore, JsonIgnore] public SearchTaxpayer data { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public SearchTaxpayer DATA { get { return Data; } set { Data = value; } }
    }
}
