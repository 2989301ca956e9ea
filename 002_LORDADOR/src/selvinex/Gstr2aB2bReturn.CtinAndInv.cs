// The values of Gstr2aB2bReturn under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class Gstr2aB2bReturn
    {
        [XmlIgnore, JsonIgnore] public string Ctin { get { return ctin; } set { ctin = value; } }
        [XmlIgnore, JsonIgnore] public GSTR2AB2ba_Inv[] Inv { get { return inv; } set { inv = value; } }
    }
}
