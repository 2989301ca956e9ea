// The values of GSTR1_CDNRA under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1_CDNRA
    {
        [XmlIgnore, JsonIgnore] public GSTR1_CDNRANt[] Nt { get { return nt; } set { nt = value; } }
    }
}
