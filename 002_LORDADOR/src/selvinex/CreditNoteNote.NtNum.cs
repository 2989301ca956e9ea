// The note number under the name that the annual return's CDNRA step (Frm_AnnualReturn.CompareCdnrEntries) matches the original
// and the amended notes by (p.ntNum == cdnra.ntNum): the note's nt_num, as Nt_Num already gives it.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class CreditNoteNote
    {
        [XmlIgnore, JsonIgnore] public string ntNum { get { return nt_num; } set { nt_num = value; } }
    }
}
