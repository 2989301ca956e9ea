// The values of Gstr2aCdnRecord under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class Gstr2aCdnRecord
    {
        [XmlIgnore, JsonIgnore] public Gstr2aCdnNote[] NT { get { return nt; } set { nt = value; } }
        [XmlIgnore, JsonIgnore] public Gstr2aCdnNote[] Nt { get { return nt; } set { nt = value; } }
    }
}
