// An amended B2B item's amounts (its itm_det's) under the names that the yearly GSTR-3B vs GSTR-1 report's B2BA
// rows (frm_3bVs1YearlyReportnew.pas, AddAmendedRows) sum, as GSTR1B2Bitem gives an original item's. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class B2baAmendedItem
    {
        [XmlIgnore, JsonIgnore] public double txval { get { return itm_det.txval; } }
        [XmlIgnore, JsonIgnore] public double iamt { get { return itm_det.iamt; } }
        [XmlIgnore, JsonIgnore] public double camt { get { return itm_det.camt; } }
        [XmlIgnore, JsonIgnore] public double samt { get { return itm_det.samt; } }
        [XmlIgnore, JsonIgnore] public double csamt { get { return itm_det.csamt; } }
    }
}
