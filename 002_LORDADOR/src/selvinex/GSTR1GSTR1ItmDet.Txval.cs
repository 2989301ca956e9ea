// The values of GSTR1GSTR1ItmDet under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1GSTR1ItmDet
    {
        [XmlIgnore, JsonIgnore] public double Txval { get { return txval; } set { txval = value; } }
    }
}
