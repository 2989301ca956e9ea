// The values of GSTR1ExpInv under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1ExpInv
    {
        [XmlIgnore, JsonIgnore] public System.Collections.Generic.List<GSTR1items> Itms { get { return itms; } set { itms = value; } }
        [XmlIgnore, JsonIgnore] public double Val { get { return val; } set { val = value; } }
        [XmlIgnore, JsonIgnore] public string Inum { get { return inum; } set { inum = value; } }
        [XmlIgnore, JsonIgnore] public string Sbpcode { get { return sbpcode; } set { sbpcode = value; } }
        [XmlIgnore, JsonIgnore] public string Sbnum { get { return sbnum; } set { sbnum = value; } }
        [XmlIgnore, JsonIgnore] public string Sbdt { get { return sbdt; } set { sbdt = value; } }
        [XmlIgnore, JsonIgnore] public string Idt { get { return idt; } set { idt = value; } }
    }
}
