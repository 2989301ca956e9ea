// A note item's amounts read straight off the item, as Frm_GSTR1_Reconcile.ReconcileB2csAndExportsOtherVersion totals a note's items
// (from a in note.itms select a.txval): the amounts of its item detail (itm_det). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class CreditNoteItem
    {
        [XmlIgnore, JsonIgnore] public double txval { get { return itm_det.txval; } }
        [XmlIgnore, JsonIgnore] public double iamt { get { return itm_det.iamt; } }
        [XmlIgnore, JsonIgnore] public double camt { get { return itm_det.camt; } }
        [XmlIgnore, JsonIgnore] public double samt { get { return itm_det.samt; } }
        [XmlIgnore, JsonIgnore] public double csamt { get { return itm_det.csamt; } }
    }
}
