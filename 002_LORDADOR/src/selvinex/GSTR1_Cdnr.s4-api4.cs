// The values of GSTR1_Cdnr under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1_Cdnr
    {
        [XmlIgnore, JsonIgnore] public string Ctin { get { return ctin; } set { ctin = value; } }
        [XmlIgnore, JsonIgnore] public CreditNoteNote[] Nt { get { return nt; } set { nt = value; } }
    }
}
