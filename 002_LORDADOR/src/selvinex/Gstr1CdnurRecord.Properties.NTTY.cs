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
        [XmlIgnore, JsonIgnore] public string idt { get { return InvoiceDate; } set { InvoiceDate = value; } }
        [XmlIgnore, JsonIgnore] public string inum { get { return InvoiceNumber; } set { InvoiceNumber = value; } }
        [XmlIgnore, JsonIgnore] public string nt_dt { get { return NoteDate; } set { NoteDate = value; } }
        [XmlIgnore, JsonIgnore] public string ntty { get { return NoteType; } set { NoteType = value; } }
        [XmlIgnore, JsonIgnore] public string p_gst { get { return PartyGstin; } set { PartyGstin = value; } }
        [XmlIgnore, JsonIgnore] public string pos { get { return PlaceOfSupply; } set { PlaceOfSupply = value; } }
        [XmlIgnore, JsonIgnore] public string rsn { get { return Reason; } set { Reason = value; } }
        [XmlIgnore, JsonIgnore] public string typ { get { return DocumentType; } set { DocumentType = value; } }
        [XmlIgnore, JsonIgnore] public double val { get { return InvoiceValue; } set { InvoiceValue = value; } }
        [XmlIgnore, JsonIgnore] public Gstr1CdnurItem[] Itms { get { return Items; } set { Items = value; } }
        [XmlIgnore, JsonIgnore] public Gstr1CdnurItem[] itms { get { return Items; } set { Items = value; } }
    }
}
