// The values of GSTR1items under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1items
    {
        [XmlIgnore, JsonIgnore] public double Txval { get { return txval; } set { txval = value; } }
        [XmlIgnore, JsonIgnore] public double Rt { get { return rt; } set { rt = value; } }
        [XmlIgnore, JsonIgnore] public double Iamt { get { return iamt; } set { iamt = value; } }
    }
}
