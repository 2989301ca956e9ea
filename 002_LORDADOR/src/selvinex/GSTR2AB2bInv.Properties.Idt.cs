// The values of GSTR2AB2bInv under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR2AB2bInv
    {
        [XmlIgnore, JsonIgnore] public string Idt { get { return idt; } set { idt = value; } }
        [XmlIgnore, JsonIgnore] public string Inum { get { return inum; } set { inum = value; } }
        [XmlIgnore, JsonIgnore] public GSTR2AB2bItm[] Itms { get { return itms; } set { itms = value; } }
        [XmlIgnore, JsonIgnore] public string Pos { get { return pos; } set { pos = value; } }
        [XmlIgnore, JsonIgnore] public double Val { get { return val; } set { val = value; } }
    }
}
