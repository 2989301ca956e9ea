// The section lists that Frm_AnnualReturn.PeriodSectionTotals reads on the GSTR-1 results under its own
// names: hsn_sum on the summary (the summary's sections, which .PeriodSectionTotals casts to GSTR1SecSum[] and filters through
// .RowSelectors's section selectors) and cdnur on the totals (the unregistered credit/debit notes of the result's data).
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    public partial class GSTNResultOfGSTR1SummaryOutward
    {
        [XmlIgnore, Newtonsoft.Json.JsonIgnore] public GSTR1SecSum[] hsn_sum { get { return Data.sec_sum; } }
    }

    public partial class GSTNResultOfGSTR1Total
    {
        [XmlIgnore, Newtonsoft.Json.JsonIgnore] public Gstr1CdnurRecord[] cdnur { get { return Data.cdnur; } }
    }
}
