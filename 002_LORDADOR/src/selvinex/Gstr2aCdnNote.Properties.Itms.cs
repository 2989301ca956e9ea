// The values of Gstr2aCdnNote under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class Gstr2aCdnNote
    {
        [XmlIgnore, JsonIgnore] public Gstr2aCdnItem[] Itms { get { return itms; } set { itms = value; } }
        [XmlIgnore, JsonIgnore] public string Nt_Dt { get { return nt_dt; } set { nt_dt = value; } }
        [XmlIgnore, JsonIgnore] public string Nt_Num { get { return nt_num; } set { nt_num = value; } }
        [XmlIgnore, JsonIgnore] public string Ntty { get { return ntty; } set { ntty = value; } }
        [XmlIgnore, JsonIgnore] public double Val { get { return val; } set { val = value; } }
    }
}
