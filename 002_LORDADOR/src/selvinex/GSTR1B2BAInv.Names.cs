// The values of GSTR1B2BAInv under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1B2BAInv
    {
        [XmlIgnore, JsonIgnore] public string Oidt { get { return oidt; } set { oidt = value; } }
        [XmlIgnore, JsonIgnore] public string Inum { get { return inum; } set { inum = value; } }
        [XmlIgnore, JsonIgnore] public double Val { get { return val; } set { val = value; } }
        [XmlIgnore, JsonIgnore] public string Rchrg { get { return rchrg; } set { rchrg = value; } }
        [XmlIgnore, JsonIgnore] public string Pos { get { return pos; } set { pos = value; } }
        [XmlIgnore, JsonIgnore] public string Oinum { get { return oinum; } set { oinum = value; } }
        [XmlIgnore, JsonIgnore] public string Idt { get { return idt; } set { idt = value; } }
        [XmlIgnore, JsonIgnore] public string Etin { get { return etin; } set { etin = value; } }
    }
}
