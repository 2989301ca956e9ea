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
