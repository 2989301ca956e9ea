// The values of Gstr1CdnurRecord under the names the yearly reports read: the portal's names of
// its members in capitals. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class Gstr1CdnurRecord
    {
        [XmlIgnore, JsonIgnore] public string NTTY { get { return NoteType; } set { NoteType = value; } }
        [XmlIgnore, JsonIgnore] public string TYP { get { return DocumentType; } set { DocumentType = value; } }
    }
}
