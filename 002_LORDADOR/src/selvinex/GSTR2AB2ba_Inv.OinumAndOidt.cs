// The values of GSTR2AB2ba_Inv under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR2AB2ba_Inv
    {
        [XmlIgnore, JsonIgnore] public string Oinum { get { return oinum; } set { oinum = value; } }
        [XmlIgnore, JsonIgnore] public string Oidt { get { return oidt; } set { oidt = value; } }
    }
}
