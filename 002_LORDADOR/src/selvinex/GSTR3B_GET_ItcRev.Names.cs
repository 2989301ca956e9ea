// The values of GSTR3B_GET_ItcRev under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR3B_GET_ItcRev
    {
        [XmlIgnore, JsonIgnore] public string Ty { get { return ty; } set { ty = value; } }
        [XmlIgnore, JsonIgnore] public double Igst { get { return iamt; } set { iamt = value; } }
        [XmlIgnore, JsonIgnore] public double Cgst { get { return camt; } set { camt = value; } }
        [XmlIgnore, JsonIgnore] public double Sgst { get { return samt; } set { samt = value; } }
        [XmlIgnore, JsonIgnore] public double Cess { get { return csamt; } set { csamt = value; } }
    }
}
