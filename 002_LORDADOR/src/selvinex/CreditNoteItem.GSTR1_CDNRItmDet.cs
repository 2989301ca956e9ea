// The values of CreditNoteItem under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class CreditNoteItem
    {
        [XmlIgnore, JsonIgnore] public GSTR1GSTR1ItmDet Itm_Det { get { return itm_det; } set { itm_det = value; } }
    }
}

namespace LORDADOR.selvinex
{
    /// <summary>
    /// The item detail of a registered party's note (CDNR) under the name that the note screens and
    /// the e-invoice reconciliation give it: the same rate and amounts as GSTR1GSTR1ItmDet, so that
    /// it stands as CreditNoteItem.itm_det.
    /// </summary>
    public class GSTR1_CDNRItmDet : GSTR1GSTR1ItmDet
    {
    }
}
