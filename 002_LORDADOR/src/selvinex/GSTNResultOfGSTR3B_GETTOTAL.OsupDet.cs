// The figures of a period's GSTR-3B that the yearly report's ReconcileGstr3b reads to tell a filed period from an
// empty one: table 3.1(a)'s taxable value and taxes (sup_details.osup_det), as text; null when the answer has none.
namespace LORDADOR.selvinex
{
    using System.Globalization;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR3B_GETTOTAL
    {
        private GSTR3B_GET_OsupDet OsupDet
        {
            get { return Data == null || Data.sup_details == null ? null : Data.sup_details.osup_det; }
        }

        [XmlIgnore, JsonIgnore] public string tovalue { get { return OsupDet == null ? null : OsupDet.txval.ToString(CultureInfo.InvariantCulture); } }
        [XmlIgnore, JsonIgnore] public string igst { get { return OsupDet == null ? null : OsupDet.iamt.ToString(CultureInfo.InvariantCulture); } }
        [XmlIgnore, JsonIgnore] public string cgst { get { return OsupDet == null ? null : OsupDet.camt.ToString(CultureInfo.InvariantCulture); } }
        [XmlIgnore, JsonIgnore] public string sgst { get { return OsupDet == null ? null : OsupDet.samt.ToString(CultureInfo.InvariantCulture); } }
        [XmlIgnore, JsonIgnore] public string cess { get { return OsupDet == null ? null : OsupDet.csamt.ToString(CultureInfo.InvariantCulture); } }
    }
}
