// The values of the GSTR-1 results under the other names that Frm_AnnualReturn.B2bAndB2cRows's row builders read:
// the return period of a download (FilterFields.FilterReturnPeriod, MMYYYY, the result's retperiod) and
// the original month of an amended B2CS summary (onum, MMYYYY, the portal's omon); and for .AdvanceTaxRows's advance rows
// the advance sections as one group (adv: atinv = the advances received `at`, atadjd = the advances adjusted
// `txpd`, the contract's arrays of exactly those types) and the entries' supply type under the names et / dty
// (sply_ty, the one type text those records hold). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR1Total
    {
        [XmlIgnore, JsonIgnore] public AdvanceSections adv { get { return Data == null ? null : new AdvanceSections { atinv = Data.at, atadjd = Data.txpd }; } }
        [XmlIgnore, JsonIgnore] public ReturnPeriodFilter FilterFields { get { return new ReturnPeriodFilter { FilterReturnPeriod = retperiod }; } }
    }

    public partial class B2csSummary
    {
        [XmlIgnore, JsonIgnore] public string onum { get { return ReturnMonth; } set { ReturnMonth = value; } }
    }

    public partial class GSTR1AdvanceTaxInvoiceData
    {
        [XmlIgnore, JsonIgnore] public string et { get { return sply_ty; } set { sply_ty = value; } }
    }

    public partial class GSTR1AdvanceAdjustedDetail
    {
        [XmlIgnore, JsonIgnore] public string dty { get { return sply_ty; } set { sply_ty = value; } }
    }

    /// <summary>The advance sections of a GSTR-1 download, as the advance rows read them.</summary>
    public class AdvanceSections
    {
        public GSTR1AdvanceTaxInvoiceData[] atinv { get; set; }
        public GSTR1AdvanceAdjustedDetail[] atadjd { get; set; }
    }

    /// <summary>The return period of a download, as the row builders filter on it.</summary>
    public class ReturnPeriodFilter
    {
        public string FilterReturnPeriod { get; set; }
    }
}
