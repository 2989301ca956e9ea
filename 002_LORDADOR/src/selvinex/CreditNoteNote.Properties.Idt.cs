// The values of CreditNoteNote under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class CreditNoteNote
    {
        [XmlIgnore, JsonIgnore] public string Idt { get { return idt; } set { idt = value; } }
        [XmlIgnore, JsonIgnore] public string Inum { get { return inum; } set { inum = value; } }
        [XmlIgnore, JsonIgnore] public string Nt_Dt { get { return nt_dt; } set { nt_dt = value; } }
        [XmlIgnore, JsonIgnore] public string Nt_Num { get { return nt_num; } set { nt_num = value; } }
    }
}
